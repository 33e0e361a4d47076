/*
 * Two list controls filled with one category of options from CommonClass.GetSelfDefinedOptions: a
 * combo box for a single value, and a checked list whose selection is stored as one '$'-joined
 * string that ShowData splits and GetData rebuilds.
 */
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 自定义参数下拉框：列出本单位某一类自定义参数的取值，也可直接输入
    /// </summary>
    public class SelfDefinedOptions : ComboBox
    {
        public void FillDropDownList(自定义参数 e参数类别)
        {
            // Uses the signed-in user's 执法机构ID, so CurrentLoginUser must already be set.
            FillDropDownList(e参数类别, CommonClass.CurrentLoginUser.执法机构ID);
        }

        public void FillDropDownList(自定义参数 e参数类别, int 执法机构ID)
        {
            // Clearing first keeps repeated fills from duplicating items.
            Items.Clear();
            Items.AddRange(CommonClass.GetSelfDefinedOptions(e参数类别, 执法机构ID));
        }
    }

    /// <summary>
    /// 自定义参数多选框：选中项以$连接
    /// </summary>
    public class SelectOptions : CheckedListBox
    {
        public void FillCheckedListBox(自定义参数 e参数类别)
        {
            Items.Clear();
            Items.AddRange(CommonClass.GetSelfDefinedOptions(e参数类别, CommonClass.CurrentLoginUser.执法机构ID));
        }

        public void ShowData(string strOptions)
        {
            string[] arrOptions = strOptions.Split('$');
            // Every item is set checked or unchecked, so earlier checks are cleared; only items
            // already in the list can be checked, so call this after FillCheckedListBox.
            for (int i = 0; i < Items.Count; i++)
                SetItemChecked(i, CommonClass.IsExists(arrOptions, Items[i].ToString()));
        }

        public string GetData()
        {
            string[] arrChecked = new string[CheckedItems.Count];
            for (int i = 0; i < CheckedItems.Count; i++)
                arrChecked[i] = CheckedItems[i].ToString();
            // Items are joined in CheckedItems order, so checked "A" and "C" give "A$C"; with none
            // checked the result is "".
            return string.Join("$", arrChecked);
        }
    }
}
