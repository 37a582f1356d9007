/*
 * Dialog for entering a serial number and an optional expiry date, then showing a number worked
 * out from them. On load it sets the date picker to today plus 14 days and focuses the serial box.
 * The button checks the serial with AblaufDatumHelfer.SerienNummerGueltig, passes the inputs to
 * AblaufDatumRechnen and shows any non-empty result in panNummer. Editing the serial, toggling the
 * checkbox or focusing the date picker collapses panNummer, so an old result is hidden once those
 * inputs change.
 */
namespace RalviDor
{
    using System;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    
    public partial class Ablaufdatum
    {
        
        public Ablaufdatum()
        {
            this.InitializeComponent();
        }
        
        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {
            this.AblaufErgebnisUnsichtbar();
            // Dates before today cannot be picked in the calendar.
            this.datAblaufdatum.DisplayDateStart = Microsoft.VisualBasic.DateAndTime.Now;
            // Sets the default to 14 days from now, for example 3rd gives 17th of the same month;
            // the next line makes it the selected date as well.
            this.datAblaufdatum.DisplayDate = Microsoft.VisualBasic.DateAndTime.DateAdd(Microsoft.VisualBasic.DateInterval.Day, 14, Microsoft.VisualBasic.DateAndTime.Now);
            // Gives SelectedDate a value before the button handler reads SelectedDate.Value.
            this.datAblaufdatum.SelectedDate = this.datAblaufdatum.DisplayDate;
            this.txtAblaufSerNr.Focus();
        }
        
        private void chkAblaufDatum_Unchecked(object sender, RoutedEventArgs e)
        {
            this.AblaufErgebnisUnsichtbar();
            // Unticking hides the date picker; its selected date is still passed to the helper
            // with IsChecked false.
            this.datAblaufdatum.Visibility = System.Windows.Visibility.Collapsed;
        }
        
        private void chkAblaufDatum_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                this.AblaufErgebnisUnsichtbar();
                this.datAblaufdatum.Visibility = System.Windows.Visibility.Visible;
            }
            catch (Exception)
            {
            }
        }
        
        private void txtAblaufSerNr_TextChanged(object sender, TextChangedEventArgs e)
        {
            // An empty serial box is dimmed to half opacity and any text restores it to full
            // opacity.
            if ((this.txtAblaufSerNr.Text.Length == 0))
            {
                this.txtAblaufSerNr.Opacity = 0.5;
            }
            else
            {
                this.txtAblaufSerNr.Opacity = 1;
            }
            this.AblaufErgebnisUnsichtbar();
        }
        
        /// <summary>
        /// Hides the result panel; called by every input handler and at the start of each
        /// calculation.
        /// </summary>
        private void AblaufErgebnisUnsichtbar()
        {
            this.panNummer.Visibility = System.Windows.Visibility.Collapsed;
        }
        
        private void AblaufErgebnisSichtbar()
        {
            this.panNummer.Visibility = System.Windows.Visibility.Visible;
        }
        
        private void btnAblaufdatum_Click(object sender, RoutedEventArgs e)
        {
            string fehlermeldung;
            string nummer;
            this.AblaufErgebnisUnsichtbar();
            // A null or empty message means the serial is valid; any other text is the reason it
            // is not.
            fehlermeldung = RalviDor_HilfsFunktionen.AblaufDatumHelfer.SerienNummerGueltig(this.txtAblaufSerNr.Text);
            if (!string.IsNullOrEmpty(fehlermeldung))
            {
                System.Windows.MessageBox.Show(fehlermeldung, "Seriennummmer ungültig", MessageBoxButton.OK);
                // Selecting the whole text before focusing lets the user overwrite the rejected
                // serial at once.
                this.txtAblaufSerNr.SelectAll();
                this.txtAblaufSerNr.Focus();
                return;
            }
            nummer = RalviDor_HilfsFunktionen.AblaufDatumHelfer.AblaufDatumRechnen(this.chkAblaufDatum.IsChecked.Value, this.datAblaufdatum.SelectedDate.Value, this.txtAblaufSerNr.Text);
            // An empty result leaves the panel collapsed from the start of this handler, so
            // nothing is shown.
            if (!string.IsNullOrEmpty(nummer))
            {
                this.labNummer.Content = nummer;
                this.AblaufErgebnisSichtbar();
            }
        }
        
        private void txtAblaufSerNr_GotFocus(object sender, RoutedEventArgs e)
        {
        }
        
        private void datAblaufdatum_GotFocus(object sender, RoutedEventArgs e)
        {
            this.AblaufErgebnisUnsichtbar();
        }
    }
}
