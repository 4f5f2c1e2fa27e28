/*
 * Supplies a fixed red colour scheme as an ITheme. Each property returns a constant colour, and
 * the only state is the ThemeChanged subscriber list. OnThemeChanged is the only place the event
 * is raised, so code that switches to or alters a theme must call it for listeners to repaint.
 */
namespace MyriadAutoPlayer.Themes
{
    public class Red : ITheme
    {
        public event ITheme.ThemeChangedEventHandler ThemeChanged;

        /// <summary>
        /// One RGB triple (188, 15, 0) is repeated for the dashboard, hour text and both header
        /// backgrounds, so changing the accent means editing each of these properties.
        /// </summary>
        public System.Drawing.Color DashboardBackColour => System.Drawing.Color.FromArgb(188, 15, 0);

        public System.Drawing.Color DashboardTextColour => System.Drawing.Color.FromArgb(188, 15, 0);

        public System.Drawing.Color GridViewHeaderBackColour => System.Drawing.Color.FromArgb(188, 15, 0);

        public System.Drawing.Color GridViewHeaderTextColour => System.Drawing.Color.White;

        public System.Drawing.Color HourTextColour => System.Drawing.Color.FromArgb(188, 15, 0);

        public System.Drawing.Color ListViewBackColour => System.Drawing.Color.FromArgb(255, 127, 127);

        public System.Drawing.Color ListViewHeaderBackColour => System.Drawing.Color.FromArgb(188, 15, 0);

        public System.Drawing.Color ListViewHeaderTextColour => System.Drawing.Color.White;

        public System.Drawing.Color ListViewItemSelectedBackColour => System.Drawing.Color.FromArgb(50, 205, 50);

        public System.Drawing.Color ListViewItemSelectedBorderColour => System.Drawing.Color.FromArgb(0, 100, 0);

        public System.Drawing.Color ListViewItemSelectedForeColour => System.Drawing.Color.Black;

        /// <summary>
        /// Unselected rows get a pale red fill and a dark red border. Selected rows reuse the
        /// shared green values.
        /// </summary>
        public System.Drawing.Color ListViewItemUnselectedBackColour => System.Drawing.Color.FromArgb(232, 167, 177);

        public System.Drawing.Color ListViewItemUnselectedBorderColour => System.Drawing.Color.FromArgb(99, 0, 0);

        public System.Drawing.Color ListViewItemUnselectedForeColour => System.Drawing.Color.Black;

        public string Name => "Red";

        public void OnThemeChanged()
        {
            // A call with no subscribers is a no-op. Otherwise listeners get this instance as the
            // sender.
            ThemeChanged?.Invoke(this, System.EventArgs.Empty);
        }
    }
}
