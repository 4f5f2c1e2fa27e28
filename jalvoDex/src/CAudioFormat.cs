/*
 * Lets new CAudioFormat() create a CAudioFormatClass, joining its members and events.
 */
using System.Runtime.InteropServices;
namespace jalvoDex
{

    [ComImport, Guid("F9993AAB-8009-4F1E-91E1-499EE0D1DC18"), CoClass(typeof(CAudioFormatClass))]
    public interface CAudioFormat : _CAudioFormat, __CAudioFormat_Event
    {
    }

}
