/*
 * Password gate shown at startup. On load it shows the assembly version and focuses the password
 * box. OK checks the password with AblaufDatumHelfer.PW and, on success, opens the Ablaufdatum
 * window before closing this one; a wrong password only closes this window.
 */
namespace RalviDor
{
    using System;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    
    public partial class MainWindow
    {
        
        public MainWindow()
        {
            this.InitializeComponent();
        }
        
        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {
            // The version comes from the executing assembly's info.
            this.labVersion.Content = ("Version " 
                        + RalviDor.My.MyWpfExtension.Application.Info.Version.ToString());
            this.txtPW.Focus();
        }
        
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (RalviDor_HilfsFunktionen.AblaufDatumHelfer.PW(this.txtPW.Password))
            {
                // The new window is shown before this one closes.
                new Ablaufdatum().Show();
                this.Close();
            }
            else
            {
                // A wrong password closes the window with no message.
                this.Close();
            }
        }
        
        private void Label_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            // Clicking the label moves focus to the password box.
            this.txtPW.Focus();
        }
    }
}
