/*
 * Defines a tab-page view model that shows one grid of component rows, with every cell bound by a
 * data path into an input tree rooted at @main. Each binding is registered once in a static
 * readonly field and read back through a getter-only accessor that calls GetValue with that field.
 * The grid property is a vector whose items are the nested template class. Its index basis is
 * named y and is set over @main.Input.COMP_GROUP, and every template path ends in the same y as
 * @y, so each row's cells address the matching entry of several parallel input lists.
 */
using System.Windows.Forms;
using BelneLia.LanroVex;
using BelneLia.LanroVex.Localization;
using BelneLia.LanroVex.MMControls;
using BelneLia.LanroVex.MMForms.Blocks.ACMModel;
using BelneLia.AspenCxs;
using BelneLia.AspenCxs.CxsViewModel;

namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    /// <summary>
    /// Holds only the grid declaration; all per-row bindings live in the nested item template.
    /// </summary>
    public class MMACMModel_Blocko_CompList_ViewModel : MMTabPageViewModel
    {
        #region ViewModel property declarations
        public static readonly CxvPropertyDeclaration grdFeedProducts_GridData_Property =
            CxvPropertyDeclaration.Register("grdFeedProducts_GridData", typeof(MMACMModel_Blocko_CompList_ViewModel), new CxvVectorProperty() { ItemType = typeof(grdFeedProducts_GridData_ItemTemplate), IndexBasis = new CxvChildCountIndexBasis() { Name = "y", DataPath = "@main.Input.COMP_GROUP", UseChildId = true } });

        #endregion

        #region ViewModel property accessors

        /// <summary>
        /// Read-only and typed as object, so callers cast the value GetValue returns for the
        /// declaration themselves.
        /// </summary>
        public object grdFeedProducts_GridData
        {
            get { return GetValue(grdFeedProducts_GridData_Property); }
        }

        #endregion

        /// <summary>
        /// Every declaration here is registered against this template type, not the outer class,
        /// and every data path ends in .@y, so one instance serves one grid row.
        /// </summary>
        public class grdFeedProducts_GridData_ItemTemplate : MMViewModel
        {
            #region ViewModel property declarations
            /// <summary>
            /// The text box and MMComboBox5 both bind COMP_GROUP.@y. This one exposes it as text
            /// shown upper-case, while the combo exposes it as a named choice, so two cells present
            /// the same value.
            /// </summary>
            public static readonly CxvPropertyDeclaration MMTextBox1_var1_Property =
                CxvPropertyDeclaration.Register("MMTextBox1_var1", typeof(grdFeedProducts_GridData_ItemTemplate), new CxvVariableProperty() { ExposeAs = CxvVariableTypeCode.Text, DataPath = "@main.Input.COMP_GROUP.@y", DisplayedCase = CxsDisplayedCase.Upper });
            public static readonly CxvPropertyDeclaration MMComboBox5_var1_Property =
                CxvPropertyDeclaration.Register("MMComboBox5_var1", typeof(grdFeedProducts_GridData_ItemTemplate), new CxvVariableProperty() { ExposeAs = CxvVariableTypeCode.NamedChoice, DataPath = "@main.Input.COMP_GROUP.@y" });
            /// <summary>
            /// A multi-map turns a fixed option list into stored values: option _1 (True
            /// components) maps CL_TRUECOMPS.@y to YES, and option _2 (Apparent components) maps it
            /// to NO. The combo's enabled state comes from a logical test on CC Nodes.CLCHEML.@y, a
            /// path outside Input. Each label carries a resource key beside its literal Display
            /// text.
            /// </summary>
            public static readonly CxvPropertyDeclaration MMComboBox4_MultiMap_Property =
                CxvPropertyDeclaration.Register("MMComboBox4_MultiMap", typeof(grdFeedProducts_GridData_ItemTemplate), new CxvMultiMapProperty() { Variables = { new CxvMultiMapVariable() { Name = "MMComboBox4_var1", DataPath = "@main.Input.CL_TRUECOMPS.@y" } }, Options = { new CxvMultiMapOption() { Display = "True components", DisplayResourceKey="MMACMModel_Blocko_CompList_ViewModel__CxvMultiMapOption_Display_True_components", Value = "MMComboBox4_MultiMapOption_1", Values = { new CxvMultiMapValue() { Variable = "MMComboBox4_var1", Value = "YES" } } }, new CxvMultiMapOption() { Display = "Apparent components", DisplayResourceKey="MMACMModel_Blocko_CompList_ViewModel__CxvMultiMapOption_Display_Apparent_components", Value = "MMComboBox4_MultiMapOption_2", Values = { new CxvMultiMapValue() { Variable = "MMComboBox4_var1", Value = "NO" } } } }, IsEnabledCondition = new CxvLogicalTest() { DataPath = "@main.CC Nodes.CLCHEML.@y" } });
            /// <summary>
            /// Plain named-choice binding; unlike the multi-maps, no options are listed here.
            /// </summary>
            public static readonly CxvPropertyDeclaration MMComboBox3_var1_Property =
                CxvPropertyDeclaration.Register("MMComboBox3_var1", typeof(grdFeedProducts_GridData_ItemTemplate), new CxvVariableProperty() { ExposeAs = CxvVariableTypeCode.NamedChoice, DataPath = "@main.Input.CL_CHEMISTRY.@y" });
            public static readonly CxvPropertyDeclaration MMComboBox2_var1_Property =
                CxvPropertyDeclaration.Register("MMComboBox2_var1", typeof(grdFeedProducts_GridData_ItemTemplate), new CxvVariableProperty() { ExposeAs = CxvVariableTypeCode.NamedChoice, DataPath = "@main.Input.CL_HENRYCOMP.@y" });
            /// <summary>
            /// Option ids and stored values are offset by one: MMComboBox1_3_MultiMapOption_4,
            /// shown as "3 - No correction", maps CL_SOLUWATER.@y to "3". The six options cover
            /// stored values "0" through "5", all held as strings.
            /// </summary>
            public static readonly CxvPropertyDeclaration MMComboBox1_3_MultiMap_Property =
                CxvPropertyDeclaration.Register("MMComboBox1_3_MultiMap", typeof(grdFeedProducts_GridData_ItemTemplate), new CxvMultiMapProperty() { Variables = { new CxvMultiMapVariable() { Name = "MMComboBox1_3_var1", DataPath = "@main.Input.CL_SOLUWATER.@y" } }, Options = { new CxvMultiMapOption() { Display = "0 - Saturated steam table", DisplayResourceKey="MMACMModel_Blocko_CompList_ViewModel__CxvMultiMapOption_Display_0___Saturated_steam_table", Value = "MMComboBox1_3_MultiMapOption_1", Values = { new CxvMultiMapValue() { Variable = "MMComboBox1_3_var1", Value = "0" } } }, new CxvMultiMapOption() { Display = "1 - Saturated primary package", DisplayResourceKey="MMACMModel_Blocko_CompList_ViewModel__CxvMultiMapOption_Display_1___Saturated_primary_package", Value = "MMComboBox1_3_MultiMapOption_2", Values = { new CxvMultiMapValue() { Variable = "MMComboBox1_3_var1", Value = "1" } } }, new CxvMultiMapOption() { Display = "2 - Unsaturated primary package", DisplayResourceKey="MMACMModel_Blocko_CompList_ViewModel__CxvMultiMapOption_Display_2___Unsaturated_primary_package", Value = "MMComboBox1_3_MultiMapOption_3", Values = { new CxvMultiMapValue() { Variable = "MMComboBox1_3_var1", Value = "2" } } }, new CxvMultiMapOption() { Display = "3 - No correction", DisplayResourceKey="MMACMModel_Blocko_CompList_ViewModel__CxvMultiMapOption_Display_3___No_correction", Value = "MMComboBox1_3_MultiMapOption_4", Values = { new CxvMultiMapValue() { Variable = "MMComboBox1_3_var1", Value = "3" } } }, new CxvMultiMapOption() { Display = "4 - Water solubility is one", DisplayResourceKey="MMACMModel_Blocko_CompList_ViewModel__CxvMultiMapOption_Display_4___Water_solubility_is_one", Value = "MMComboBox1_3_MultiMapOption_5", Values = { new CxvMultiMapValue() { Variable = "MMComboBox1_3_var1", Value = "4" } } }, new CxvMultiMapOption() { Display = "5 - Unsaturated steam", DisplayResourceKey="MMACMModel_Blocko_CompList_ViewModel__CxvMultiMapOption_Display_5___Unsaturated_steam", Value = "MMComboBox1_3_MultiMapOption_6", Values = { new CxvMultiMapValue() { Variable = "MMComboBox1_3_var1", Value = "5" } } } } });
            /// <summary>
            /// Like the other var1 bindings, this one and the next expose CL_FREEWATER and
            /// CL_OPSETNAME for the row's y as named choices.
            /// </summary>
            public static readonly CxvPropertyDeclaration MMComboBox1_2_var1_Property =
                CxvPropertyDeclaration.Register("MMComboBox1_2_var1", typeof(grdFeedProducts_GridData_ItemTemplate), new CxvVariableProperty() { ExposeAs = CxvVariableTypeCode.NamedChoice, DataPath = "@main.Input.CL_FREEWATER.@y" });
            public static readonly CxvPropertyDeclaration MMComboBox1_0_var1_Property =
                CxvPropertyDeclaration.Register("MMComboBox1_0_var1", typeof(grdFeedProducts_GridData_ItemTemplate), new CxvVariableProperty() { ExposeAs = CxvVariableTypeCode.NamedChoice, DataPath = "@main.Input.CL_OPSETNAME.@y" });

            #endregion

            #region ViewModel property accessors

            /// <summary>
            /// Each accessor below returns the row's value for its declaration as object and has no
            /// setter.
            /// </summary>
            public object MMTextBox1_var1
            {
                get { return GetValue(MMTextBox1_var1_Property); }
            }

            public object MMComboBox5_var1
            {
                get { return GetValue(MMComboBox5_var1_Property); }
            }

            public object MMComboBox4_MultiMap
            {
                get { return GetValue(MMComboBox4_MultiMap_Property); }
            }

            public object MMComboBox3_var1
            {
                get { return GetValue(MMComboBox3_var1_Property); }
            }

            public object MMComboBox2_var1
            {
                get { return GetValue(MMComboBox2_var1_Property); }
            }

            public object MMComboBox1_3_MultiMap
            {
                get { return GetValue(MMComboBox1_3_MultiMap_Property); }
            }

            public object MMComboBox1_2_var1
            {
                get { return GetValue(MMComboBox1_2_var1_Property); }
            }

            public object MMComboBox1_0_var1
            {
                get { return GetValue(MMComboBox1_0_var1_Property); }
            }

            #endregion
        }
    }
}
