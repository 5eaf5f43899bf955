/*
 * Declares a tab page whose constructor names MMACMModel_Blocko_SFlash_ViewModel as its view model
 * before loading the XAML.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BelneLia.LanroVex.MMControls;
using BelneLia.AspenCxs.CxsViewModel;
using Form = BelneLia.LanroVex.MMForms;

namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
	/// <summary>
	/// Interaction logic for MMACMModel_Blocko_SFlash.xaml
	/// </summary>
	[ProgId("MMACMModel.MMACMModel_Blocko_SFlash")]
	public partial class MMACMModel_Blocko_SFlash : MMTabPage
	{
		public MMACMModel_Blocko_SFlash()
		{
			// The view model class is assigned before InitializeComponent, so the type is in place
			// when the XAML is loaded.
			ViewModelType = typeof(MMACMModel_Blocko_SFlash_ViewModel);
			this.InitializeComponent();
		}
	}
}
