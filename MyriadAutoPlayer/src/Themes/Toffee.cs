/*
 * Supplies a brown-and-gold colour scheme as an ITheme, returning constant colours from read-only
 * properties. SaddleBrown carries the dashboard, hour and header backgrounds, and PaleGoldenrod
 * carries the header text and list background. Subscribers to ThemeChanged hear of changes only
 * when a caller invokes OnThemeChanged.
 */
namespace MyriadAutoPlayer.Themes
{
    public class Toffee : ITheme
    {
        public event ITheme.ThemeChangedEventHandler ThemeChanged;

        public System.Drawing.Color DashboardBackColour => System.Drawing.Color.SaddleBrown;

        /// <summary>
        /// Member order differs from Blue and Red, but the behaviour is the same: the event is
        /// raised with this instance as the sender and EventArgs.Empty, and nothing happens when
        /// there are no handlers.
        /// </summary>
        public void OnThemeChanged()
        {
            ThemeChanged?.Invoke(this, System.EventArgs.Empty);
        }

        public System.Drawing.Color DashboardTextColour => System.Drawing.Color.SaddleBrown;

        public System.Drawing.Color GridViewHeaderBackColour => System.Drawing.Color.SaddleBrown;

        public System.Drawing.Color GridViewHeaderTextColour => System.Drawing.Color.PaleGoldenrod;

        public System.Drawing.Color HourTextColour => System.Drawing.Color.SaddleBrown;

        public System.Drawing.Color ListViewBackColour => System.Drawing.Color.PaleGoldenrod;

        public System.Drawing.Color ListViewHeaderBackColour => System.Drawing.Color.SaddleBrown;

        public System.Drawing.Color ListViewHeaderTextColour => System.Drawing.Color.PaleGoldenrod;

        public System.Drawing.Color ListViewItemSelectedBackColour => System.Drawing.Color.FromArgb(50, 205, 50);

        public System.Drawing.Color ListViewItemSelectedBorderColour => System.Drawing.Color.FromArgb(0, 100, 0);

        public System.Drawing.Color ListViewItemSelectedForeColour => System.Drawing.Color.Black;

        /// <summary>
        /// Unselected rows use a custom gold fill with a dark brown border. Selected rows keep the
        /// green values shared by all three themes.
        /// </summary>
        public System.Drawing.Color ListViewItemUnselectedBackColour => System.Drawing.Color.FromArgb(237, 223, 104);

        public System.Drawing.Color ListViewItemUnselectedBorderColour => System.Drawing.Color.FromArgb(96, 46, 13);

        public System.Drawing.Color ListViewItemUnselectedForeColour => System.Drawing.Color.Black;

        public string Name => "Toffee";
    }
}
