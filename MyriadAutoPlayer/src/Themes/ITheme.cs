using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace MyriadAutoPlayer.Themes
{
	/// <summary>
	/// Interface for theming. 
	/// </summary>
	public interface ITheme
	{
		/// <summary>
		/// Indicates an event for a changed theme.
		/// </summary>
		event ThemeChangedEventHandler ThemeChanged;

		/// <summary>
		///  defines the header image colour
		/// </summary>
		Color HourTextColour { get; }

		/// <summary>
		/// Header colours are split between grid and list views so each can be themed on its own.
		/// </summary>
		Color GridViewHeaderBackColour { get; }
		Color GridViewHeaderTextColour { get; }

		Color ListViewHeaderBackColour { get; }
		Color ListViewHeaderTextColour { get; }

		Color ListViewBackColour { get; }
		Color DashboardBackColour { get; }
		Color DashboardTextColour { get; }

		/// <summary>
		/// Each list item colour comes as an unselected/selected pair; the drawing code chooses by
		/// selection state.
		/// </summary>
		Color ListViewItemUnselectedBorderColour { get; }
		Color ListViewItemSelectedBorderColour { get; }

		Color ListViewItemUnselectedBackColour { get; }
		Color ListViewItemSelectedBackColour { get; }

		Color ListViewItemUnselectedForeColour { get; }
		Color ListViewItemSelectedForeColour { get; }

		/// <summary>
		/// Defines the name of the theme.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Indicates the event of a changed theme.
		/// </summary>
		void OnThemeChanged();

		public delegate void ThemeChangedEventHandler(object sender, EventArgs e);
	}
}
