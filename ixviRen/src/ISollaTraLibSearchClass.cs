/*
 * Declares the managed wrapper for a second COM class, implementing ISollaTraLibSearch, the type
 * GetSearchObject returns; each extern method is forwarded to the COM object.
 */
namespace ixviRen {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.CustomMarshalers;
  
  
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("333C9454-C83D-4699-B58F-3753DFDEADAB")]
  public class ISollaTraLibSearchClass : _ISollaTraLibSearch, ISollaTraLibSearch {
    
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern cLibItem GetCurrentItem();

    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern cLibItem GetFirstItem();

    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern cLibItem GetNextItem();

    /// <summary>
    /// The result is marshalled as a SAFEARRAY into an untyped System.Array, so callers cast its
    /// elements; NumberItems is in/out and may be updated.
    /// </summary>
    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Array GetItems([In(), Out()] ref short NumberItems);
  }
}
