namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Source interface that the sink helper implements. The DispIds are not given by the type
	/// library files here; they number the events in the sink helper's order.
	/// </summary>
	[ComImport, Guid("A6DEE190-F4CA-4496-A593-ED016D66F873"), TypeLibType((short) 4240), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __cGraphicsRenderer
	{
		[DispId(1), PreserveSig]
		void FactorsChanged();
	}
	
	[ComVisible(false)]
	public delegate void __cGraphicsRenderer_FactorsChangedEventHandler();
}
