namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    using BelneLia.LanroVex.MMControls;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.Windows.Markup;
    using System.Runtime.InteropServices;
    using BelneLia.LanroVex.MMForms.Convergence.EO_Conv_Options;
    
    
    [ProgIdAttribute("MMACMModel.MMACMModel_SolverOptions_LSSBas_Report")]
    public class MMACMModel_SolverOptions_LSSBas_Report : MMTabPage, System.Windows.Markup.IComponentConnector {
        internal BelneLia.LanroVex.MMControls.MMLabel MMLabel1;
        internal BelneLia.LanroVex.MMControls.MMAdvancedComboEdit MMAdvCombo1;
        internal BelneLia.LanroVex.MMControls.MMCmdButton CmdReset;
        internal BelneLia.LanroVex.MMControls.MMGroupBox frmHess;
        internal BelneLia.LanroVex.MMControls.MMGroupBox MMFrame1;
        internal BelneLia.LanroVex.MMControls.MMLabel MMSpinBox4_label;
        internal BelneLia.LanroVex.MMControls.MMSpinBox MMSpinBox4;
        internal BelneLia.LanroVex.MMControls.MMGroupBox MMFrame2;
        internal BelneLia.LanroVex.MMControls.MMLabel MMSpinBox2_label;
        internal BelneLia.LanroVex.MMControls.MMSpinBox MMSpinBox2;
        internal BelneLia.LanroVex.MMControls.MMLabel MMSpinBox1_label;
        internal BelneLia.LanroVex.MMControls.MMSpinBox MMSpinBox1;
        internal BelneLia.LanroVex.MMControls.MMLabel MMSpinBox3_label;
        internal BelneLia.LanroVex.MMControls.MMSpinBox MMSpinBox3;
        private bool _contentLoaded;
        
        public MMACMModel_SolverOptions_LSSBas_Report() {
            this.ViewModelType = typeof(MMEOConv_LSSBas_Report_ViewModel);
            this.InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/BelneLia.LanroVex.MMForms.Blocks.ACMModel;component/mmacmmodel_solveroptions_lssbas" +
                    "_report.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\Forms\MMACMModel_SolverOptions_LSSBas_Report.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.MMLabel1 = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 2:
            this.MMAdvCombo1 = ((BelneLia.LanroVex.MMControls.MMAdvancedComboEdit)(target));
            return;
            case 3:
            this.CmdReset = ((BelneLia.LanroVex.MMControls.MMCmdButton)(target));
            return;
            case 4:
            this.frmHess = ((BelneLia.LanroVex.MMControls.MMGroupBox)(target));
            return;
            case 5:
            this.MMFrame1 = ((BelneLia.LanroVex.MMControls.MMGroupBox)(target));
            return;
            case 6:
            this.MMSpinBox4_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 7:
            this.MMSpinBox4 = ((BelneLia.LanroVex.MMControls.MMSpinBox)(target));
            return;
            case 8:
            this.MMFrame2 = ((BelneLia.LanroVex.MMControls.MMGroupBox)(target));
            return;
            case 9:
            this.MMSpinBox2_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 10:
            this.MMSpinBox2 = ((BelneLia.LanroVex.MMControls.MMSpinBox)(target));
            return;
            case 11:
            this.MMSpinBox1_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 12:
            this.MMSpinBox1 = ((BelneLia.LanroVex.MMControls.MMSpinBox)(target));
            return;
            case 13:
            this.MMSpinBox3_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 14:
            this.MMSpinBox3 = ((BelneLia.LanroVex.MMControls.MMSpinBox)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
