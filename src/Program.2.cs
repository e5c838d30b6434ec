using Microsoft.UI.Xaml;
namespace Zitate
{
    class Program
    {
        /// <summary>
        /// 主程序入口。
        /// </summary>
        static void Main(string[] args)
        {
            // Startup creates the App inside the callback that Application.Start invokes.
            Application.Start((p) => new App());
        }
    }
}
