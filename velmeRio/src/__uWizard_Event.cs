namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Event interface of the coclass, implemented by __uWizard_EventProvider: an add_ and a
	/// remove_ method for each event of __uWizard.
	/// </summary>
	[ComEventInterface(typeof(__uWizard), typeof(__uWizard_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __uWizard_Event
	{
		void add_HelpClicked(__uWizard_HelpClickedEventHandler value);
		
		void remove_HelpClicked(__uWizard_HelpClickedEventHandler value);
		
		void add_PageChanging(__uWizard_PageChangingEventHandler value);
		
		void remove_PageChanging(__uWizard_PageChangingEventHandler value);
		
		void add_PageChanged(__uWizard_PageChangedEventHandler value);
		
		void remove_PageChanged(__uWizard_PageChangedEventHandler value);
		
		void add_Finished(__uWizard_FinishedEventHandler value);
		
		void remove_Finished(__uWizard_FinishedEventHandler value);
	}
}
