/*
 * Registers the component-list page under a ProgId, by which a host finds it, and names its view
 * model type before loading its XAML.
 */
using System.Runtime.InteropServices;
using BelneLia.LanroVex.MMControls;

namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
	/// <summary>
	/// Interaction logic for MMACMModel_Blocko_CompList.xaml
	/// </summary>
	[ProgId("MMACMModel.MMACMModel_Blocko_CompList")]
	public partial class MMACMModel_Blocko_CompList : MMTabPage
	{
		public MMACMModel_Blocko_CompList()
		{
			ViewModelType = typeof(MMACMModel_Blocko_CompList_ViewModel);
			this.InitializeComponent();
		}
	}
}
