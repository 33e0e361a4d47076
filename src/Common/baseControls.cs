using System.Windows.Forms;

// The program's base controls: the screens use nothing on them beyond their base classes.
namespace Common
{
    public class baseTextBox : TextBox { }

    public class baseComboBox : ComboBox { }

    public class baseButton : Button { }
}
