/*
 * Hosts a control named by the page's Progid and Clsid parameters and feeds it a data value. When
 * the view is set, the registry entry for the CLSID decides the path. A registered .NET class is
 * loaded from its assembly and placed either as the page content (WPF) or in formHost (WinForms).
 * A native ActiveX control is wrapped in DynamicAxHost. If nothing was created, the page shows a
 * formatted error message instead. Otherwise @main.Data is pushed to the control through
 * ControlContext, which forwards changes by reflection until Unload clears it.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Reflection;
using BelneLia.LanroVex.MMControls;
using BelneLia.AspenCxs.CxsViewModel;
using BelneLia.AspenCxs;
using Form = BelneLia.LanroVex.MMForms;
using BelneLia.LanroVex.Localization;

namespace BelneLia.LanroVex.MMForms.Blocks.ACMModel
{
	/// <summary>
	/// Interaction logic for MMACMModel_Custom.xaml
	/// </summary>
	[ProgId("MMACMModel.MMACMModel_Custom")]
	public partial class MMACMModel_Custom : MMTabPage
	{
		public MMACMModel_Custom()
		{
			ViewModelType = typeof(MMACMModel_Custom_ViewModel);
			this.InitializeComponent();
		}
	}

    class MMACMModel_Custom_ViewModel: MMTabPageViewModel
    {
        /// <summary>
        /// At most one of customWinForm, customWPFForm and ocxObject is set, because the branches
        /// that create them are mutually exclusive; the ControlContext setter picks whichever one
        /// exists.
        /// </summary>
        private Control customWinForm = null;
        private System.Windows.FrameworkElement customWPFForm = null;
        private AxHost ocxHost = null;
        private object ocxObject = null;
        /// <summary>
        /// The ControlContext setter also uses this type, calling InvokeMember on it; in the
        /// ActiveX path it comes from the ProgID instead of from an assembly.
        /// </summary>
        private Type controlType = null;
        private object _mvarControlContext;

        protected override void OnViewChanged()
        {
            // A parameter that is missing or not a string becomes null; an empty Clsid skips all
            // loading and ends in the find-error message.
            string progId = ResolveParameter("Progid") as string;
            string clsId = ResolveParameter("Clsid") as string;
            bool ocx = false;
            if (!string.IsNullOrEmpty(clsId))
            {
                string InprocServer32 = @"HKEY_CLASSES_ROOT\CLSID\" + clsId + @"\InprocServer32";
                // Loading goes ahead only when the key's default value exists as a string; a
                // missing key makes GetValue return null, so ocx stays false.
                if (Registry.GetValue(InprocServer32, "", null) is string)
                {
                    // Classes registered for COM from .NET record Assembly, Class and CodeBase
                    // values under InprocServer32; with no Assembly value, the code takes the
                    // native ActiveX path below.
                    string assemblyName = Registry.GetValue(InprocServer32, "Assembly", null) as string;
                    if (assemblyName != null)
                    {
                        Assembly assembly = null;
                        ocx = true;
                        // With a CodeBase value the assembly is loaded from that file; without one
                        // it is loaded by the Assembly display name.
                        string path = Registry.GetValue(InprocServer32, "CodeBase", null) as string;
                        string classname = Registry.GetValue(InprocServer32, "Class", null) as string;

                        try
                        {
                            if (path != null)
                            {
                                if (path.StartsWith("file:"))
                                    path = new Uri(path).LocalPath;

                                assembly = Assembly.LoadFrom(path);
                            }
                            else 
                                assembly = Assembly.Load(assemblyName);
                        }
                        catch (Exception)
                        {
                        }

                        if (assembly != null)
                        {
                            // The registered Class name is used when present; otherwise the ProgID
                            // itself is taken as the full type name.
                            controlType = assembly.GetType(string.IsNullOrEmpty(classname) ? progId : classname);
                        }
                        
                        // A WPF element replaces the whole page content, so formHost is not used
                        // in that case.
                        if (controlType != null && controlType.IsSubclassOf(typeof(System.Windows.FrameworkElement)))
                        {
                            try
                            {
                                customWPFForm = Activator.CreateInstance(controlType) as System.Windows.FrameworkElement;

                                (View as MMTabPage).Content = customWPFForm;
                            }
                            catch (Exception)
                            {
                                customWPFForm = null;
                            }
                        }
                        else if (controlType != null && controlType.IsSubclassOf(typeof(Control)))
                        {
                            try
                            {
                                // A WinForms control is placed in formHost rather than set as the
                                // page content.
                                customWinForm = Activator.CreateInstance(controlType) as Control;

                                (View as MMACMModel_Custom).formHost.Child = customWinForm;
                            }
                            catch (Exception)
                            {
                                customWinForm = null;
                            }
                        }
                    }
                    else  //OCX
                    {
                        ocx = true;
                        try
                        {
                            // With throwOnError true, an unknown ProgID throws before any host is
                            // created, which leaves ocxObject null and shows the load-error
                            // message.
                            controlType = Type.GetTypeFromProgID(progId, true);
                            ocxHost = new DynamicAxHost(clsId);
                            (View as MMACMModel_Custom).formHost.Child = ocxHost ;

                            // CreateControl runs after the host is attached to formHost; GetOcx
                            // then returns the COM object that ControlContext targets.
                            ocxHost.CreateControl();
                            ocxObject = ocxHost.GetOcx();
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            // No control was created: the type was not found, or creating it failed.
            if (customWinForm == null && customWPFForm == null && ocxObject == null)
            {
                // When ocx is true, a registered CLSID was found but no control came up, so
                // LoadError is shown; otherwise FindError is shown. Either text is formatted with
                // the ProgID and shown in a slightly larger font.
                string warning = "";
                if( ocx )
                    warning = Localization.Properties.Resources.MMACMModel_Custom_LoadError;
                else
                    warning = Localization.Properties.Resources.MMACMModel_Custom_FindError;

                (View as MMTabPage).Content = string.Format(warning, progId);
                (View as MMTabPage).FontSize += 2;
            }
            else
            {
                // This runs only after a control exists, so the setter has a target to forward the
                // value to.
                ControlContext = ExpandDataPathAndGet("@main.Data", "value");
                this.ResolvedCxsProvider.Case.Message += new EventHandler<CxsMessageEventArgs>(Case_Message);
            }

            base.OnViewChanged();
        }

        private void Case_Message(object sender, CxsMessageEventArgs e)
        {
        }

        public object ControlContext
        {
            get
            {
                return _mvarControlContext;
            }
            set
            {
                // Comparison is by reference, so assigning the same object again forwards nothing.
                if (_mvarControlContext != value)
                {
                    _mvarControlContext = value;
                    // The value is stored even when forwarding fails, for instance when the
                    // control has no settable ControlContext property.
                    if( controlType != null )
                    {
                        try
                        {
                            if (customWinForm != null)
                            {
                                controlType.InvokeMember("ControlContext",
                                 BindingFlags.SetProperty, null, customWinForm,
                                 new object[1] { _mvarControlContext });
                            }
                            else if (customWPFForm != null)
                            {
                                controlType.InvokeMember("ControlContext",
                                 BindingFlags.SetProperty, null, customWPFForm,
                                 new object[1] { _mvarControlContext });
                            }
                            else if (ocxObject != null)
                            {
                                controlType.InvokeMember("ControlContext",
                                 BindingFlags.SetProperty, null, ocxObject,
                                 new object[1] { _mvarControlContext });
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
        }

        public override void Unload()
        {
            // A new delegate for the same method and instance compares equal to the subscribed
            // one, so this removes the earlier subscription; if none was made, nothing changes.
            this.ResolvedCxsProvider.Case.Message -= new EventHandler<CxsMessageEventArgs>(Case_Message);
            // Setting null forwards null to the hosted control, if the previous value was not
            // null, before the base unload runs.
            ControlContext = null;
            base.Unload();
        }
    }

    //Dynamically generated activex
    class DynamicAxHost : AxHost
    {
        /// <summary>
        /// The CLSID string goes to AxHost, which creates that ActiveX class when CreateControl is
        /// called.
        /// </summary>
        public DynamicAxHost(string clsid) : base(clsid)
        {
        }
    }
}
