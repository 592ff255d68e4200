/*
 * Menu bar control whose exit item shuts down the whole application.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApp2.View.UserControls
{
    /// <summary>
    /// MenuBar.xaml の相互作用ロジック
    /// </summary>
    public partial class MenuBar : UserControl
    {
        public MenuBar()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates the named exit element used
            // here.
            exit.Click += (sender, e) => Application.Current.Shutdown();
        }
    }
}
