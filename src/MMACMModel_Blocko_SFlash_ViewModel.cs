/*
 * Declares the bound values behind one tab of a flash block form. These cover tolerance and
 * iteration limits, temperature and pressure estimates, a phase combination, flash conditions and
 * a stream picker, each tied to a data path under @main. Every value is a static declaration
 * registered against this view model type, and each instance property reads its declaration
 * through the inherited GetValue. Several declarations carry an enablement test that reads a flag
 * under @main.CC Nodes. The stream picker binds its selected item to the "choice" parameter
 * property, which the flash specification combo's enablement test also reads.
 */
using System.Windows;
using BelneLia.AspenCxs.CxsViewModel;
using BelneLia.LanroVex.MMControls;

namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
	/// <summary>
	/// Adds nothing beyond read-only properties, so every binding rule lives in the static
	/// declarations below and in the MMTabPageViewModel base.
	/// </summary>
	public class MMACMModel_Blocko_SFlash_ViewModel : MMTabPageViewModel
	{
		public static readonly CxvPropertyDeclaration MMFrame3_state_Property = CxvPropertyDeclaration.Register(@"MMFrame3_state", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvGroupBoxProperty() { IsEnabledCondition = new CxvLogicalTest { DataPath = @"@main.CC Nodes.KOD.@choice" } } );
		/// <summary>
		/// Plain variable bindings with no enablement test, so tolerance here and the iteration
		/// limit on the next line are not tied to any CC Nodes flag.
		/// </summary>
		public static readonly CxvPropertyDeclaration MMLBUText9_tol_Property = CxvPropertyDeclaration.Register(@"MMLBUText9_tol", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvVariableProperty { DataPath = @"@main.Input.TOL.@choice" } );
		public static readonly CxvPropertyDeclaration MMSpinBox1_maxit_Property = CxvPropertyDeclaration.Register(@"MMSpinBox1_maxit", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvVariableProperty { DataPath = @"@main.Input.MAXIT.@choice" } );
		public static readonly CxvPropertyDeclaration frmEst_state_Property = CxvPropertyDeclaration.Register(@"frmEst_state", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvGroupBoxProperty() { IsEnabledCondition = new CxvLogicalTest { DataPath = @"@main.CC Nodes.KOD.@choice" } } );
		/// <summary>
		/// Each estimate field has its own flag. P_EST is gated by CC Nodes.PEST and T_EST on the
		/// next line by CC Nodes.TEST, so one estimate can be offered without the other.
		/// </summary>
		public static readonly CxvPropertyDeclaration MMLBUText8_pest_Property = CxvPropertyDeclaration.Register(@"MMLBUText8_pest", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvVariableProperty { DataPath = @"@main.Input.P_EST.@choice" , IsEnabledCondition = new CxvLogicalTest { DataPath = @"@main.CC Nodes.PEST.@choice" }} );
		public static readonly CxvPropertyDeclaration MMLBUText7_test_Property = CxvPropertyDeclaration.Register(@"MMLBUText7_test", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvVariableProperty { DataPath = @"@main.Input.T_EST.@choice" , IsEnabledCondition = new CxvLogicalTest { DataPath = @"@main.CC Nodes.TEST.@choice" }} );
		public static readonly CxvPropertyDeclaration frmFlSpec_state_Property = CxvPropertyDeclaration.Register(@"frmFlSpec_state", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvGroupBoxProperty() { IsEnabledCondition = new CxvLogicalTest { DataPath = @"@main.CC Nodes.KOD.@choice" } } );
		/// <summary>
		/// One combo drives three input variables at once: NPHASE, PHASE and FREE_WATER, through
		/// the local names declared in Variables. The Variable strings inside every option must
		/// match those names exactly. The nine resulting triples are all distinct. For example,
		/// Liquid-Only, Liquid-FreeWater and Liquid-DirtyWater share nphase 1 and phase L and
		/// differ only in freewater NO, YES and DIRTY.
		/// </summary>
		public static readonly CxvPropertyDeclaration MMComboBox2_MultiMap_Property = CxvPropertyDeclaration.Register(@"MMComboBox2_MultiMap", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvMultiMapProperty
		{
			Variables = 
			{
				new CxvMultiMapVariable {Name = @"MMComboBox2_nphase", DataPath = @"@main.Input.NPHASE.@choice"},
				new CxvMultiMapVariable {Name = @"MMComboBox2_phase", DataPath = @"@main.Input.PHASE.@choice"},
				new CxvMultiMapVariable {Name = @"MMComboBox2_freewater", DataPath = @"@main.Input.FREE_WATER.@choice"}
			},
			Options = 
			{
				new CxvMultiMapOption
				{
					// Display and Prompt hold the English text, and the ResourceKey entries name
					// their resource lookups, so a text change means checking both. Options with
					// nphase 1 give PHASE a value (V, L or S). Options with nphase 2 or 3 list
					// phase with no Value; for example, Vapor-Liquid-Liquid is nphase 3, phase
					// unset, freewater NO.
					Display = @"Vapor-Only",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Vapor_Only",
					Value = @"MMComboBox2_MultiMapOption_1",
					Prompt = @"Only a vapor phase exists.",
					PromptResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Prompt_Only_a_vapor_phase_exists_",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"MMComboBox2_nphase", Value = @"1"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_phase", Value = @"V"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_freewater", Value = @"NO"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Liquid-Only",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Liquid_Only",
					Value = @"MMComboBox2_MultiMapOption_2",
					Prompt = @"Only a single liquid phase exists.",
					PromptResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Prompt_Only_a_single_liquid_phase_exists_",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"MMComboBox2_nphase", Value = @"1"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_phase", Value = @"L"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_freewater", Value = @"NO"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Solid-Only",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Solid_Only",
					Value = @"MMComboBox2_MultiMapOption_3",
					Prompt = @"Only pure salts (electrolytes) or solids exist.",
					PromptResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Prompt_Only_pure_salts__electrolytes__or_solid",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"MMComboBox2_nphase", Value = @"1"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_phase", Value = @"S"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_freewater", Value = @"NO"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Vapor-Liquid",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Vapor_Liquid",
					Value = @"MMComboBox2_MultiMapOption_4",
					Prompt = @"2 phases (vapor and liquid) are considered in phase equilibrium calculations.",
					PromptResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Prompt_2_phases__vapor_and_liquid__are_conside",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"MMComboBox2_nphase", Value = @"2"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_phase"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_freewater", Value = @"NO"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Vapor-Liquid-Liquid",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Vapor_Liquid_Liquid",
					Value = @"MMComboBox2_MultiMapOption_5",
					Prompt = @"3 phases (vapor and two liquid phases) are considered in phase equilibrium calculations.",
					PromptResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Prompt_3_phases__vapor_and_two_liquid_phases__",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"MMComboBox2_nphase", Value = @"3"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_phase"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_freewater", Value = @"NO"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Liquid-FreeWater",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Liquid_FreeWater",
					Value = @"MMComboBox2_MultiMapOption_6",
					Prompt = @"2 liquid phases (organic and pure water) are considered in phase equilibrium calculations.",
					PromptResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Prompt_2_liquid_phases__organic_and_pure_water",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"MMComboBox2_nphase", Value = @"1"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_phase", Value = @"L"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_freewater", Value = @"YES"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Vapor-Liquid-FreeWater",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Vapor_Liquid_FreeWater",
					Value = @"MMComboBox2_MultiMapOption_7",
					Prompt = @"3 liquid phases (vapor, organic and pure water) are considered in phase equilibrium calculations.",
					PromptResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Prompt_3_liquid_phases__vapor__organic_and_pur",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"MMComboBox2_nphase", Value = @"2"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_phase"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_freewater", Value = @"YES"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Liquid-DirtyWater",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Liquid_DirtyWater",
					Value = @"MMComboBox2_MultiMapOption_8",
					Prompt = @"2 liquid phases (organic and dirty water) are considered in phase equilibrium calculations.",
					PromptResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Prompt_2_liquid_phases__organic_and_dirty_wate",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"MMComboBox2_nphase", Value = @"1"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_phase", Value = @"L"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_freewater", Value = @"DIRTY"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Vapor-Liquid-DirtyWater",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Vapor_Liquid_DirtyWater",
					Value = @"MMComboBox2_MultiMapOption_9",
					Prompt = @"3 liquid phases (vapor, organic and dirty water) are considered in phase equilibrium calculations.",
					PromptResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Prompt_3_liquid_phases__vapor__organic_and_dir",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"MMComboBox2_nphase", Value = @"2"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_phase"},
						new CxvMultiMapValue {Variable = @"MMComboBox2_freewater", Value = @"DIRTY"}
					}
				}
			}
		} );
		/// <summary>
		/// Vapor fraction, pressure and temperature follow the same pattern as the estimates. Each
		/// field's enablement test reads its own flag under CC Nodes: VAPFR, PRESS and TEMPR
		/// respectively.
		/// </summary>
		public static readonly CxvPropertyDeclaration MMLBUText6_vfrac_Property = CxvPropertyDeclaration.Register(@"MMLBUText6_vfrac", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvVariableProperty { DataPath = @"@main.Input.VFRAC.@choice" , IsEnabledCondition = new CxvLogicalTest { DataPath = @"@main.CC Nodes.VAPFR.@choice" }} );
		public static readonly CxvPropertyDeclaration MMLBUText5_pres_Property = CxvPropertyDeclaration.Register(@"MMLBUText5_pres", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvVariableProperty { DataPath = @"@main.Input.PRES.@choice" , IsEnabledCondition = new CxvLogicalTest { DataPath = @"@main.CC Nodes.PRESS.@choice" }} );
		public static readonly CxvPropertyDeclaration MMLBUText4_temp_Property = CxvPropertyDeclaration.Register(@"MMLBUText4_temp", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvVariableProperty { DataPath = @"@main.Input.TEMP.@choice" , IsEnabledCondition = new CxvLogicalTest { DataPath = @"@main.CC Nodes.TEMPR.@choice" }} );
		public static readonly CxvPropertyDeclaration MMMenuButton1_target_Property = CxvPropertyDeclaration.Register(@"MMMenuButton1_target", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvParameterProperty { Parameter = @"choice" } );
		public static readonly CxvPropertyDeclaration MMMenuButton1_flashstream_Property = CxvPropertyDeclaration.Register(@"MMMenuButton1_flashstream", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvAdvCollectionProperty { DataPath = @"@main.Input.NPHASE", SelectedItemBinding = @"MMMenuButton1_target.Value", CreateNewPrompt = @"Stream:", CreateNewPromptResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvAdvCollectionProperty_CreateNewPrompt_Stream_" , CompletePaths = { @"FLSP" }} );
		/// <summary>
		/// Single-variable map writing KODE. Its enablement test applies CxvLogicalOperator.Any to
		/// the "choice" parameter instead of reading a CC Nodes flag. It therefore depends on the
		/// stream picker rather than on KOD like the group boxes.
		/// </summary>
		public static readonly CxvPropertyDeclaration cboKode_MultiMap_Property = CxvPropertyDeclaration.Register(@"cboKode_MultiMap", typeof (MMACMModel_Blocko_SFlash_ViewModel), new CxvMultiMapProperty
		{
			Variables = 
			{
				new CxvMultiMapVariable {Name = @"cboKode_kode", DataPath = @"@main.Input.KODE.@choice"}
			},
			Options = 
			{
				new CxvMultiMapOption
				{
					// Option values are the codes stored in KODE: TP, TV, TH, PV, PH, and NOFLASH
					// for "Do not flash stream". Unlike the phase combo, these options carry no
					// Prompt, only Display text and its resource key.
					Display = @"Temperature & pressure",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Temperature___pressure",
					Value = @"cboKode_MultiMapOption_1",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"cboKode_kode", Value = @"TP"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Temperature & vapor fraction",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Temperature___vapor_fraction",
					Value = @"cboKode_MultiMapOption_2",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"cboKode_kode", Value = @"TV"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Temperature & enthalpy",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Temperature___enthalpy",
					Value = @"cboKode_MultiMapOption_3",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"cboKode_kode", Value = @"TH"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Pressure & vapor fraction",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Pressure___vapor_fraction",
					Value = @"cboKode_MultiMapOption_4",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"cboKode_kode", Value = @"PV"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Pressure & enthalpy",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Pressure___enthalpy",
					Value = @"cboKode_MultiMapOption_5",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"cboKode_kode", Value = @"PH"}
					}
				},
				new CxvMultiMapOption
				{
					Display = @"Do not flash stream",
					DisplayResourceKey = @"MMACMModel_Blocko_SFlash_ViewModel__CxvMultiMapOption_Display_Do_not_flash_stream",
					Value = @"cboKode_MultiMapOption_6",
					Values = 
					{
						new CxvMultiMapValue {Variable = @"cboKode_kode", Value = @"NOFLASH"}
					}
				}
			},
			IsEnabledCondition = new CxvLogicalTest { Parameter = @"choice" , Operator = CxvLogicalOperator.Any } 
		} );
		/// <summary>
		/// Empty constructor; there is no per-instance setup because every bound value comes from
		/// the static declarations.
		/// </summary>
		public MMACMModel_Blocko_SFlash_ViewModel()
		{
		}

		/// <summary>
		/// Each property below is read-only, typed object, and returns GetValue for the declaration
		/// named after it plus _Property. In every pair here the Register name string equals the
		/// property name. A new bound field needs both a registered declaration and a matching
		/// getter.
		/// </summary>
		public object MMFrame3_state
		{
			get
			{
				return GetValue(MMFrame3_state_Property);
			}
		}

		public object MMLBUText9_tol
		{
			get
			{
				return GetValue(MMLBUText9_tol_Property);
			}
		}

		public object MMSpinBox1_maxit
		{
			get
			{
				return GetValue(MMSpinBox1_maxit_Property);
			}
		}

		public object frmEst_state
		{
			get
			{
				return GetValue(frmEst_state_Property);
			}
		}

		/// <summary>
		/// Pressure estimate; its enablement follows CC Nodes.PEST as set in
		/// MMLBUText8_pest_Property, independent of the KOD flag on the enclosing group box.
		/// </summary>
		public object MMLBUText8_pest
		{
			get
			{
				return GetValue(MMLBUText8_pest_Property);
			}
		}

		public object MMLBUText7_test
		{
			get
			{
				return GetValue(MMLBUText7_test_Property);
			}
		}

		public object frmFlSpec_state
		{
			get
			{
				return GetValue(frmFlSpec_state_Property);
			}
		}

		/// <summary>
		/// Returns the multi-map state as a whole rather than NPHASE, PHASE or FREE_WATER
		/// individually. Those three are reached only through the map's declared variables.
		/// </summary>
		public object MMComboBox2_MultiMap
		{
			get
			{
				return GetValue(MMComboBox2_MultiMap_Property);
			}
		}

		public object MMLBUText6_vfrac
		{
			get
			{
				return GetValue(MMLBUText6_vfrac_Property);
			}
		}

		public object MMLBUText5_pres
		{
			get
			{
				return GetValue(MMLBUText5_pres_Property);
			}
		}

		public object MMLBUText4_temp
		{
			get
			{
				return GetValue(MMLBUText4_temp_Property);
			}
		}

		/// <summary>
		/// Value of the "choice" parameter; MMMenuButton1_flashstream binds its selected item to
		/// this property's Value member.
		/// </summary>
		public object MMMenuButton1_target
		{
			get
			{
				return GetValue(MMMenuButton1_target_Property);
			}
		}

		/// <summary>
		/// Stream collection state; its selection is tied to the target property above.
		/// </summary>
		public object MMMenuButton1_flashstream
		{
			get
			{
				return GetValue(MMMenuButton1_flashstream_Property);
			}
		}

		/// <summary>
		/// Flash specification map state. Its enablement depends on the choice parameter, not on a
		/// CC Nodes flag.
		/// </summary>
		public object cboKode_MultiMap
		{
			get
			{
				return GetValue(cboKode_MultiMap_Property);
			}
		}
	}
}
