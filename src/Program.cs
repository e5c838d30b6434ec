using System;

namespace Zitate;

public class Program
{
    public static void Main(string[] args)
    {
        // Windows runs on the Win32 host; every other OS falls through to the X11 host.
        if (OperatingSystem.IsWindows())
        {
            var host = new Uno.UI.Runtime.Skia.Win32.Win32Host(() => new App());
            host.Run();
        }
        else
        {
#pragma warning disable BL0007 // public API not for direct use
            var host = new Uno.UI.Runtime.Skia.X11.X11Host(() => new App());
            host.Run();
#pragma warning restore BL0007 // public API not for direct use
        }
    }
}
