// Stand-in for the outside type library PSSStream4 (streaming play engine): declarations only, with
// only the types and members that the interop parts use.
namespace PSSStream4
{
    public enum enSmoothPlayEngineType
    {
    }
}
