using System.Runtime.InteropServices;
using BelneLia.LanroVex.MMControls;

namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    /// <summary>
    /// Interaction logic for MMACMModel_SolverOptions_Sparse.xaml
    /// </summary>
    [ProgId("MMACMModel.MMACMModel_SolverOptions_Sparse")]
    public partial class MMACMModel_SolverOptions_Sparse : MMTabTemplate
    {
        /// <summary>
        /// This page holds only a tab strip with one tab; the settings live on the Basic page.
        /// </summary>
        public MMACMModel_SolverOptions_Sparse()
        {
            ViewModelType = typeof(MMACMModel_Sparse_ViewModel);
            this.InitializeComponent();
        }
    }
}
