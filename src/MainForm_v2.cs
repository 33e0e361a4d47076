/*
 * Runs the borderless main window. On load it fills the banner, user panel and notice list from
 * data held in CommonClass, and builds the left navigation strip from the menu tables, filtered by
 * the logged-in user's category. A sub-menu click maps its menu ID to a function ID through the
 * 菜单功能 table. ClickSecondMenu then looks that function up and either hosts a user control in
 * panel1, opens a modal form or starts a process. A timer periodically calls TestConn and rewrites
 * the time label, and the banner picture acts as the title bar for dragging and for the window
 * buttons.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;

namespace VIMIS
{
    public partial class MainForm_v2 : Form 
    {
        #region 标题栏操作常量
        /// <summary>
        /// These three constants are used only by pic_Banner_MouseDown, which sends SC_MOVE +
        /// HTCAPTION (0xF010 + 0x0002 = 0xF012) to start a system move of the form.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        #endregion

        #region 标题栏操作函数
        /// <summary>
        /// Releases the mouse capture that the banner takes on mouse down, so the window manager
        /// can run the move loop.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll")]

        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        #endregion
        DataTable dt功能权限 = new DataTable();
        public MainForm_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the banner children are reparented before the menu is built, InitMainMenu
        /// may already open a default module, and the timer and notice list come last.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // The title is the organ name followed by the name of the system whose ID matches the
            // organ's 应用系统ID.
            lblTitle.Text = CommonClass.CurrentOrgan.执法机构名称 + CommonClass._sysadmin.系统.FindBy系统ID(CommonClass.CurrentOrgan.应用系统ID).系统名称;
            lblCopyRight.Text = "某某信息技术有限公司版权所有(C) 销售负责人：陈经理 QQ：000000000 电话：00000000000";



            // The form's labels and picture boxes have Transparent backgrounds, and WinForms
            // paints those with the parent's background. Making the banner their parent shows the
            // banner image behind them. Their Location values now count from the banner, which
            // sits at (2,2), so each moves 2 pixels right and down on screen.
            picLogo.Parent = pic_Banner;
            lblTitle.Parent = pic_Banner;
            lblCopyRight.Parent = pic_Banner;
            pic_Close.Parent = pic_Banner;
            pic_Min.Parent = pic_Banner;
            pic_Max.Parent = pic_Banner;
            pic_Menu.Parent = pic_Banner;

            InitMainMenu();

            lbl用户.Text = CommonClass.CurrentLoginUser.姓名;
            lbl部门名称.Text = CommonClass.CurrentDepartment.部门名称;
            // This is the time at load. timer1_Tick later overwrites it with the time of each
            // tick.
            lbl登录时间.Text = "登录时间：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm");

            ViService.用户类别 e_UserType;
            // If the category string does not parse, or parses to a value not listed below,
            // lbl账号类别 keeps its designer text.
            if (Enum.TryParse<ViService.用户类别>(CommonClass.CurrentLoginUser.用户类别, out  e_UserType))
            {
                switch (e_UserType)
                {
                    case ViService.用户类别.管理员:
                        lbl账号类别.Text = "管理员可以看到本单位所有涉案财物及现场文书，具备系统全部功能权限。";
                        break;
                    case ViService.用户类别.大队长:
                        lbl账号类别.Text = "大队长可以看到本单位所有涉案财物及现场文书，具备全部登记、审批及系统管理权限。";
                        break;
                    case ViService.用户类别.教导员:
                        lbl账号类别.Text = "教导员可以看到本单位所有涉案财物及现场文书，具备全部登记权限。";
                        break;
                    case ViService.用户类别.副队长:
                        lbl账号类别.Text = "副队长可以看到本单位所有涉案财物及现场文书，具备全部登记权限。";
                        break;
                    case ViService.用户类别.中队长:
                        lbl账号类别.Text = "中队长可以看到本部门登记的涉案财物及现场文书，具备全部登记权限及返还车辆、返还证件两项审批权限。";
                        break;
                    case ViService.用户类别.科长:
                        lbl账号类别.Text = "科长可以看到本部门登记的涉案财物及现场文书，具备全部登记权限及返还车辆、返还证件两项审批权限。";
                        break;
                    case ViService.用户类别.办案民警:
                        lbl账号类别.Text = "办案民警可以看到本部门登记的涉案财物及现场文书，具备全部登记权限及维护本部门道路代码权限。";
                        break;
                    case ViService.用户类别.办案人员:
                        lbl账号类别.Text = "办案人员可以看到自己登记的涉案财物及现场文书，具备全部登记权限。";
                        break;
                    case ViService.用户类别.保管人员:
                        lbl账号类别.Text = "保管人员可以看到自己保管的涉案财物，具备全部保管权限。";
                        break;
                }
            }
            timer1.Start();
            
            FillNotesList();
        }

        //向导航区添加一、二级菜单
        private void InitMainMenu()
        {

            // GetObject on this manager returns null for an icon name that is not in the
            // resources, so that button then shows text only.
            System.Resources.ResourceManager resM = new System.Resources.ResourceManager("VIMIS.Properties.Resources", Assembly.GetExecutingAssembly());


            // Top-level buttons are created in 排序号 order because the loop walks this sorted view.
            CommonClass._sysadmin.系统菜单.DefaultView.Sort = "排序号 ASC";
            int iIndex = 0;
            VIMIS.ViService.用户类别 e_UserType;
            // An unrecognised category stops here before any button is added, so no default module
            // is opened either.
            if (!Enum.TryParse<VIMIS.ViService.用户类别>(CommonClass.CurrentLoginUser.用户类别, out e_UserType))
            {
                MessageBox.Show("未识别的用户类型，请联系系统管理员！" + CommonClass.CurrentLoginUser.用户类别, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (DataRowView drv1 in CommonClass._sysadmin.系统菜单.DefaultView)
            {
                // FindBy菜单ID looks up by primary key, so the RowFilter set on 菜单's DefaultView
                // further down does not affect this lookup.
                VIMIS.SysAdminService.SysAdmin.菜单Row drMenu = CommonClass._sysadmin.菜单.FindBy菜单ID(Convert.ToInt32(drv1["菜单ID"]));
                //根据用户类别处理菜单
                switch (e_UserType)
                {
                    case ViService.用户类别.大队长:
                    case ViService.用户类别.管理员:
                        break;
                    case ViService.用户类别.教导员:
                    case ViService.用户类别.副队长:
                    case ViService.用户类别.中队长:
                    case ViService.用户类别.科长:
                    case ViService.用户类别.办案人员:
                        // Returning to the outer loop with continue drops the whole top-level
                        // button, including all its sub-items.
                        if (drMenu.菜单ID == 26 || drMenu.菜单ID ==27)
                        { continue; }
                        break;
                    case ViService.用户类别.办案民警:
                        if (drMenu.菜单ID == 27)
                        { continue; }
                        break;
                    case ViService.用户类别.保管人员:
                        if (drMenu.菜单ID == 22 || drMenu.菜单ID == 25 || drMenu.菜单ID == 26 || drMenu.菜单ID == 27)
                        { continue; }
                        break;
                    // Only an enum value not listed above reaches here. It ends the method on the
                    // first row, before ClickSecondMenu is called.
                    default:
                        MessageBox.Show("未经处理的用户类型，请联系系统管理员！" + e_UserType.ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                }



                ToolStripDropDownButton tsb = new ToolStripDropDownButton();
                
                tsb.Text = drMenu.显示文本;
                tsb.Name = drMenu.菜单ID.ToString();
                tsb.Image = (Image)resM.GetObject(drMenu.图标名称);
                tsb.ImageScaling = ToolStripItemImageScaling.None;
                tsb.TextImageRelation = TextImageRelation.ImageAboveText;
                tsb.ForeColor = Color.White;
                tsb.ShowDropDownArrow = false;
                tsb.Tag = "动态"; //标识为动态创建的菜单以在重画时删除
                //二级菜单
                CommonClass._sysadmin.菜单.DefaultView.RowFilter = "上级菜单ID = " + drMenu.菜单ID.ToString();
                CommonClass._sysadmin.菜单.DefaultView.Sort = "菜单ID";
                foreach (DataRowView drv2 in CommonClass._sysadmin.菜单.DefaultView)
                {
                    VIMIS.SysAdminService.SysAdmin.菜单Row drMenu2 = (VIMIS.SysAdminService.SysAdmin.菜单Row)drv2.Row;
                    //简易处理二级菜单权限
                    if (drMenu2.上级菜单ID == 26)
                    {
                        if (e_UserType == ViService.用户类别.办案民警)
                        {
                            if (!(drMenu2.菜单ID == 2607))
                            { continue; }
                        }
                    }
                    
                    // A row whose display text is exactly "-" becomes a separator with no click
                    // handler.
                    if (drMenu2.显示文本 == "-")
                    {
                        ToolStripSeparator tsSep = new ToolStripSeparator();
                        tsb.DropDownItems.Add(tsSep);
                    }
                    else
                    {
                        ToolStripMenuItem tsmi = new ToolStripMenuItem();
                        tsmi.Text = drMenu2.显示文本;
                        // Menu2_Click reads this Name back as the menu ID, so it must stay the
                        // numeric ID.
                        tsmi.Name = drMenu2.菜单ID.ToString();
                        tsmi.Tag = "动态"; //标识为动态创建的菜单以在重画时删除
                        tsmi.Click += new EventHandler(this.Menu2_Click);
                        tsb.DropDownItems.Add(tsmi);
                    }

 
                    

                }
                // Inserting at a running index puts the built buttons first, in sorted order,
                // ahead of any items already on the strip.
                tsMainMenu.Items.Insert(iIndex, tsb);
                iIndex++;
            }

            // 2108 is passed straight to ClickSecondMenu as a function ID, not a menu ID, to open
            // a module when the form loads.
            ClickSecondMenu(2108); //定制版

        }



        //写一、二级菜单的点击事件
        private void Menu2_Click(object sender, System.EventArgs e)
        {
            // The Name was set to the menu ID in InitMainMenu. For example, "2607" gives the
            // filter "菜单ID = 2607".
            string s_MenuID = ((System.Windows.Forms.ToolStripMenuItem)sender).Name;
            string s_MenuName = ((System.Windows.Forms.ToolStripMenuItem)sender).Text;

            //根据菜单点击二级菜单
            CommonClass._sysadmin.菜单功能.DefaultView.RowFilter = "菜单ID = " + s_MenuID;
            CommonClass._sysadmin.菜单功能.DefaultView.Sort = "排序号 asc";
            if (CommonClass._sysadmin.菜单功能.DefaultView.Count == 0)
            {
                MessageBox.Show("当前菜单没有关联具体功能，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // When several functions are linked to the menu, only the one with the lowest 排序号
            // runs.
            int iFunctionID = Convert.ToInt32(CommonClass._sysadmin.菜单功能.DefaultView[0]["功能ID"]);
            ClickSecondMenu(iFunctionID);

        }



        private void Button简单退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Button退出并取消自动登录_Click(object sender, EventArgs e)
        {
            // Save persists the cleared flag before the form closes.
            Properties.Settings.Default.AutoLogin = false;
            Properties.Settings.Default.Save();
            Close();
        }

        private void btn更改密码_Click(object sender, EventArgs e)
        {
            FrmChangePWD a = new FrmChangePWD();
            a.ShowDialog();
        }

        /// <summary>
        /// With the designer interval of 900000 ms, this runs every 15 minutes after timer1.Start
        /// in MainForm_Load.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //保持网络连接同时更新登录时间 
            CommonClass._BnsSysAdmin.TestConn();
            lbl登录时间.Text = "登录时间：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
        }

        private void pic_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pic_Min_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void pic_Max_Click(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Normal;
            }
            else
            {
                // Capping MaximumSize at the primary screen's working area lets the borderless
                // form fill that area when maximized, leaving the taskbar uncovered.
                MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);
                WindowState = FormWindowState.Maximized;
            }
        }
        /// <summary>
        /// 标题栏左侧菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pic_Menu_Click(object sender, EventArgs e)
        {
            // The cursor position is converted into pic_Menu coordinates, so the menu opens where
            // the click happened.
            contextMenuStrip1.Show(pic_Menu, this.pic_Menu.PointToClient(Cursor.Position));
        }


        /// <summary>
        /// 标题栏处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pic_Banner_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }

        /// <summary>
        /// 填充通知公告列表
        /// </summary>
        private void FillNotesList()
        {
            lvNotesList.Items.Clear();
            //改变行高的方法之一（改变行高,不改变字体大小）其方法是创建一个新的ImageList 
            ImageList il = new ImageList();
            il.ImageSize = new Size(1, 30);
            lvNotesList.SmallImageList = il;//此处一定要将新建的这个名称为il的Imagelist赋给ListView的SmallImage属性否则无效
            //设置分组
            ListViewGroup lvg = new ListViewGroup("", "通知公告");
            //将分组设置为水平居中对齐
            lvg.HeaderAlignment = HorizontalAlignment.Center;
            //将分组添加到listview列表中
            lvNotesList.Groups.Add(lvg);
            // Notices are listed by descending 通知公告ID, highest ID at the top.
            CommonClass._currentNotes.DefaultView.Sort = "通知公告ID DESC";
            foreach (DataRowView drv in CommonClass._currentNotes.DefaultView)
            {
                ViService.VIData.通知公告Row dr = (ViService.VIData.通知公告Row)drv.Row;
                // The first column holds only a bullet. Image index 0 points into the 1×30 list,
                // and the item is placed in the single 通知公告 group.
                ListViewItem lvi = new ListViewItem(new string[] { "●", dr.标题 }, 0, lvg);
                // The ID kept in Name is how lvNotesList_MouseClick finds the row again.
                lvi.Name = dr.通知公告ID.ToString();
                lvNotesList.Items.Add(lvi);
            }
            
        }

        private void lvNotesList_MouseClick(object sender, MouseEventArgs e)
        {
            // MultiSelect is false, so at most one item is selected. A click on empty space
            // selects nothing and returns here.
            if (lvNotesList.SelectedIndices.Count < 1) return;
            ListViewItem lvi = lvNotesList.SelectedItems[0];
            int 通知公告ID = Convert.ToInt32(lvi.Name);
            FrmShowNote frmShowNote = new FrmShowNote();
            frmShowNote.dr通知公告 = CommonClass._currentNotes.FindBy通知公告ID(通知公告ID);
            frmShowNote.ShowDialog();
            
        }

        private void lvSecondMenu_MouseClick(object sender, MouseEventArgs e)
        {
     
        }


        //根据功能属性调用子窗体或程序
        void ClickSecondMenu(int iFunctionID)
        {
  
            //从功能表中根据功能ID找到本条功能记录
            VIMIS.SysAdminService.SysAdmin.功能Row dr = CommonClass._sysadmin.功能.FindBy功能ID(iFunctionID);
         
            try
            {

                // Every branch runs inside the try, so any exception is shown as a message box
                // instead of escaping. That includes a null row when the ID is unknown, an
                // unresolvable class name, or a failing process start.
                switch (dr.类型)
                {
                    case "UserControl": //如果“类型”为“用户控件”，则
                        // Type.GetType with an unqualified name searches only the calling assembly
                        // and the core library. If the class is not found, uclass is null and
                        // GetAssembly throws into the catch.
                        Type uclass = Type.GetType(dr.类名); //从功能表中找“类名“字段，并获得它的类型
                        Assembly uasm = System.Reflection.Assembly.GetAssembly(uclass);
                        BaseUserControl userCtrl = (BaseUserControl)uasm.CreateInstance(dr.类名);
                        userCtrl.Parameter1 = dr.参数1;
                        // Only one module is hosted at a time; the one it replaces is disposed.
                        foreach (Control old in panel1.Controls.Cast<Control>().ToArray())
                            old.Dispose();
                        panel1.Controls.Clear();
                        userCtrl.Left = 4;
                        userCtrl.Top = 6;
                        // The control is inset 4 px left and right and 6 px top and bottom. For
                        // example, the designer panel of 963×723 gives a control of 955×711, which
                        // then follows the panel through the anchors.
                        userCtrl.Width = panel1.Width - userCtrl.Left * 2;
                        userCtrl.Height = panel1.Height - userCtrl.Top * 2;
                        userCtrl.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
                        panel1.Controls.Add(userCtrl);
                        // InitControls runs only after the control has been parented and sized, so
                        // it sees its final panel size.
                        userCtrl.InitControls();
                        break;
                    case "Form": //如果“类型”为“窗体”，则
                        Type fclass = Type.GetType(dr.类名); //从功能表中找“类名“字段，并获得它的类型
                        Assembly fasm = System.Reflection.Assembly.GetAssembly(fclass);
                        Form frmFunc = (Form)fasm.CreateInstance(dr.类名);
                        frmFunc.Text = dr.显示文本;
                        // The form is modal and is disposed once it closes, so each click creates
                        // a new instance.
                        frmFunc.ShowDialog();
                        frmFunc.Dispose();
                        break;
                    case "WebSite": //如果“类型”为“网站”，则

                        // For this type, 类名 holds the target that is handed to the shell, not a
                        // class name.
                        System.Diagnostics.Process.Start(dr.类名);
                        break;
                    default:
                        MessageBox.Show("错误的类别！" + dr.类型, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }




            }
            catch (Exception e)
            {
                MessageBox.Show("应用程序调用失常！" + e.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


    }
}
