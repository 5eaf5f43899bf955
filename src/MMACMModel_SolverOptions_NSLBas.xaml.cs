/*
 * A COM-registered tab whose constructor names its view model type and then loads its XAML. It
 * derives from MMTabTemplate rather than MMTabPage, unlike the two neighbouring pages.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.InteropServices;
using BelneLia.LanroVex.MMControls;

using BelneLia.LanroVex.MMForms.Convergence.EO_Conv_Options;

namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    /// <summary>
    /// Interaction logic for MMACMModel_SolverOptions_NSLBas.xaml
    /// </summary>
    [ProgId("MMACMModel.MMACMModel_SolverOptions_NSLBas")]
    public partial class MMACMModel_SolverOptions_NSLBas : MMTabTemplate
    {
        public MMACMModel_SolverOptions_NSLBas()
        {
            // This keeps the same order as the other pages: the view model type is set first, then
            // the components are initialised.
            ViewModelType = typeof(MMEOConv_NSLBas_ViewModel);
            this.InitializeComponent();

        }
    }
}
