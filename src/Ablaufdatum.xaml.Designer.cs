namespace RalviDor {
    using System;
    using System.Diagnostics;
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
    
    
    /// <summary>
    /// Ablaufdatum
    /// </summary>
    public partial class Ablaufdatum : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        
        #line 13 "..\..\Ablaufdatum.xaml"
        internal System.Windows.Controls.TextBox txtAblaufSerNr;
        
        #line default
        #line hidden
        
        
        #line 14 "..\..\Ablaufdatum.xaml"
        internal System.Windows.Controls.CheckBox chkAblaufDatum;
        
        #line default
        #line hidden
        
        
        #line 15 "..\..\Ablaufdatum.xaml"
        internal System.Windows.Controls.DatePicker datAblaufdatum;
        
        #line default
        #line hidden
        
        
        #line 21 "..\..\Ablaufdatum.xaml"
        internal System.Windows.Controls.StackPanel panNummer;
        
        #line default
        #line hidden
        
        
        #line 24 "..\..\Ablaufdatum.xaml"
        internal System.Windows.Controls.Label labNummer;
        
        #line default
        #line hidden
        
        
        #line 26 "..\..\Ablaufdatum.xaml"
        internal System.Windows.Controls.Button btnAblaufdatum;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/RenroVo;component/ablaufdatum.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Ablaufdatum.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily", Justification="Generated code.")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            
            #line 12 "..\..\Ablaufdatum.xaml"
            ((RalviDor.Ablaufdatum)(target)).Loaded += new System.Windows.RoutedEventHandler(this.Window_Loaded_1);
            
            #line default
            #line hidden
            return;
            case 2:
            this.txtAblaufSerNr = ((System.Windows.Controls.TextBox)(target));
            
            #line 13 "..\..\Ablaufdatum.xaml"
            this.txtAblaufSerNr.TextChanged += new System.Windows.Controls.TextChangedEventHandler(this.txtAblaufSerNr_TextChanged);
            
            #line default
            #line hidden
            
            #line 13 "..\..\Ablaufdatum.xaml"
            this.txtAblaufSerNr.GotFocus += new System.Windows.RoutedEventHandler(this.txtAblaufSerNr_GotFocus);
            
            #line default
            #line hidden
            return;
            case 3:
            this.chkAblaufDatum = ((System.Windows.Controls.CheckBox)(target));
            
            #line 14 "..\..\Ablaufdatum.xaml"
            this.chkAblaufDatum.Checked += new System.Windows.RoutedEventHandler(this.chkAblaufDatum_Checked);
            
            #line default
            #line hidden
            
            #line 14 "..\..\Ablaufdatum.xaml"
            this.chkAblaufDatum.Unchecked += new System.Windows.RoutedEventHandler(this.chkAblaufDatum_Unchecked);
            
            #line default
            #line hidden
            return;
            case 4:
            this.datAblaufdatum = ((System.Windows.Controls.DatePicker)(target));
            
            #line 15 "..\..\Ablaufdatum.xaml"
            this.datAblaufdatum.GotFocus += new System.Windows.RoutedEventHandler(this.datAblaufdatum_GotFocus);
            
            #line default
            #line hidden
            return;
            case 5:
            this.panNummer = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 6:
            this.labNummer = ((System.Windows.Controls.Label)(target));
            return;
            case 7:
            this.btnAblaufdatum = ((System.Windows.Controls.Button)(target));
            
            #line 26 "..\..\Ablaufdatum.xaml"
            this.btnAblaufdatum.Click += new System.Windows.RoutedEventHandler(this.btnAblaufdatum_Click);
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}
