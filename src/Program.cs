/*
 * Starts the same App under Uno's Win32 host on Windows and under its X11 host on any other
 * system.
 */
using System;
using Uno.UI.Hosting;

namespace Zitate;

public class Program
{
    /// <summary>
    /// 主程序入口。
    /// </summary>
    public static void Main(string[] args)
    {
        if (OperatingSystem.IsWindows())
        {
            var host = UnoPlatformHostBuilder.Create().App(() => new App()).UseWin32().Build();
            host.Run();
        }
        else
        {
#pragma warning disable BL0007 // public API not for direct use
            // Every non-Windows system, macOS included, takes this X11 branch.
            var host = UnoPlatformHostBuilder.Create().App(() => new App()).UseX11().Build();
            host.Run();
#pragma warning restore BL0007 // public API not for direct use
        }
    }
}
