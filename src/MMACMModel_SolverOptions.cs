/*
 * Declares a smaller tab-page view model and the tab-template view that uses it. The view model
 * holds one entered variable, one status variable and the tab item that pairs them. These
 * declarations repeat those of the block page's tab2 with the same names and paths, registered
 * against this type instead.
 */
using BelneLia.AspenCxs.CxsViewModel;
using BelneLia.LanroVex.MMControls;
using System.Windows;
namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    public class MMACMModel_SolverOptions_ViewModel : MMTabPageViewModel
    {
        public static readonly CxvPropertyDeclaration ENTBLKSIM_Property = CxvPropertyDeclaration.Register("ENTBLKSIM", typeof(MMACMModel_SolverOptions_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.ENTBLKSIM"});
        public object ENTBLKSIM
        {
            get { return GetValue(ENTBLKSIM_Property); }
        }

        /// <summary>
        /// Registered as INITSTAT but bound to the CCINITOK path; the tab item below refers to it
        /// by the registered name.
        /// </summary>
        public static readonly CxvPropertyDeclaration INITSTAT_Property = CxvPropertyDeclaration.Register("INITSTAT", typeof(MMACMModel_SolverOptions_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.CCINITOK"});
        public object INITSTAT
        {
            get { return GetValue(INITSTAT_Property); }
        }

        public static readonly CxvPropertyDeclaration tab2_var_Property = CxvPropertyDeclaration.Register("tab2_var", typeof(MMACMModel_SolverOptions_ViewModel), new CxvTabItemProperty(){EnteredDataPaths={"@ENTBLKSIM"},CompleteDataPaths={"@INITSTAT"}});
        public object tab2_var
        {
            get { return GetValue(tab2_var_Property); }
        }

    }
    [System.Runtime.InteropServices.ProgId("MMACMModel.MMACMModel_SolverOptions")]
    public partial class MMACMModel_SolverOptions : MMTabTemplate
    {
        /// <summary>
        /// Assigns the view-model type before the designer initialization runs.
        /// </summary>
        public MMACMModel_SolverOptions()
        {
            ViewModelType = typeof(MMACMModel_SolverOptions_ViewModel);
            // This call is required by the designer.
            InitializeComponent();
        }
    }
}
