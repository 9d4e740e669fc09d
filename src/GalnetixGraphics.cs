/*
 * Captures the whole primary screen as a managed Bitmap by calling GDI functions in coredll.dll,
 * the Windows CE system library, through P/Invoke. CopyFromScreen is the only public operation: it
 * copies the screen device context into an off-screen bitmap with BitBlt, then wraps that bitmap
 * in a Bitmap object. The nested enum supplies the raster-operation code that BitBlt takes.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace INT63DC_6CH
{
    public static class GalnetixGraphics
    {
        /// <summary>
        /// Passing IntPtr.Zero to GetDC yields a device context for the entire screen rather than
        /// for one window.
        /// </summary>
        [DllImport("Coredll.dll")]
        private static extern IntPtr GetDC(IntPtr hWnd);
        [DllImport("Coredll.dll")]
        private static extern IntPtr CreateCompatibleDC(IntPtr hdc);
        [DllImport("coredll.dll", EntryPoint = "CreateCompatibleBitmap")]
        private static extern IntPtr CreateCompatibleBitmap(IntPtr hdc, int nWidth,
           int nHeight);
        [DllImport("coredll.dll", EntryPoint = "SelectObject")]
        private static extern IntPtr SelectObject(IntPtr hDC, IntPtr hObject);
        [DllImport("coredll.dll", EntryPoint = "BitBlt")]
        private static extern int BitBlt(IntPtr hdcDest, int nXDest, int nYDest,
          int nWidth, int nHeight, IntPtr hdcSrc,
          int nXSrc, int nYSrc, uint dwRop);
        [DllImport("coredll.dll")]
        private static extern int DeleteDC(IntPtr hdc);
        [DllImport("coredll.dll")]
        private static extern IntPtr ReleaseDC(IntPtr hWnd, IntPtr hDC);
        [DllImport("coredll.dll")]
        private static extern IntPtr DeleteObject(IntPtr hObject);

        /// <summary>
        /// Returns a new Bitmap the size of the primary screen, or null when the compatible bitmap
        /// cannot be created; the caller owns the returned Bitmap.
        /// </summary>
        public static Bitmap CopyFromScreen()
        {
            int scWidth = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
            int scHeight = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
            IntPtr hdcScreen = GetDC(IntPtr.Zero);
            IntPtr memDC = CreateCompatibleDC(hdcScreen);
            // The bitmap is made compatible with the screen DC rather than memDC, because a fresh
            // memory DC holds only a one-pixel monochrome bitmap and would give a monochrome
            // capture.
            IntPtr dcDevice = CreateCompatibleBitmap(hdcScreen, scWidth, scHeight);
            if (dcDevice != IntPtr.Zero)
            {
                // Selecting the bitmap into memDC makes it the BitBlt target; the previous object
                // is kept so it can be put back.
                IntPtr oldObject = SelectObject(memDC, dcDevice);
                BitBlt(memDC, 0, 0, scWidth, scHeight, hdcScreen, 0, 0,
                   (uint)TernaryRasterOperations.SRCCOPY);

                // The bitmap is deselected before memDC is deleted, so that Image.FromHbitmap can
                // read it and DeleteObject can free it.
                SelectObject(memDC, oldObject);
                DeleteDC(memDC);
                ReleaseDC(IntPtr.Zero, hdcScreen);
                // FromHbitmap copies the pixels into a managed Bitmap, so the GDI handle can be
                // deleted straight afterwards.
                Bitmap newBmp = Image.FromHbitmap(dcDevice);
                DeleteObject(dcDevice);
                return newBmp;
            }
            return null;
        }

        /// <summary>
        /// Raster-operation codes for the last argument of BitBlt; only SRCCOPY is used here,
        /// copying source pixels unchanged.
        /// </summary>
        public enum TernaryRasterOperations : uint
        {
            /// <summary>dest = source</summary>
            SRCCOPY = 0x00CC0020,
            /// <summary>dest = source OR dest</summary>
            SRCPAINT = 0x00EE0086,
            /// <summary>dest = source AND dest</summary>
            SRCAND = 0x008800C6,
            /// <summary>dest = source XOR dest</summary>
            SRCINVERT = 0x00660046,
            /// <summary>dest = source AND (NOT dest)</summary>
            SRCERASE = 0x00440328,
            /// <summary>dest = (NOT source)</summary>
            NOTSRCCOPY = 0x00330008,
            /// <summary>dest = (NOT src) AND (NOT dest)</summary>
            NOTSRCERASE = 0x001100A6,
            /// <summary>dest = (source AND pattern)</summary>
            MERGECOPY = 0x00C000CA,
            /// <summary>dest = (NOT source) OR dest</summary>
            MERGEPAINT = 0x00BB0226,
            /// <summary>dest = pattern</summary>
            PATCOPY = 0x00F00021,
            /// <summary>dest = DPSnoo</summary>
            PATPAINT = 0x00FB0A09,
            /// <summary>dest = pattern XOR dest</summary>
            PATINVERT = 0x005A0049,
            /// <summary>dest = (NOT dest)</summary>
            DSTINVERT = 0x00550009,
            /// <summary>dest = BLACK</summary>
            BLACKNESS = 0x00000042,
            /// <summary>dest = WHITE</summary>
            WHITENESS = 0x00FF0062
        }
    }
}
