/*
 * Defines a tab-page view model holding nineteen sparse-solver settings, each registered as a
 * static CxvPropertyDeclaration that ties a binding name to a data path under "@main.Input".
 * Multi-map properties turn a displayed choice into a stored keyword, boolean properties store
 * "YES" or "NO", and the rest bind a single variable path directly. The view reads each setting
 * through a read-only getter that hands its declaration to GetValue. A lazily built reset command
 * passes null for the Value path of every registered name, so the names in Register calls, reset
 * strings and getters must stay in step.
 */
using BelneLia.AspenCxs.CxsViewModel;
using BelneLia.LanroVex.MMControls;
using System.Windows.Input;
namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
    public class MMACMModel_Sparse_Basic_ViewModel : MMTabPageViewModel
    {
        #region Initialization
        #region Property and Command declarations
        // Property declarations
        public static readonly CxvPropertyDeclaration SparseSolverMethod_Property =
            CxvPropertyDeclaration.Register("SparseSolverMethod", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvMultiMapProperty()
            {
                Variables =
                        {
                            new CxvMultiMapVariable() { Name = "SparseSolverMethod", DataPath="@main.Input.SPRSMETHOD"}
                        },
                Options =
                        {
                            new CxvMultiMapOption() { Display="Hybrid", Value = "SparseSolverMethodOption_1",
                                Values = 
                                {
                                    new CxvMultiMapValue() { Variable = "SparseSolverMethod", Value = "HYBRID" }
                                }
                            }
                            ,new CxvMultiMapOption() { Display="Newton", Value = "SparseSolverMethodOption_2",
                                Values = 
                                {
                                    new CxvMultiMapValue() { Variable = "SparseSolverMethod", Value = "NEWTON" }
                                }
                            }
                            ,new CxvMultiMapOption() { Display="Fast Newton", Value = "SparseSolverMethodOption_3",
                                Values = 
                                {
                                    new CxvMultiMapValue() { Variable = "SparseSolverMethod", Value = "FASTNEWTON" }
                                }
                            },
                        }
            }
            );

        public static readonly CxvPropertyDeclaration ConvergenceCriterion_Property =
            CxvPropertyDeclaration.Register("ConvergenceCriterion", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvMultiMapProperty()
            {
                Variables =
                        {
                            new CxvMultiMapVariable() { Name = "ConvergenceCriterion", DataPath="@main.Input.SPRSCONVERGE"}
                        },
                Options =
                        {
                            new CxvMultiMapOption() { Display="Residual", Value = "ConvergenceCriterionOption_1",
                                Values = 
                                {
                                    new CxvMultiMapValue() { Variable = "ConvergenceCriterion", Value = "RESIDUAL" }
                                }
                            }
                            ,new CxvMultiMapOption() { Display="Variable", Value = "ConvergenceCriterionOption_2",
                                Values = 
                                {
                                    new CxvMultiMapValue() { Variable = "ConvergenceCriterion", Value = "VARIABLE" }
                                }
                            }
                            ,new CxvMultiMapOption() { Display="Residual and Variable", Value = "ConvergenceCriterionOption_3",
                                Values = 
                                {
                                    new CxvMultiMapValue() { Variable = "ConvergenceCriterion", Value = "RESIDUALANDV" }
                                }
                            }
                            ,new CxvMultiMapOption() { Display="Residual or Variable", Value = "ConvergenceCriterionOption_4",
                                Values = 
                                {
                                    new CxvMultiMapValue() { Variable = "ConvergenceCriterion", Value = "RESIDUALORV" }
                                }
                            },
                        }
            }
            );

        /// <summary>
        /// The registered name "DivergenceSteps" is the one the reset path "DivergenceSteps.Value"
        /// and the view getter must match.
        /// </summary>
        public static readonly CxvPropertyDeclaration DivergenceSteps_Property =
            CxvPropertyDeclaration.Register("DivergenceSteps", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvVariableProperty() { DataPath = "@main.Input.SPRSDIVERGE" });

        /// <summary>
        /// Plain variable property: the view edits whatever value sits at the SPRSREDUCTN path,
        /// with no option list or value translation.
        /// </summary>
        public static readonly CxvPropertyDeclaration StepReductions_Property =
            CxvPropertyDeclaration.Register("StepReductions", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvVariableProperty() { DataPath = "@main.Input.SPRSREDUCTN" });

        public static readonly CxvPropertyDeclaration MaxIterations_Property =
            CxvPropertyDeclaration.Register("MaxIterations", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvVariableProperty() { DataPath = "@main.Input.SPRSMAXITER" });

        public static readonly CxvPropertyDeclaration MaxFastNewtonSteps_Property =
            CxvPropertyDeclaration.Register("MaxFastNewtonSteps", typeof(MMACMModel_Sparse_Basic_ViewModel), 
            new CxvVariableProperty() 
            { 
                DataPath = "@main.Input.SPRSFASTNWTN" ,
                IsEnabledCondition = new CxvLogicalTest() { DataPath = "@main.CC Nodes.FASTN" }
            });

        /// <summary>
        /// Creep iteration count and creep size (next declaration) are two separate input paths,
        /// each with its own reset entry.
        /// </summary>
        public static readonly CxvPropertyDeclaration CreepIterations_Property =
            CxvPropertyDeclaration.Register("CreepIterations", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvVariableProperty() { DataPath = "@main.Input.SPRSCRPITER" });

        public static readonly CxvPropertyDeclaration CreepSize_Property =
            CxvPropertyDeclaration.Register("CreepSize", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvVariableProperty() { DataPath = "@main.Input.SPRSCRPSIZE" });

        /// <summary>
        /// Boolean mapping: true is written as "YES" and false as "NO", and DefaultValue false
        /// means the dogleg option starts unchecked.
        /// </summary>
        public static readonly CxvPropertyDeclaration DoglegMethod_Property =
            CxvPropertyDeclaration.Register("DoglegMethod", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvBooleanProperty() { DataPath = "@main.Input.SPRSDOGLEG", TrueValue = "YES", FalseValue = "NO", DefaultValue = false });

        /// <summary>
        /// Same YES/NO mapping as DoglegMethod, but DefaultValue is true, so best point starts
        /// checked.
        /// </summary>
        public static readonly CxvPropertyDeclaration BestPoint_Property =
            CxvPropertyDeclaration.Register("BestPoint", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvBooleanProperty() { DataPath = "@main.Input.SPRSBESTPT", TrueValue = "YES", FalseValue = "NO", DefaultValue = true });

        /// <summary>
        /// MaxRange and MaxApproach (next declaration) bind SPRSMAXRANGE and SPRSMAXAPPR
        /// respectively.
        /// </summary>
        public static readonly CxvPropertyDeclaration MaxRange_Property =
            CxvPropertyDeclaration.Register("MaxRange", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvVariableProperty() { DataPath = "@main.Input.SPRSMAXRANGE" });

        public static readonly CxvPropertyDeclaration MaxApproach_Property =
            CxvPropertyDeclaration.Register("MaxApproach", typeof(MMACMModel_Sparse_Basic_ViewModel), new CxvVariableProperty() { DataPath = "@main.Input.SPRSMAXAPPR" });

        /// <summary>
        /// Absolute and singularity perturbations are separate variables at SPRSABSPERT and
        /// SPRSSNGPERT.
        /// </summary>
        public static readonly CxvPropertyDeclaration AbsolutePerturbation_Property =
            CxvPropertyDeclaration.Register("AbsolutePerturbation", typeof(MMACMModel_Sparse_Basic_ViewModel)
            , new CxvVariableProperty() { DataPath = "@main.Input.SPRSABSPERT" });

        public static readonly CxvPropertyDeclaration SingularityPerturbation_Property =
            CxvPropertyDeclaration.Register("SingularityPerturbation", typeof(MMACMModel_Sparse_Basic_ViewModel)
            , new CxvVariableProperty() { DataPath = "@main.Input.SPRSSNGPERT" });

        /// <summary>
        /// VariableStep and ClipFactor bind SPRSVARSTEP and SPRSCLIPFCTR as plain variables.
        /// </summary>
        public static readonly CxvPropertyDeclaration VariableStep_Property =
            CxvPropertyDeclaration.Register("VariableStep", typeof(MMACMModel_Sparse_Basic_ViewModel)
            , new CxvVariableProperty() { DataPath = "@main.Input.SPRSVARSTEP" });

        public static readonly CxvPropertyDeclaration ClipFactor_Property =
            CxvPropertyDeclaration.Register("ClipFactor", typeof(MMACMModel_Sparse_Basic_ViewModel)
            , new CxvVariableProperty() { DataPath = "@main.Input.SPRSCLIPFCTR" });

        /// <summary>
        /// The two "Highest" settings bind SPRSHIGHVAR and SPRSHIGHRES.
        /// </summary>
        public static readonly CxvPropertyDeclaration HighestVariableSteps_Property =
            CxvPropertyDeclaration.Register("HighestVariableSteps", typeof(MMACMModel_Sparse_Basic_ViewModel)
            , new CxvVariableProperty() { DataPath = "@main.Input.SPRSHIGHVAR" });

        public static readonly CxvPropertyDeclaration HighestResiduals_Property =
            CxvPropertyDeclaration.Register("HighestResiduals", typeof(MMACMModel_Sparse_Basic_ViewModel)
            , new CxvVariableProperty() { DataPath = "@main.Input.SPRSHIGHRES" });

        /// <summary>
        /// Last declaration; PrintLinearAlgebra is a plain variable at SPRSPRINT, not a YES/NO
        /// boolean like DoglegMethod.
        /// </summary>
        public static readonly CxvPropertyDeclaration PrintLinearAlgebra_Property =
            CxvPropertyDeclaration.Register("PrintLinearAlgebra", typeof(MMACMModel_Sparse_Basic_ViewModel)
            , new CxvVariableProperty() { DataPath = "@main.Input.SPRSPRINT" });

        #endregion //Property and Command declarations

        #region Command declarations
        /// <summary>
        /// Backing field for the reset command; it stays null until the getter first runs.
        /// </summary>
        ICommand _CmdReset_Command = null;
        /// <summary>
        /// Bound by the view to trigger a reset; the getter creates the command once and then
        /// returns that same instance.
        /// </summary>
        public ICommand CmdReset_Command
        {
            get
            {
                // Lazy creation: the first read builds the command and later reads reuse it, so
                // bindings all share one command object.
                if (_CmdReset_Command == null)
                {
                    // The delegate command takes an object parameter, and CmdReset_CommandExecute
                    // ignores it.
                    _CmdReset_Command = new CxvDelegateCommand<object>( 
                     CmdReset_CommandExecute);
                }
                return _CmdReset_Command;
            }
        }

        /// <summary>
        /// Runs the reset by calling ResolveUpdateViewPropertyPath with null for the
        /// "&lt;name&gt;.Value" path of each of the nineteen declared properties, listed
        /// alphabetically. A property added to the declarations has to be added here too, or reset
        /// will skip it.
        /// </summary>
        private void CmdReset_CommandExecute(object parameter)
        {
                 // Each call pairs a registered property name with ".Value"; a misspelt name here
                 // would not match its declaration.
                 ResolveUpdateViewPropertyPath("AbsolutePerturbation.Value", null);
                 ResolveUpdateViewPropertyPath("BestPoint.Value", null);
                 ResolveUpdateViewPropertyPath("ClipFactor.Value", null);
                 ResolveUpdateViewPropertyPath("ConvergenceCriterion.Value", null);
                 ResolveUpdateViewPropertyPath("CreepIterations.Value", null);
                 ResolveUpdateViewPropertyPath("CreepSize.Value", null);
                 ResolveUpdateViewPropertyPath("DivergenceSteps.Value", null);
                 // Boolean properties such as DoglegMethod and BestPoint are reset through the
                 // same null update as the plain variables.
                 ResolveUpdateViewPropertyPath("DoglegMethod.Value", null);
                 ResolveUpdateViewPropertyPath("HighestResiduals.Value", null);
                 ResolveUpdateViewPropertyPath("HighestVariableSteps.Value", null);
                 ResolveUpdateViewPropertyPath("MaxApproach.Value", null);
                 // MaxFastNewtonSteps is included in the reset even though its field can be
                 // disabled by its enabled condition.
                 ResolveUpdateViewPropertyPath("MaxFastNewtonSteps.Value", null);
                 ResolveUpdateViewPropertyPath("MaxIterations.Value", null);
                 ResolveUpdateViewPropertyPath("MaxRange.Value", null);
                 ResolveUpdateViewPropertyPath("PrintLinearAlgebra.Value", null);
                 ResolveUpdateViewPropertyPath("SingularityPerturbation.Value", null);
                 // Multi-map properties are reset through their Value path in the same way as the
                 // single-variable ones.
                 ResolveUpdateViewPropertyPath("SparseSolverMethod.Value", null);
                 ResolveUpdateViewPropertyPath("StepReductions.Value", null);
                 // Final entry; the list covers every declaration from AbsolutePerturbation to
                 // VariableStep.
                 ResolveUpdateViewPropertyPath("VariableStep.Value", null);
        }
        #endregion //Command declarations
        #endregion //Initialization

        #region Properties for binding to view
        /// <summary>
        /// Read-only binding surface: each getter returns the result of GetValue for its
        /// declaration as an object and defines no setter.
        /// </summary>
        public object SparseSolverMethod
        {
            get
            {
                // Returns what GetValue gives for the multi-map declaration, registered as
                // "SparseSolverMethod".
                return GetValue(SparseSolverMethod_Property);
            }
        }

        public object ConvergenceCriterion
        {
            get
            {
                return GetValue(ConvergenceCriterion_Property);
            }
        }

        /// <summary>
        /// Getter name matches the registered "DivergenceSteps" name.
        /// </summary>
        public object DivergenceSteps
        {
            get
            {
                return GetValue(DivergenceSteps_Property);
            }
        }

        public object StepReductions
        {
            get
            {
                return GetValue(StepReductions_Property);
            }
        }

        public object MaxIterations
        {
            get
            {
                return GetValue(MaxIterations_Property);
            }
        }

        public object MaxFastNewtonSteps
        {
            get
            {
                // Reads the one property whose enabled state is tied to the FASTN test.
                return GetValue(MaxFastNewtonSteps_Property);
            }
        }

        public object CreepIterations
        {
            get
            {
                return GetValue(CreepIterations_Property);
            }
        }

        public object CreepSize
        {
            get
            {
                return GetValue(CreepSize_Property);
            }
        }

        public object DoglegMethod
        {
            get
            {
                // Returns what GetValue gives for the YES/NO boolean declaration with default
                // false.
                return GetValue(DoglegMethod_Property);
            }
        }

        public object BestPoint
        {
            get
            {
                // Boolean declaration whose default is true.
                return GetValue(BestPoint_Property);
            }
        }

        public object MaxRange
        {
            get
            {
                return GetValue(MaxRange_Property);
            }
        }

        public object MaxApproach
        {
            get
            {
                return GetValue(MaxApproach_Property);
            }
        }

        public object AbsolutePerturbation
        {
            get
            {
                return GetValue(AbsolutePerturbation_Property);
            }
        }

        public object SingularityPerturbation
        {
            get
            {
                return GetValue(SingularityPerturbation_Property);
            }
        }

        public object VariableStep
        {
            get
            {
                return GetValue(VariableStep_Property);
            }
        }

        public object ClipFactor
        {
            get
            {
                return GetValue(ClipFactor_Property);
            }
        }

        public object HighestVariableSteps
        {
            get
            {
                return GetValue(HighestVariableSteps_Property);
            }
        }

        public object HighestResiduals
        {
            get
            {
                return GetValue(HighestResiduals_Property);
            }
        }

        public object PrintLinearAlgebra
        {
            get
            {
                // Last getter; together with the other eighteen it mirrors the nineteen
                // declarations and the nineteen reset paths one for one.
                return GetValue(PrintLinearAlgebra_Property);
            }
        }
        #endregion // Properties for binding to view
    }
}
