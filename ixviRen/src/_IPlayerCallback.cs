namespace ixviRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Player callback interface that the list player and the players collection implement. Its
    /// members carry no DispId and are reached by vtable position, so their order must not change.
    /// </summary>
    [ComImport, Guid("2CB91BC1-DB5B-4B0D-BEF0-EAD70A38ECAB")]
    public interface _IPlayerCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayerEvent([In, Out] ref short PlayerReference, [In, Out] ref enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecorderEvent([In, Out] ref enRecorderEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
    }
}
