// Stand-in for the SunnyUI control library (namespace Sunny.UI), which the package registry here does not serve.
// Each control is a plain subclass of its Windows Forms control, which does the real work.
using System.Windows.Forms;

namespace Sunny.UI
{
	public class UIEditForm : Form { }
	public class UITabControl : TabControl { }
	public class UITextBox : TextBox { }
	public class UILabel : Label { }
	public class UISymbolButton : Button { }
	public class UICheckBox : CheckBox { }
	public class UIComboBox : ComboBox { }
}
