/*
 * Declares add and remove methods for the Edited event, which take
 * __CAudioFormat_EditedEventHandler delegates; ComVisible(false) keeps the interface out of COM.
 */
using System.Runtime.InteropServices;
namespace jalvoDex
{

    [TypeLibType((short)16), ComVisible(false)]
    public interface __CAudioFormat_Event
    {
        void add_Edited(__CAudioFormat_EditedEventHandler A_1);

        void remove_Edited(__CAudioFormat_EditedEventHandler A_1);
    }

}
