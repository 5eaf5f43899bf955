/*
 * WPF code-behind for a tab page exposed to COM under the given ProgId, which sets its view model
 * type before InitializeComponent loads the XAML.
 */
using System.Runtime.InteropServices;
using BelneLia.LanroVex.MMControls;
using System.Windows;
using System.Windows.Controls;
namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    [ProgId("MMACMModel.MMACMModel_SolverOptions_Sparse_Basic")]
    public partial class MMACMModel_SolverOptions_Sparse_Basic : MMTabPage
    {
        public MMACMModel_SolverOptions_Sparse_Basic()
        {
            ViewModelType = typeof(MMACMModel_Sparse_Basic_ViewModel);
            InitializeComponent();
        }
    }
}
