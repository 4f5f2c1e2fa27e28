/*
 * Supplies a fixed blue colour scheme through the ITheme interface. Every colour is a read-only
 * property that returns a constant, so an instance holds no state apart from its event
 * subscribers. Callers read the properties when painting, and they must call OnThemeChanged
 * themselves to notify ThemeChanged subscribers, since nothing in the class raises it.
 */
namespace MyriadAutoPlayer.Themes
{
    public class Blue : ITheme
    {
        public event ITheme.ThemeChangedEventHandler ThemeChanged;

        public System.Drawing.Color DashboardBackColour => System.Drawing.Color.DarkBlue;

        public System.Drawing.Color DashboardTextColour => System.Drawing.Color.DarkBlue;

        public System.Drawing.Color GridViewHeaderBackColour => System.Drawing.Color.DarkBlue;

        public System.Drawing.Color GridViewHeaderTextColour => System.Drawing.Color.White;

        public System.Drawing.Color HourTextColour => System.Drawing.Color.DarkBlue;

        public System.Drawing.Color ListViewBackColour => System.Drawing.Color.CornflowerBlue;

        public System.Drawing.Color ListViewHeaderBackColour => System.Drawing.Color.DarkBlue;

        public System.Drawing.Color ListViewHeaderTextColour => System.Drawing.Color.White;

        /// <summary>
        /// The selected-item colours match those in Red and Toffee, so selection looks the same in
        /// every theme. FromArgb with three arguments yields a fully opaque colour.
        /// </summary>
        public System.Drawing.Color ListViewItemSelectedBackColour => System.Drawing.Color.FromArgb(50, 205, 50);

        public System.Drawing.Color ListViewItemSelectedBorderColour => System.Drawing.Color.FromArgb(0, 100, 0);

        public System.Drawing.Color ListViewItemSelectedForeColour => System.Drawing.Color.Black;

        public System.Drawing.Color ListViewItemUnselectedBackColour => System.Drawing.Color.FromArgb(182, 201, 234);

        public System.Drawing.Color ListViewItemUnselectedBorderColour => System.Drawing.Color.FromArgb(0, 0, 99);

        public System.Drawing.Color ListViewItemUnselectedForeColour => System.Drawing.Color.Black;

        public string Name => "Blue";

        public void OnThemeChanged()
        {
            // With no subscribers the null-conditional invoke does nothing. Otherwise each handler
            // receives this theme as the sender and EventArgs.Empty.
            ThemeChanged?.Invoke(this, System.EventArgs.Empty);
        }
    }
}
