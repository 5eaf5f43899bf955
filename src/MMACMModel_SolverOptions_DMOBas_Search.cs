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
    
    
    [ProgIdAttribute("MMACMModel.MMACMModel_SolverOptions_DMOBas_Search")]
    public class MMACMModel_SolverOptions_DMOBas_Search : MMTabPage, System.Windows.Markup.IComponentConnector {
        internal BelneLia.LanroVex.MMControls.MMLabel MMLabel1;
        internal BelneLia.LanroVex.MMControls.MMAdvancedComboEdit MMAdvCombo1;
        internal BelneLia.LanroVex.MMControls.MMCmdButton CmdReset;
        internal BelneLia.LanroVex.MMControls.MMGroupBox frmHess;
        internal BelneLia.LanroVex.MMControls.MMLabel MMComboBox1_label;
        internal BelneLia.LanroVex.MMControls.MMComboEdit MMComboBox1;
        internal BelneLia.LanroVex.MMControls.MMLabel MMLBUText6_label;
        internal BelneLia.LanroVex.MMControls.MMVariableEdit MMLBUText6;
        internal BelneLia.LanroVex.MMControls.MMLabel MMSpinBox1_label;
        internal BelneLia.LanroVex.MMControls.MMSpinBox MMSpinBox1;
        internal BelneLia.LanroVex.MMControls.MMGroupBox frmLine;
        internal BelneLia.LanroVex.MMControls.MMLabel MMComboBox3_label;
        internal BelneLia.LanroVex.MMControls.MMComboEdit MMComboBox3;
        internal BelneLia.LanroVex.MMControls.MMLabel MMComboBox2_label;
        internal BelneLia.LanroVex.MMControls.MMComboEdit MMComboBox2;
        internal BelneLia.LanroVex.MMControls.MMLabel MMSpinBox3_label;
        internal BelneLia.LanroVex.MMControls.MMSpinBox MMSpinBox3;
        internal BelneLia.LanroVex.MMControls.MMGroupBox MMFrame1;
        internal BelneLia.LanroVex.MMControls.MMLabel MMComboBox4_label;
        internal BelneLia.LanroVex.MMControls.MMComboEdit MMComboBox4;
        private bool _contentLoaded;
        
        public MMACMModel_SolverOptions_DMOBas_Search() {
            this.ViewModelType = typeof(MMEOConv_DMOBas_Search_ViewModel);
            this.InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/BelneLia.LanroVex.MMForms.Blocks.ACMModel;component/mmacmmodel_solveroptions_dmobas_s" +
                    "earch.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\Forms\MMACMModel_SolverOptions_DMOBas_Search.xaml"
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
            this.MMComboBox1_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 6:
            this.MMComboBox1 = ((BelneLia.LanroVex.MMControls.MMComboEdit)(target));
            return;
            case 7:
            this.MMLBUText6_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 8:
            this.MMLBUText6 = ((BelneLia.LanroVex.MMControls.MMVariableEdit)(target));
            return;
            case 9:
            this.MMSpinBox1_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 10:
            this.MMSpinBox1 = ((BelneLia.LanroVex.MMControls.MMSpinBox)(target));
            return;
            case 11:
            this.frmLine = ((BelneLia.LanroVex.MMControls.MMGroupBox)(target));
            return;
            case 12:
            this.MMComboBox3_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 13:
            this.MMComboBox3 = ((BelneLia.LanroVex.MMControls.MMComboEdit)(target));
            return;
            case 14:
            this.MMComboBox2_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 15:
            this.MMComboBox2 = ((BelneLia.LanroVex.MMControls.MMComboEdit)(target));
            return;
            case 16:
            this.MMSpinBox3_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 17:
            this.MMSpinBox3 = ((BelneLia.LanroVex.MMControls.MMSpinBox)(target));
            return;
            case 18:
            this.MMFrame1 = ((BelneLia.LanroVex.MMControls.MMGroupBox)(target));
            return;
            case 19:
            this.MMComboBox4_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 20:
            this.MMComboBox4 = ((BelneLia.LanroVex.MMControls.MMComboEdit)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
