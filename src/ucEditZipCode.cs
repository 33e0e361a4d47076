/*
 * Lets the user pick a province and then a city from district tables fetched by code, and packs
 * the choice into a '$'-joined string. InitControls fills provinces from code "000000" and reloads
 * cities through the province handler; ShowData and GetData share one four-field format.
 */
using System;
using System.Windows.Forms;

namespace VIMIS
{
    public partial class ucEditZipCode : BaseUserControl
    {
        public ucEditZipCode()
        {
            InitializeComponent();
        }

        public bool HasSelectedData
        {
            // Only the city list is checked; the province selection is not.
            get { return cbb市.SelectedIndex >= 0; }
        }

        public override void InitControls()
        {
            SysAdminService.SysAdmin.行政区划DataTable dt行政区划 = CommonClass._BnsSysAdmin.GetDistrictsByParentCode("000000");
            cbb省.ValueMember = "行政区划代码";
            cbb省.DisplayMember = "行政区划名称";
            cbb省.DataSource = dt行政区划;
            if (cbb省.Items.Count > 0)
            {
                // For a six-digit code such as 330106, the province becomes 330000 and the city
                // below becomes 330100.
                if (CommonClass.CurrentOrgan.行政区划代码.Length == 6)
                    cbb省.SelectedValue = CommonClass.CurrentOrgan.行政区划代码.Substring(0, 2) + "0000";
                else
                    cbb省.SelectedIndex = 0;
                // Reloads the city list for the chosen province before a city is picked.
                this.cbb省_SelectedIndexChanged(null, null);
            }
            if (cbb市.Items.Count > 0)
            {
                if (CommonClass.CurrentOrgan.行政区划代码.Length == 6)
                    cbb市.SelectedValue = CommonClass.CurrentOrgan.行政区划代码.Substring(0, 4) + "00";
            }
        }

        protected void cbb省_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb省.SelectedIndex < 0) return;
            SysAdminService.SysAdmin.行政区划DataTable dt行政区划 = CommonClass._BnsSysAdmin.GetDistrictsByParentCode(cbb省.SelectedValue.ToString());
            cbb市.ValueMember = "行政区划代码";
            cbb市.DisplayMember = "行政区划名称";
            cbb市.DataSource = dt行政区划;
        }

        public void ShowData(string strZipCode)
        {
            string[] str省市 = strZipCode.Split('$');
            // Input must split into exactly four parts: province code, province name, city code,
            // city name; otherwise nothing changes.
            if (str省市.Length != 4) return;
            cbb省.SelectedValue = str省市[0];
            this.cbb省_SelectedIndexChanged(null, null);
            if (str省市.Length > 3)
            {
                cbb市.SelectedValue = str省市[2];
            }
        }

        public string GetData()
        {
            // Yields the same four-field string that ShowData reads.
            return cbb省.SelectedValue + "$" + cbb省.Text + "$" + cbb市.SelectedValue + "$" + cbb市.Text;
        }
    }
}
