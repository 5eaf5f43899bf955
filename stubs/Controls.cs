// Stands in for the host program's forms controls: plain WPF controls under the names the forms use.
using System;
using System.Windows.Controls;

namespace BelneLia.LanroVex.MMControls
{
    /// <summary>A form page; setting ViewModelType creates its view model as the DataContext.</summary>
    public class MMTabPage : UserControl
    {
        Type viewModelType;

        public Type ViewModelType
        {
            get { return viewModelType; }
            set { viewModelType = value; DataContext = Activator.CreateInstance(value); }
        }
    }

    /// <summary>A form holding a tab strip; setting ViewModelType creates its view model as the DataContext.</summary>
    public class MMTabTemplate : UserControl
    {
        Type viewModelType;

        public Type ViewModelType
        {
            get { return viewModelType; }
            set { viewModelType = value; DataContext = Activator.CreateInstance(value); }
        }
    }

    public class MMTabStrip : TabControl { }
    public class MMTabItem : TabItem { }
    public class MMLabel : Label { }
    public class MMComboEdit : ComboBox { }
    public class MMAdvancedComboEdit : ComboBox { }
    public class MMVariableEdit : TextBox { }
    public class MMSpinBox : TextBox { }
    public class MMCheckBox : CheckBox { }
    public class MMCmdButton : Button { }
    public class MMGroupBox : GroupBox { }
}
