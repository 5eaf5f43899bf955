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
    
    
    [ProgIdAttribute("MMACMModel.MMACMModel_SolverOptions_LSSBas")]
    public class MMACMModel_SolverOptions_LSSBas : MMTabTemplate, System.Windows.Markup.IComponentConnector {
        internal BelneLia.LanroVex.MMControls.MMTabStrip MMSSTab1;
        internal BelneLia.LanroVex.MMControls.MMTabItem tab0;
        internal BelneLia.LanroVex.MMControls.MMTabItem tab1;
        internal BelneLia.LanroVex.MMControls.MMTabItem tab2;
        private bool _contentLoaded;
        
        public MMACMModel_SolverOptions_LSSBas() {
            this.ViewModelType = typeof(MMEOConv_LSSBas_ViewModel);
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
                    ".xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\Forms\MMACMModel_SolverOptions_LSSBas.xaml"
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
            this.MMSSTab1 = ((BelneLia.LanroVex.MMControls.MMTabStrip)(target));
            return;
            case 2:
            this.tab0 = ((BelneLia.LanroVex.MMControls.MMTabItem)(target));
            return;
            case 3:
            this.tab1 = ((BelneLia.LanroVex.MMControls.MMTabItem)(target));
            return;
            case 4:
            this.tab2 = ((BelneLia.LanroVex.MMControls.MMTabItem)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
