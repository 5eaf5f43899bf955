/*
 * Defines a tab-page view model and the tab-template view that uses it. Each read-only property in
 * the view model is registered through CxvPropertyDeclaration.Register against one of three
 * sources: a data path under "@main.CC Nodes", a parameter, or a tab item. The tab item properties
 * point back to the other properties by their registered names prefixed with "@". Each lists one
 * entered path and may list complete paths. The view only records the view-model type and then
 * runs the designer initialization, so all binding is declared through these static registrations
 * rather than in instance code.
 */
using BelneLia.AspenCxs.CxsViewModel;
using BelneLia.LanroVex.MMControls;
using System.Windows;
namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    /// <summary>
    /// Every property follows one pattern: a static declaration registered under a name and this
    /// type, and a getter that returns GetValue for that declaration. There are no setters, so
    /// values reach the page only through the registered source.
    /// </summary>
    public class MMACMModel_Blocko_ViewModel : MMTabPageViewModel
    {
        public static readonly CxvPropertyDeclaration SMSPEC_Property = CxvPropertyDeclaration.Register("SMSPEC", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.SMSPEC"});
        public object SMSPEC
        {
            get { return GetValue(SMSPEC_Property); }
        }

        public static readonly CxvPropertyDeclaration ENTBLKDG_Property = CxvPropertyDeclaration.Register("ENTBLKDG", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.ENTBLKDG"});
        public object ENTBLKDG
        {
            get { return GetValue(ENTBLKDG_Property); }
        }

        public static readonly CxvPropertyDeclaration ENTBLKRP_Property = CxvPropertyDeclaration.Register("ENTBLKRP", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.ENTBLKRP"});
        public object ENTBLKRP
        {
            get { return GetValue(ENTBLKRP_Property); }
        }

        public static readonly CxvPropertyDeclaration SMENT_Property = CxvPropertyDeclaration.Register("SMENT", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.SMENT"});
        public object SMENT
        {
            get { return GetValue(SMENT_Property); }
        }

        public static readonly CxvPropertyDeclaration ENTBLKPR_Property = CxvPropertyDeclaration.Register("ENTBLKPR", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.ENTBLKPR"});
        public object ENTBLKPR
        {
            get { return GetValue(ENTBLKPR_Property); }
        }

        public static readonly CxvPropertyDeclaration GENBLKOP_Property = CxvPropertyDeclaration.Register("GENBLKOP", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.GENBLKOP"});
        public object GENBLKOP
        {
            get { return GetValue(GENBLKOP_Property); }
        }

        public static readonly CxvPropertyDeclaration ENTBLKSIM_Property = CxvPropertyDeclaration.Register("ENTBLKSIM", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.ENTBLKSIM"});
        public object ENTBLKSIM
        {
            get { return GetValue(ENTBLKSIM_Property); }
        }

        public static readonly CxvPropertyDeclaration BKOP_Property = CxvPropertyDeclaration.Register("BKOP", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.BKOP"});
        public object BKOP
        {
            get { return GetValue(BKOP_Property); }
        }

        public static readonly CxvPropertyDeclaration ENTCOMLIS_Property = CxvPropertyDeclaration.Register("ENTCOMLIS", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.ENTCOMLIS"});
        public object ENTCOMLIS
        {
            get { return GetValue(ENTCOMLIS_Property); }
        }

        public static readonly CxvPropertyDeclaration INITSTAT_Property = CxvPropertyDeclaration.Register("INITSTAT", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.CCINITOK"});
        public object INITSTAT
        {
            get { return GetValue(INITSTAT_Property); }
        }

        public static readonly CxvPropertyDeclaration COMPLIST_Property = CxvPropertyDeclaration.Register("COMPLIST", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.COMPLIST"});
        public object COMPLIST
        {
            get { return GetValue(COMPLIST_Property); }
        }

        /// <summary>
        /// This is the only declaration bound to a parameter rather than a data path, through
        /// CxvParameterProperty with Parameter "choice". No tab item in this class refers to it.
        /// </summary>
        public static readonly CxvPropertyDeclaration choice_Property = CxvPropertyDeclaration.Register("choice", typeof(MMACMModel_Blocko_ViewModel), new CxvParameterProperty(){Parameter="choice"});
        public object choice
        {
            get { return GetValue(choice_Property); }
        }

        public static readonly CxvPropertyDeclaration FLSP_Property = CxvPropertyDeclaration.Register("FLSP", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.FLSP"});
        public object FLSP
        {
            get { return GetValue(FLSP_Property); }
        }

        public static readonly CxvPropertyDeclaration STRE_Property = CxvPropertyDeclaration.Register("STRE", typeof(MMACMModel_Blocko_ViewModel), new CxvVariableProperty(){DataPath="@main.CC Nodes.STRE"});
        public object STRE
        {
            get { return GetValue(STRE_Property); }
        }

        /// <summary>
        /// The tab item declarations are numbered tab0 through tab6, and each names one entered
        /// path. tab0 is the only one with two complete paths, BKOP and GENBLKOP, both declared
        /// above.
        /// </summary>
        public static readonly CxvPropertyDeclaration tab0_var_Property = CxvPropertyDeclaration.Register("tab0_var", typeof(MMACMModel_Blocko_ViewModel), new CxvTabItemProperty(){EnteredDataPaths={"@ENTBLKPR"},CompleteDataPaths={"@BKOP","@GENBLKOP"}});
        public object tab0_var
        {
            get { return GetValue(tab0_var_Property); }
        }

        public static readonly CxvPropertyDeclaration tab1_var_Property = CxvPropertyDeclaration.Register("tab1_var", typeof(MMACMModel_Blocko_ViewModel), new CxvTabItemProperty(){EnteredDataPaths={"@ENTCOMLIS"},CompleteDataPaths={"@COMPLIST"}});
        public object tab1_var
        {
            get { return GetValue(tab1_var_Property); }
        }

        /// <summary>
        /// tab2 uses the same ENTBLKSIM and INITSTAT pair that MMACMModel_SolverOptions_ViewModel
        /// declares on its own, with identical data paths.
        /// </summary>
        public static readonly CxvPropertyDeclaration tab2_var_Property = CxvPropertyDeclaration.Register("tab2_var", typeof(MMACMModel_Blocko_ViewModel), new CxvTabItemProperty(){EnteredDataPaths={"@ENTBLKSIM"},CompleteDataPaths={"@INITSTAT"}});
        public object tab2_var
        {
            get { return GetValue(tab2_var_Property); }
        }

        public static readonly CxvPropertyDeclaration tab3_var_Property = CxvPropertyDeclaration.Register("tab3_var", typeof(MMACMModel_Blocko_ViewModel), new CxvTabItemProperty(){EnteredDataPaths={"@STRE"},CompleteDataPaths={"@FLSP"}});
        public object tab3_var
        {
            get { return GetValue(tab3_var_Property); }
        }

        /// <summary>
        /// tab4 and tab6 set only EnteredDataPaths, leaving CompleteDataPaths at whatever
        /// CxvTabItemProperty starts with.
        /// </summary>
        public static readonly CxvPropertyDeclaration tab4_var_Property = CxvPropertyDeclaration.Register("tab4_var", typeof(MMACMModel_Blocko_ViewModel), new CxvTabItemProperty(){EnteredDataPaths={"@ENTBLKDG"}});
        public object tab4_var
        {
            get { return GetValue(tab4_var_Property); }
        }

        public static readonly CxvPropertyDeclaration tab5_var_Property = CxvPropertyDeclaration.Register("tab5_var", typeof(MMACMModel_Blocko_ViewModel), new CxvTabItemProperty(){EnteredDataPaths={"@SMENT"},CompleteDataPaths={"@SMSPEC"}});
        public object tab5_var
        {
            get { return GetValue(tab5_var_Property); }
        }

        public static readonly CxvPropertyDeclaration tab6_var_Property = CxvPropertyDeclaration.Register("tab6_var", typeof(MMACMModel_Blocko_ViewModel), new CxvTabItemProperty(){EnteredDataPaths={"@ENTBLKRP"}});
        public object tab6_var
        {
            get { return GetValue(tab6_var_Property); }
        }

    }
    [System.Runtime.InteropServices.ProgId("MMACMModel.MMACMModel_Blocko")]
    public partial class MMACMModel_Blocko : MMTabTemplate
    {
        /// <summary>
        /// ViewModelType is set before InitializeComponent, so the view-model type is already
        /// assigned while the designer-generated initialization runs. The ProgId attribute above
        /// exposes this class to COM under the name given.
        /// </summary>
        public MMACMModel_Blocko()
        {
            ViewModelType = typeof(MMACMModel_Blocko_ViewModel);
            // This call is required by the designer.
            InitializeComponent();
        }
    }
}
