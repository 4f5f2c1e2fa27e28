/*
 * CoClass lets new CMaths() create CMathsClass, exposing _CMaths members.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9280DB97-7492-430E-B475-1895D7EABF06"), CoClass(typeof(CMathsClass))]
    public interface CMaths : _CMaths
    {
    }
}
