/*
 * Declares an empty tab-page view model adding nothing to MMTabPageViewModel.
 */
using BelneLia.AspenCxs.CxsViewModel;
using BelneLia.LanroVex.MMControls;
using System.Windows;
namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    public class MMACMModel_Sparse_ViewModel : MMTabPageViewModel
    {
    }
}
