/*
 * A COM-registered tab page that names its view model type in the constructor and then loads its
 * XAML layout.
 */
using BelneLia.LanroVex.MMControls;
using BelneLia.LanroVex.MMForms.Convergence.EO_Conv_Options;
using System.Runtime.InteropServices;




namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    [ProgId("MMACMModel.MMACMModel_SolverOptions_NSLBas_Basic")]
    public partial class MMACMModel_SolverOptions_NSLBas_Basic : MMTabPage
    {
        public MMACMModel_SolverOptions_NSLBas_Basic()
        {
            // This is assigned before InitializeComponent runs.
            ViewModelType = typeof(MMEOConv_NSLBas_Basic_ViewModel);
            this.InitializeComponent();
        }
    }
}
