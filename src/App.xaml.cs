using System.Windows;

namespace HideYAxisLablesWPF2
{
    public partial class App : Application
    {
    }
}
