namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    using BelneLia.LanroVex.MMControls;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Runtime.InteropServices;
    using BelneLia.LanroVex.MMForms.Convergence.EO_Conv_Options;
    
    
    [ProgIdAttribute("MMACMModel.MMACMModel_SolverOptions_DMOBas_Basic")]
    public class MMACMModel_SolverOptions_DMOBas_Basic : MMTabPage, System.Windows.Markup.IComponentConnector {
        internal BelneLia.LanroVex.MMControls.MMLabel MMLabel1;
        internal BelneLia.LanroVex.MMControls.MMAdvancedComboEdit MMAdvCombo1;
        internal BelneLia.LanroVex.MMControls.MMCmdButton CmdReset;
        internal BelneLia.LanroVex.MMControls.MMGroupBox frmConv;
        internal BelneLia.LanroVex.MMControls.MMLabel MMLBUText1_label;
        internal BelneLia.LanroVex.MMControls.MMVariableEdit MMLBUText1;
        internal BelneLia.LanroVex.MMControls.MMLabel MMLBUText3_label;
        internal BelneLia.LanroVex.MMControls.MMVariableEdit MMLBUText3;
        internal BelneLia.LanroVex.MMControls.MMGroupBox frmIter;
        internal BelneLia.LanroVex.MMControls.MMLabel MMSpinBox1_label;
        internal BelneLia.LanroVex.MMControls.MMSpinBox MMSpinBox1;
        internal BelneLia.LanroVex.MMControls.MMLabel MMSpinBox4_label;
        internal BelneLia.LanroVex.MMControls.MMSpinBox MMSpinBox4;
        internal BelneLia.LanroVex.MMControls.MMGroupBox frmNewton;
        internal BelneLia.LanroVex.MMControls.MMLabel MMComboBox1_label;
        internal BelneLia.LanroVex.MMControls.MMComboEdit MMComboBox1;
        internal BelneLia.LanroVex.MMControls.MMLabel MMSpinBox3_label;
        internal BelneLia.LanroVex.MMControls.MMSpinBox MMSpinBox3;
        internal BelneLia.LanroVex.MMControls.MMLabel lbtuStep_label;
        internal BelneLia.LanroVex.MMControls.MMVariableEdit lbtuStep;
        private bool _contentLoaded;

        public MMACMModel_SolverOptions_DMOBas_Basic() {
            this.ViewModelType = typeof(MMEOConv_DMOBas_Basic_ViewModel);
            this.InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/BelneLia.LanroVex.MMForms.Blocks.ACMModel;component/mmacmmodel_solveroptions_dmobas_b" +
                    "asic.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\Forms\MMACMModel_SolverOptions_DMOBas_Basic.xaml"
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
            this.frmConv = ((BelneLia.LanroVex.MMControls.MMGroupBox)(target));
            return;
            case 5:
            this.MMLBUText1_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 6:
            this.MMLBUText1 = ((BelneLia.LanroVex.MMControls.MMVariableEdit)(target));
            return;
            case 7:
            this.MMLBUText3_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 8:
            this.MMLBUText3 = ((BelneLia.LanroVex.MMControls.MMVariableEdit)(target));
            return;
            case 9:
            this.frmIter = ((BelneLia.LanroVex.MMControls.MMGroupBox)(target));
            return;
            case 10:
            this.MMSpinBox1_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 11:
            this.MMSpinBox1 = ((BelneLia.LanroVex.MMControls.MMSpinBox)(target));
            return;
            case 12:
            this.MMSpinBox4_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 13:
            this.MMSpinBox4 = ((BelneLia.LanroVex.MMControls.MMSpinBox)(target));
            return;
            case 14:
            this.frmNewton = ((BelneLia.LanroVex.MMControls.MMGroupBox)(target));
            return;
            case 15:
            this.MMComboBox1_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 16:
            this.MMComboBox1 = ((BelneLia.LanroVex.MMControls.MMComboEdit)(target));
            return;
            case 17:
            this.MMSpinBox3_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 18:
            this.MMSpinBox3 = ((BelneLia.LanroVex.MMControls.MMSpinBox)(target));
            return;
            case 19:
            this.lbtuStep_label = ((BelneLia.LanroVex.MMControls.MMLabel)(target));
            return;
            case 20:
            this.lbtuStep = ((BelneLia.LanroVex.MMControls.MMVariableEdit)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
