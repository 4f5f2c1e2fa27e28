using System.Windows.Forms;

namespace MyriadAutoPlayer
{
    /// <summary>
    /// The list view's scrolling panel that holds the item tiles.
    /// </summary>
    public class UPanel : Panel
    {
    }
}
