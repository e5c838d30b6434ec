/*
 * Adds a SetWindowIcon extension method to WinUI windows; its body performs no action.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;

namespace Zitate
{
    /// <summary>
    /// EditorBrowsableState.Never hides this class from editor completion lists, but code can still
    /// call it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class WindowExtensions
    {
        /// <summary>
        /// 设置窗口图标。
        /// </summary>
        public static void SetWindowIcon(this Microsoft.UI.Xaml.Window window)
        {
        }
    }
}
