// Stands in for the host program's localized strings.
namespace BelneLia.LanroVex.Localization.Properties
{
    public static class Resources
    {
        public static string MMACMModel_Custom_FindError { get { return "The control {0} could not be found."; } }
        public static string MMACMModel_Custom_LoadError { get { return "The control {0} could not be loaded."; } }
    }
}
