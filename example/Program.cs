// Does the host's part for one form: creates it by its ProgId, hands its view model the block's data
// and the form's parameters given on the command line, and shows it in a window.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using BelneLia.AspenCxs;
using BelneLia.LanroVex.MMControls;
using BelneLia.LanroVex.MMForms.Blocks.ACMModel;

static class Program
{
    /// <summary>
    /// Takes a ProgId, then name=value pairs: a name starting with "@" is a block data path, such as
    /// "@main.Input.KODE.S1=TP"; any other is a form parameter, such as "choice=S1".
    /// </summary>
    [STAThread]
    static int Main(string[] args)
    {
        var formType = typeof(MMACMModel_Blocko).Assembly.GetTypes().FirstOrDefault(type =>
            type.GetCustomAttributes(typeof(ProgIdAttribute), false).Cast<ProgIdAttribute>().Any(progId => progId.Value == args[0]));
        if (formType == null)
        {
            MessageBox.Show("No form has the ProgId " + args[0] + ".");
            return 1;
        }

        var form = (FrameworkElement)Activator.CreateInstance(formType);
        var viewModel = (MMTabPageViewModel)form.DataContext;
        viewModel.ResolvedCxsProvider = new CxsProvider();
        foreach (var pair in args.Skip(1))
        {
            var parts = pair.Split(new[] { '=' }, 2);
            if (parts[0].StartsWith("@"))
                viewModel.ResolvedCxsProvider.Case.Data[parts[0]] = parts[1];
            else
                viewModel.Parameters[parts[0]] = parts[1];
        }
        // The bindings were read while the form loaded, before the view model held any data: read them again.
        form.DataContext = null;
        form.DataContext = viewModel;
        viewModel.View = form;
        return new Application().Run(new Window { Title = args[0], Content = form });
    }
}
