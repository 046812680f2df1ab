/*
 * Finds a top-level window by its title on a given X display and sends it a WM_DELETE_WINDOW
 * client message, so a program can be closed as if its close button were pressed. CloseWindow
 * opens the display, polls Find every 200 ms until the timeout, builds the event by hand as an
 * array of longs and flushes it. Find walks the root window's direct children and compares each
 * name, read as UTF-8, to the title.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace FentaVo.Tests
{
    /// <summary>Closes another program's window as a window manager's close button does: WM_DELETE_WINDOW.</summary>
    static class X11
    {
        const string Lib = "libX11.so.6";
        [DllImport(Lib)] static extern IntPtr XOpenDisplay(string name);
        [DllImport(Lib)] static extern int XCloseDisplay(IntPtr display);
        [DllImport(Lib)] static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport(Lib)] static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);
        [DllImport(Lib)] static extern int XFetchName(IntPtr display, IntPtr window, out IntPtr name);
        [DllImport(Lib)] static extern int XFree(IntPtr data);
        [DllImport(Lib)] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        /// <summary>
        /// The event goes in as a long array, so the XEvent union needs no declaration; the layout
        /// relies on a long being the width of each field.
        /// </summary>
        [DllImport(Lib)] static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, long[] xevent);
        [DllImport(Lib)] static extern int XFlush(IntPtr display);

        /// <summary>Waits up to timeout for a top-level window titled title on displayName, then asks it to close.</summary>
        public static bool CloseWindow(string displayName, string title, TimeSpan timeout)
        {
            IntPtr display = XOpenDisplay(displayName);
            try
            {
                // Polled, since the window may not exist yet when the call starts.
                Stopwatch clock = Stopwatch.StartNew();
                while (clock.Elapsed < timeout)
                {
                    IntPtr window = Find(display, title);
                    if (window != IntPtr.Zero)
                    {
                        // An XClientMessageEvent in the 24 longs of an XEvent: type, serial, send_event,
                        // display, window, message_type, format, then the data.
                        long[] message = new long[24];
                        // The type field; serial, send_event and display stay zero.
                        message[0] = 33;
                        // The window the message is about.
                        message[4] = (long)window;
                        message[5] = (long)XInternAtom(display, "WM_PROTOCOLS", false);
                        // Format 32: the data is read as 32-bit items, the first holding the
                        // protocol atom.
                        message[6] = 32;
                        message[7] = (long)XInternAtom(display, "WM_DELETE_WINDOW", false);
                        // An event mask of zero sends the event to the client that created the
                        // window.
                        XSendEvent(display, window, false, IntPtr.Zero, message);
                        // Flushed so the request leaves before the display is closed.
                        XFlush(display);
                        return true;
                    }
                    Thread.Sleep(200);
                }
                return false;
            }
            finally
            {
                // The connection is closed on both the found and the timed-out paths.
                XCloseDisplay(display);
            }
        }

        static IntPtr Find(IntPtr display, string title)
        {
            IntPtr root, parent, children;
            int count;
            // Only direct children of the root are searched, which on a display with no window
            // manager are the programs' top-level windows.
            XQueryTree(display, XDefaultRootWindow(display), out root, out parent, out children, out count);
            try
            {
                for (int i = 0; i < count; i++)
                {
                    // children is an array of window IDs, read one pointer width at a time.
                    IntPtr window = Marshal.ReadIntPtr(children, i * IntPtr.Size), name;
                    // Windows with no name are skipped.
                    if (XFetchName(display, window, out name) == 0 || name == IntPtr.Zero)
                        continue;
                    int length = 0;
                    // The name is a NUL-terminated C string, so its length is found by scanning
                    // for the zero byte.
                    while (Marshal.ReadByte(name, length) != 0)
                        length++;
                    byte[] bytes = new byte[length];
                    Marshal.Copy(name, bytes, 0, length);
                    // Freed once copied, before the comparison.
                    XFree(name);
                    // The window's title is stored as its UTF-8 bytes.
                    if (Encoding.UTF8.GetString(bytes) == title)
                        return window;
                }
                return IntPtr.Zero;
            }
            finally
            {
                // The child list is freed on every return, and only when one was given.
                if (children != IntPtr.Zero)
                    XFree(children);
            }
        }
    }
}
