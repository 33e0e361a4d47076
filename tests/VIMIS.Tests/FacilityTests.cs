/*
 * Tests the storage-site list opened from the main window as admin: adding a site on a department,
 * refusing an add on the organ node and a blank name, editing, read-only viewing, filtering by
 * tree node, and keeping the sites after a new sign-in. Sites are checked three ways: the list's
 * 场所名称 column, the rows read for organ ID 1 through CommonClass._BnsVIData, and the session table
 * CommonClass._currentOrganFacilities. SavedSite requires the saved rows and the session table to
 * hold one identical site.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VIMIS.Tests
{
    public class FacilityTests
    {
        /// <summary>Signs in as admin, opens 系统管理 → 保管场所管理 in the main window and returns the list.</summary>
        private static ucFacilityList OpenList()
        {
            MainForm_v2 main = UI.OpenMainForm("admin");
            UI.Run(() => UI.Menu(main, "26", "2601"));
            return (ucFacilityList)UI.Get<Panel>(main, "panel1").Controls[0];
        }

        private static void Select(ucFacilityList uc, string nodeText)
        {
            TreeView tv = UI.Get<TreeView>(uc, "tvOrgans");
            // The root is matched by its text first; any other name must match exactly one direct
            // child, so a deeper node or a repeated name makes Single throw.
            tv.SelectedNode = tv.Nodes[0].Text == nodeText ? tv.Nodes[0] : tv.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == nodeText);
        }

        /// <summary>新增 on the department, filling the form and confirming it (or answering it with the given result).</summary>
        private static void AddSite(ucFacilityList uc, string department, string name, DialogResult answer = DialogResult.None)
        {
            Select(uc, department);
            // The address is built from the name, so 一号停车场 saves 一号停车场路1号, as the first test
            // asserts; with the default None the callback clicks OK itself, while any other
            // answer, such as Cancel, is handed back without clicking.
            UI.Run(() => UI.Click(uc, "btnAdd"), (f, text) =>
            {
                UI.Set(f, "tbx场所名称", name);
                UI.Set(f, "tbx场所地点", name + "路1号");
                if (answer == DialogResult.None) UI.Click(f, "btnOK");
                return answer;
            });
        }

        private static ViService.VIData.保管场所DataTable Saved()
        {
            // Organ ID 1 is the organ every site here is saved under, as the 执法机构ID asserted in
            // the first test shows.
            return CommonClass._BnsVIData.GetFacilitiesByOrganID(1);
        }

        /// <summary>The one site saved, which the session's table (what the other forms offer) holds alike.</summary>
        private static ViService.VIData.保管场所Row SavedSite()
        {
            ViService.VIData.保管场所DataTable dt = Saved();
            Assert.Single(dt.Rows);
            Assert.Single(CommonClass._currentOrganFacilities.Rows);
            // Comparing ItemArray checks every column, so the session table must carry the same
            // values as the saved row, not just the same count.
            Assert.Equal(dt[0].ItemArray, CommonClass._currentOrganFacilities[0].ItemArray);
            return dt[0];
        }

        [Fact]
        public void AddingOnADepartmentSavesTheSiteAndACancelledAddLeavesNothing()
        {
            ucFacilityList uc = OpenList();
            AddSite(uc, "一中队", "未保存停车场", DialogResult.Cancel);
            Assert.Empty(UI.Column(uc, "场所名称"));
            Assert.Empty(CommonClass._currentOrganFacilities.Rows);
            Assert.Empty(Saved().Rows);

            AddSite(uc, "一中队", "一号停车场");
            Assert.Equal(new[] { "一号停车场" }, UI.Column(uc, "场所名称"));
            ViService.VIData.保管场所Row dr = SavedSite();
            // 场所类别 and 状态 are not filled by AddSite, so 涉案车辆停车场 and 有效 are what the add form saves
            // by itself; 部门ID 2 is what 一中队 is saved under.
            Assert.Equal(new object[] { 1, 2, "一号停车场", "一号停车场路1号", "涉案车辆停车场", "有效" }, new object[] { dr.执法机构ID, dr.部门ID, dr.场所名称, dr.场所地点, dr.场所类别, dr.状态 });
        }

        [Fact]
        public void AddingOnTheOrganNodeAsksForADepartment()
        {
            ucFacilityList uc = OpenList();
            Select(uc, CommonClass.CurrentOrgan.执法机构名称);
            // On the organ node the add is refused with only this message and the session table
            // stays empty.
            Assert.Equal(new[] { "请先选择一个部门，然后才能为其添加保管场所！" }, UI.Run(() => UI.Click(uc, "btnAdd")));
            Assert.Empty(CommonClass._currentOrganFacilities.Rows);
        }

        [Fact]
        public void EditingSavesTheChangedFields()
        {
            ucFacilityList uc = OpenList();
            AddSite(uc, "二中队", "二号停车场");
            UI.Run(() => UI.Click(uc, "btnUpdate"), (f, text) =>
            {
                UI.Set(f, "tbx负责人", "冯保管");
                ((ComboBox)UI.Find(f, "cbb状态")).SelectedItem = "无效";
                DateTimePicker dtp = UI.Get<DateTimePicker>(f, "dtp启用日期");
                // The picker is checked before its value is set; the date is then read back as the
                // text 2026-03-01.
                dtp.Checked = true;
                dtp.Value = new System.DateTime(2026, 3, 1);
                UI.Click(f, "btnOK");
                return DialogResult.None;
            });
            ViService.VIData.保管场所Row dr = SavedSite();
            Assert.Equal(new[] { "二号停车场", "冯保管", "无效", "2026-03-01" }, new[] { dr.场所名称, dr.负责人, dr.状态, dr.启用日期 });
        }

        [Fact]
        public void ViewingIsReadOnly()
        {
            ucFacilityList uc = OpenList();
            AddSite(uc, "二中队", "二号停车场");
            bool canSave = true, canEdit = true;
            UI.Run(() => UI.Click(uc, "btnView"), (f, text) =>
            {
                // Both flags are read while the view form is open and asserted after the callback
                // answers it with Cancel.
                canSave = UI.Get<ToolStripButton>(f, "btnOK").Enabled;
                canEdit = UI.Find(f, "tbx场所名称").Enabled;
                return DialogResult.Cancel;
            });
            Assert.False(canSave);
            Assert.False(canEdit);
        }

        [Fact]
        public void AnEmptyNameIsRefused()
        {
            ucFacilityList uc = OpenList();
            AddSite(uc, "二中队", "二号停车场");
            // The form gets the session's row itself, so the refused blank name must change
            // neither the saved row nor that row in the session table.
            using (FrmEditFacility frm = new FrmEditFacility { dr保管场所 = CommonClass._currentOrganFacilities[0] })
            {
                frm.Show();
                // A single space is refused like an empty name.
                UI.Set(frm, "tbx场所名称", " ");
                Assert.Equal(new[] { "请输入场所名称！" }, UI.Run(() => UI.Click(frm, "btnOK")));
                Assert.Equal(DialogResult.None, frm.DialogResult);
            }
            Assert.Equal("二号停车场", SavedSite().场所名称);
            Assert.Equal("二号停车场", CommonClass._currentOrganFacilities[0].场所名称);
        }

        [Fact]
        public void TheTreeFiltersTheSitesByNode()
        {
            ucFacilityList uc = OpenList();
            AddSite(uc, "一中队", "一号停车场");
            AddSite(uc, "二中队", "二号停车场");
            // The organ node lists the sites of all departments, a department only its own, and 机关
            // none.
            Select(uc, CommonClass.CurrentOrgan.执法机构名称);
            Assert.Equal(new[] { "一号停车场", "二号停车场" }, UI.Column(uc, "场所名称"));
            Select(uc, "一中队");
            Assert.Equal(new[] { "一号停车场" }, UI.Column(uc, "场所名称"));
            Select(uc, "机关");
            Assert.Empty(UI.Column(uc, "场所名称"));
        }

        [Fact]
        public void TheSitesAreStillThereAfterSigningInAgain()
        {
            ucFacilityList uc = OpenList();
            AddSite(uc, "一中队", "一号停车场");
            AddSite(uc, "二中队", "二号停车场");
            // Signing in again and reinitialising the list means the two names shown must come
            // from what was saved.
            Assert.Equal("OK", CommonClass.Login("admin", "123456"));
            uc.InitControls();
            Assert.Equal(new[] { "一号停车场", "二号停车场" }, UI.Column(uc, "场所名称"));
        }
    }
}
