// Stands in for the host program's own convergence forms: their view models, with nothing bound.
using BelneLia.LanroVex.MMControls;

namespace BelneLia.LanroVex.MMForms.Convergence.EO_Conv_Options
{
    public class MMEOConv_DMOBas_ViewModel : MMTabPageViewModel { }
    public class MMEOConv_DMOBas_Basic_ViewModel : MMTabPageViewModel { }
    public class MMEOConv_DMOBas_Report_ViewModel : MMTabPageViewModel { }
    public class MMEOConv_DMOBas_Search_ViewModel : MMTabPageViewModel { }
    public class MMEOConv_LSSBas_ViewModel : MMTabPageViewModel { }
    public class MMEOConv_LSSBas_Basic_ViewModel : MMTabPageViewModel { }
    public class MMEOConv_LSSBas_Report_ViewModel : MMTabPageViewModel { }
    public class MMEOConv_LSSBas_Search_ViewModel : MMTabPageViewModel { }
    public class MMEOConv_NSLBas_ViewModel : MMTabPageViewModel { }
    public class MMEOConv_NSLBas_Basic_ViewModel : MMTabPageViewModel { }
}
