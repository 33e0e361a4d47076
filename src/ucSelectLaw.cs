/*
 * Edits the legal basis as four checkboxes, each with article, paragraph and item boxes, and
 * converts them to and from one '$'-separated string. Two parallel arrays pair law i with boxes
 * i*3 to i*3+2. ShowData and GetData both map segment i*4 to law i's check state and the next
 * three segments to its boxes.
 */
using System.Windows.Forms;

namespace VIMIS
{
    /// <summary>
    /// 法律依据：四部法律法规，各为一个勾选及第几条、款、项。
    /// 数据格式为16段以$分隔：每部依次为 是否选中(True/False)$条$款$项
    /// </summary>
    public partial class ucSelectLaw : BaseUserControl
    {
        private readonly CheckBox[] arr法律;
        private readonly TextBox[] arr条款项;

        public ucSelectLaw()
        {
            InitializeComponent();
            arr法律 = new CheckBox[] { cbx法律1, cbx法律2, cbx法律3, cbx法律4 };
            arr条款项 = new TextBox[] { tbx条1, tbx款1, tbx项1, tbx条2, tbx款2, tbx项2, tbx条3, tbx款3, tbx项3, tbx条4, tbx款4, tbx项4 };
        }

        public override void InitControls()
        {
            ShowData("");
        }

        /// <summary>
        /// 按16段格式显示；缺少的段显示为未选中或空白
        /// </summary>
        public void ShowData(string str法律依据)
        {
            string[] arrParts = str法律依据.Split('$');
            for (int i = 0; i < 4; i++)
            {
                bool b选中;
                // For "True$95$1$", law 1 is checked with 95, 1 and blank; laws 2 to 4 fall past
                // the array end and show unchecked and empty, as does any segment that does not
                // parse as true.
                arr法律[i].Checked = arrParts.Length > i * 4 && bool.TryParse(arrParts[i * 4], out b选中) && b选中;
                for (int j = 0; j < 3; j++)
                    arr条款项[i * 3 + j].Text = arrParts.Length > i * 4 + j + 1 ? arrParts[i * 4 + j + 1] : "";
            }
        }

        /// <summary>
        /// 总是返回16段，例如"True$95$1$$False$$$$False$$$$False$$$"
        /// </summary>
        public string GetData()
        {
            string[] arrParts = new string[16];
            for (int i = 0; i < 4; i++)
            {
                arrParts[i * 4] = arr法律[i].Checked.ToString();
                for (int j = 0; j < 3; j++)
                    arrParts[i * 4 + j + 1] = arr条款项[i * 3 + j].Text;
            }
            return string.Join("$", arrParts);
        }
    }
}
