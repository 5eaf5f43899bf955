/*
 * Declares a simulation-options tab page and its view model, which binds page controls to values
 * under @main.Input. The page's constructor sets ViewModelType and then loads the XAML. Each
 * property on the view model returns GetValue of one static declaration. Each declaration names a
 * data path. Boolean declarations translate the stored strings YES and NO to check-box states.
 * Variable declarations pass the stored value through, some with units.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BelneLia.LanroVex.MMControls;
using BelneLia.AspenCxs.CxsViewModel;
using Form = BelneLia.LanroVex.MMForms;

namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
	/// <summary>
	/// Interaction logic for MMACMModel_Blocko_SimOptions.xaml
	/// </summary>
	[ProgId("MMACMModel.MMACMModel_Blocko_SimOptions")]
	public partial class MMACMModel_Blocko_SimOptions : MMTabPage
	{
		public MMACMModel_Blocko_SimOptions()
		{
			ViewModelType = typeof(MMACMModel_Blocko_SimOptions_ViewModel);
			this.InitializeComponent();
		}
	}

	/// <summary>
	/// Every property here is get-only and reads through GetValue, so writes from the controls go
	/// through the registered declarations rather than through setters in this class.
	/// </summary>
	public class MMACMModel_Blocko_SimOptions_ViewModel : MMTabPageViewModel
	{
		public object MMComboAEMethod1_AEMETHOD
		{
			get { return GetValue(MMComboAEMethod1_AEMETHOD_Property); }
		}

		public object MMCheckBox4_Inter
		{
			get { return GetValue(MMCheckBox4_Inter_Property); }
		}

		public object _MMCheckBox2_user_bypass
		{
			get { return GetValue(_MMCheckBox2_user_bypass_Property); }
		}

		public object MMLBUText1_var1
		{
			get { return GetValue(MMLBUText1_var1_Property); }
		}

		public object MMComboReportVarQuery_RESQUERY
		{
			get { return GetValue(MMComboReportVarQuery_RESQUERY_Property); }
		}

		public object MMCheckBox3_flashfeeds
		{
			get { return GetValue(MMCheckBox3_flashfeeds_Property); }
		}

		public object MMCheckBox1_var1
		{
			get { return GetValue(MMCheckBox1_var1_Property); }
		}

		/// <summary>
		/// AE_METHOD and RES_QUERY_ID are the only two declarations exposed as ValueAndUnits;
		/// MODEL, the other variable property, leaves ExposeAs unset.
		/// </summary>
		public static readonly CxvPropertyDeclaration MMComboAEMethod1_AEMETHOD_Property = CxvPropertyDeclaration.Register("MMComboAEMethod1_AEMETHOD",
				 typeof(MMACMModel_Blocko_SimOptions_ViewModel),
				 new CxvVariableProperty()
				 { 
				  	ExposeAs=CxvVariableTypeCode.ValueAndUnits,
				  	DataPath="@main.Input.AE_METHOD"
				 });

		/// <summary>
		/// A stored YES reads as checked and NO as unchecked; with DefaultValue false, this box
		/// starts unchecked when no value applies.
		/// </summary>
		public static readonly CxvPropertyDeclaration MMCheckBox4_Inter_Property = CxvPropertyDeclaration.Register("MMCheckBox4_Inter",
				 typeof(MMACMModel_Blocko_SimOptions_ViewModel),
				 new CxvBooleanProperty()
				 { 
				  	DataPath="@main.Input.INTER",  
				 	TrueValue="YES",
				 	FalseValue="NO",
				  	DefaultValue=false
				 });

		/// <summary>
		/// USER_BYPASS is the only boolean here that defaults to true, so its box starts checked
		/// unless the stored value says NO.
		/// </summary>
		public static readonly CxvPropertyDeclaration _MMCheckBox2_user_bypass_Property = CxvPropertyDeclaration.Register("_MMCheckBox2_user_bypass",
				 typeof(MMACMModel_Blocko_SimOptions_ViewModel),
				 new CxvBooleanProperty()
				 { 
				  	DataPath="@main.Input.USER_BYPASS",  
				 	TrueValue="YES",
				 	FalseValue="NO",
				  	DefaultValue=true
				 });

		/// <summary>
		/// MODEL is shown read-only and is marked as not calculated, so the page displays it but
		/// offers no way to change it.
		/// </summary>
		public static readonly CxvPropertyDeclaration MMLBUText1_var1_Property = CxvPropertyDeclaration.Register("MMLBUText1_var1",
				 typeof(MMACMModel_Blocko_SimOptions_ViewModel),
				 new CxvVariableProperty()
				 { 
				 	DataPath="@main.Input.MODEL",
				 	IsCalculated=false,
				 	IsReadOnly=true
				 });

		public static readonly CxvPropertyDeclaration MMComboReportVarQuery_RESQUERY_Property = CxvPropertyDeclaration.Register("MMComboReportVarQuery_RESQUERY",
				 typeof(MMACMModel_Blocko_SimOptions_ViewModel),
				 new CxvVariableProperty()
				 { 
				  	ExposeAs=CxvVariableTypeCode.ValueAndUnits,
				  	DataPath="@main.Input.RES_QUERY_ID"
				 });

		public static readonly CxvPropertyDeclaration MMCheckBox3_flashfeeds_Property = CxvPropertyDeclaration.Register("MMCheckBox3_flashfeeds",
				 typeof(MMACMModel_Blocko_SimOptions_ViewModel),
				 new CxvBooleanProperty()
				 { 
				  	DataPath="@main.Input.FLASH_FEEDS",  
				 	TrueValue="YES",
				 	FalseValue="NO",
				  	DefaultValue=false
				 });

		/// <summary>
		/// ENERGY_BAL is the only one of the four boolean declarations that sets no DefaultValue,
		/// so its starting state rests on the property class's own default.
		/// </summary>
		public static readonly CxvPropertyDeclaration MMCheckBox1_var1_Property = CxvPropertyDeclaration.Register("MMCheckBox1_var1",
				 typeof(MMACMModel_Blocko_SimOptions_ViewModel),
				 new CxvBooleanProperty()
				 { 
				  	DataPath="@main.Input.ENERGY_BAL",  
				 	TrueValue="YES",
				 	FalseValue="NO"
				 });
	}

}
