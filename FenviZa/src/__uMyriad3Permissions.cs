/*
 * Declares a sink for a COM permissions event interface and a provider bound to the component's
 * connection point container. The sink carries only its connection cookie and no delegates. The
 * provider's Init looks up the connection point for a fixed GUID and creates an empty helper list.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uMyriad3Permissions_SinkHelper : __uMyriad3Permissions
    {
        /// <summary>
        /// Starts at 0. This helper has no delegate fields, so it forwards nothing to .NET code.
        /// </summary>
        public int m_dwCookie;

        internal __uMyriad3Permissions_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}

namespace FenviZa
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    internal sealed partial class __uMyriad3Permissions_EventProvider : __uMyriad3Permissions_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid guid;
            guid = new System.Guid(new byte[] { 0x2E, 0xE8, 0x90, 0xB0, 0x9A, 0xDA, 0x3E, 0x41, 0xAD, 0x83, 0xF, 0x82, 0xC4, 0xE1, 0xC3, 0x5C });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public __uMyriad3Permissions_EventProvider(object container)
        {
            // Throws InvalidCastException if the object is not an IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // The class declares no Finalize of its own, and C# allows no direct call of
            // object.Finalize, which does nothing; SuppressFinalize keeps the garbage collector from
            // calling the finalizer.
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __uMyriad3Permissions_SinkHelper
    /// implements; the component raises no events through it.
    /// </summary>
    [ComImport, Guid("B090E82E-DA9A-413E-AD83-0F82C4E1C35C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uMyriad3Permissions
    {
    }
}
