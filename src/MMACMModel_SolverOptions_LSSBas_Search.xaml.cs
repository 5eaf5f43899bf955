/*
 * A tab page, registered for COM under a ProgId, that pairs its XAML layout with a single view
 * model type.
 */
using BelneLia.LanroVex.MMControls;
using BelneLia.LanroVex.MMForms.Convergence.EO_Conv_Options;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.InteropServices;


namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    [ProgId("MMACMModel.MMACMModel_SolverOptions_LSSBas_Search")]
    public partial class MMACMModel_SolverOptions_LSSBas_Search : MMTabPage
    {
        public MMACMModel_SolverOptions_LSSBas_Search()
        {
            // The type is set before InitializeComponent, so it is already in place when the
            // markup loads.
            ViewModelType = typeof(MMEOConv_LSSBas_Search_ViewModel);
            this.InitializeComponent();
        }
    }
}
