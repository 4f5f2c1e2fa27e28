/*
 * Helpers for WinForms controls: one turns double buffering on or off for a control, the other
 * returns an image-list index for a color swatch. The swatch is drawn and added to the list the
 * first time a color is asked for. It is keyed by the color's ARGB integer as text, so later calls
 * reuse the stored image.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MyriadAutoPlayer
{
    internal static class modWinFormsGraphics
    {

        public static void EnableDoubleBuffering(ref Control ctl, bool enable)
        {
            try {
                // Tree views get double buffering from a native extended-style message instead of
                // the property; when enable is false nothing is sent, so buffering that is already
                // on stays on.
                if (ctl is TreeView)
                {
                    if (enable)
                    {
                        // The flag is passed as both mask and value, so only that style bit
                        // changes.
                        NativeMethods.SendMessageW(ctl.Handle, modAutoPlayer.NativeConstants.TVM_SETEXTENDEDSTYLE, modAutoPlayer.NativeConstants.TVS_EX_DOUBLEBUFFER, modAutoPlayer.NativeConstants.TVS_EX_DOUBLEBUFFER);
                    }
                }
                else
                {
                    // DoubleBuffered is not public on Control, so it is found by reflection; if
                    // the lookup yields null, nothing is set.
                    PropertyInfo p = ctl.GetType().GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance);
                    p?.SetValue(ctl, enable, null);
                }
            }
            catch (Exception) {
            }
        }

        public static int GetColorImageIndex(ref ImageList imageList, ref int iColor)
        {
            // Forces full alpha, and the caller sees the change through ref. For example,
            // 0x00FF0000 becomes 0xFFFF0000, stored and looked up under the key "-65536".
            iColor = iColor | unchecked((int)0xFF000000);
            int index = imageList.Images.IndexOfKey(Conversions.ToString(iColor));
            if (index == -1)
            {
                Color color = Color.FromArgb(iColor);
                using (var bmp = new Bitmap(16, 16, PixelFormat.Format32bppArgb))
                {
                    using (var brush = new SolidBrush(color))
                    {
                        using (var pen = new Pen(Brushes.Gray))
                        {
                            using (var g = Graphics.FromImage(bmp))
                            {
                                g.SmoothingMode = SmoothingMode.None;
                                g.FillRectangle(Brushes.Transparent,0,0,16,16);
                                // The 11x11 fill covers pixels 3 to 13; the gray lines below sit
                                // one pixel outside it, at row and column 2 and 14, leaving the
                                // corners open.
                                g.FillRectangle(brush, 3, 3, 11, 11);
                                g.DrawLine(pen, 3, 2, 13, 2);
                                g.DrawLine(pen, 14, 3, 14, 13);
                                g.DrawLine(pen, 3, 14, 13, 14);
                                g.DrawLine(pen, 2, 3, 2, 13);
                                imageList.Images.Add(Conversions.ToString(iColor), bmp);
                            }
                        }
                    }
                }

                // Looks the key up again to find where Add placed the new bitmap.
                index = imageList.Images.IndexOfKey(Conversions.ToString(iColor));
            }

            return index;
        }

        private class NativeMethods
        {
            [DllImport("user32.dll", CharSet = CharSet.Unicode)]
            [return: MarshalAs(UnmanagedType.SysInt)]
            public static extern int SendMessageW([In] IntPtr hWnd, int Msg, [MarshalAs(UnmanagedType.SysInt)] int wParam, [MarshalAs(UnmanagedType.SysInt)] int lParam);
        }
    }
}
