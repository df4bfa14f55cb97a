/*
 * Main window code-behind; its constructor builds the window from its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace SoundTarget
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Named XAML elements stay null until this call loads the markup.
            InitializeComponent();
        }
    }
}
