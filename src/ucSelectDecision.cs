/*
 * Edits one section of a form with check boxes and text boxes whose state travels as a single
 * '$'-separated string of nine fields. GetData writes that string and ShowData reads it back in
 * the same order. The CheckedChanged handlers keep the warning and fine boxes mutually exclusive
 * and the two payment boxes mutually exclusive. They also enable the amount, payment and bank
 * inputs only while their governing box is checked. InitControls resets every input and calls the
 * handlers itself so the enabled state is rebuilt even when no Checked value changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

namespace VIMIS
{
    public class ucSelectDecision : BaseUserControl
    {
        #region 构造方法
        public ucSelectDecision()
        {
            InitializeComponent();
        }
        #endregion 构造方法

        #region 初始化化控件数据
        public override void InitControls()
        {
            this.cbx警告.Checked = false;
            // Setting Checked to a value it already holds raises no CheckedChanged, so the handler
            // is called directly to apply its side effects.
            this.cbx警告_CheckedChanged(null, null);
            this.cbx罚款.Checked = false;
            // With the fine unchecked, this call disables the amount box, both payment boxes and
            // the bank box.
            this.cbx罚款_CheckedChanged(null, null);
            // This comes after the handler calls because the warning handler blanks the amount
            // when it runs with the warning checked.
            this.tbx罚款金额.Text = "0";
            this.cbx当场缴纳罚款.Checked = false;
            this.cbx当场缴纳罚款_CheckedChanged(null, null);
            this.cbx银行缴纳罚款.Checked = false;
            this.cbx银行缴纳罚款_CheckedChanged(null, null);
            // The bank and goods text boxes are reset to a backslash rather than left empty.
            this.tbx缴款银行.Text = @"\";
            this.tbx收缴物品.Text = @"\";
            this.tbx收缴物品清单.Text = @"\";
            this.tbx收缴物品清单份数.Text = @"\";
        }
        #endregion 初始化化控件数据

        #region 显示数据
        /// <summary>
        /// Each assignment to Checked can raise a handler, so fields are applied in order and later
        /// ones can undo earlier ones. For example, "True$True$200$False$True" checks the warning,
        /// which clears the fine. Checking the fine then clears the warning, the amount becomes
        /// 200, and bank payment is checked, which enables the bank box.
        /// </summary>
        public string ShowData(string strItems)
        {
            bool boolTmp = false;
            string[] arrCase = strItems.Split('$'); 
            // Split returns at least one element, so this holds even for an empty string. An empty
            // field fails to parse and leaves the box unchecked.
            if (arrCase.Length > 0)
            {
                // Text that bool.TryParse rejects, such as "1", is read as false.
                if (!bool.TryParse(arrCase[0], out boolTmp))
                    boolTmp = false;

                this.cbx警告.Checked = boolTmp;
            }
            if (arrCase.Length > 1)
            {
                if (!bool.TryParse(arrCase[1], out boolTmp))
                    boolTmp = false;

                this.cbx罚款.Checked = boolTmp;
            }
            if (arrCase.Length > 2)
            {
                this.tbx罚款金额.Text = arrCase[2];
            }
            if (arrCase.Length > 3)
            {
                if (!bool.TryParse(arrCase[3], out boolTmp))
                    boolTmp = false;

                this.cbx当场缴纳罚款.Checked = boolTmp;
            }
            if (arrCase.Length > 4)
            {
                if (!bool.TryParse(arrCase[4], out boolTmp))
                    boolTmp = false;

                this.cbx银行缴纳罚款.Checked = boolTmp;
            }                                   
            if (arrCase.Length > 5)
            {
                this.tbx缴款银行.Text = arrCase[5];
            }
            if (arrCase.Length > 6)
            {
                this.tbx收缴物品.Text = arrCase[6];
            }
            if (arrCase.Length > 7)
            {
                this.tbx收缴物品清单.Text = arrCase[7];
            }
            if (arrCase.Length > 8)
            {
                this.tbx收缴物品清单份数.Text = arrCase[8];
            }
            // The result is "OK" whatever the input held.
            return "OK";
        }
        #endregion 显示数据

        #region 获取信息
        public string GetData()
        {
            // Text values are written without escaping, so ShowData restores them to the right
            // positions only when none contains '$'.
            return this.cbx警告.Checked.ToString() + "$" +
                   this.cbx罚款.Checked.ToString() + "$" +
                   this.tbx罚款金额.Text + "$" +
                   this.cbx当场缴纳罚款.Checked.ToString() + "$" +
                   this.cbx银行缴纳罚款.Checked.ToString() + "$" +
                   this.tbx缴款银行.Text + "$" +
                   this.tbx收缴物品.Text + "$" +
                   this.tbx收缴物品清单.Text + "$" +
                   this.tbx收缴物品清单份数.Text;
        }
        #endregion 获取信息

        #region 控件事件
        private void cbx警告_CheckedChanged(object sender, EventArgs e)
        {
            // Only a checked warning has effects, which stops this handler and the fine handler
            // from calling each other endlessly.
            if (this.cbx警告.Checked)
            {
                this.cbx罚款.Checked = false;
                // Called directly because the fine may already be unchecked, in which case no
                // event would fire to disable its inputs.
                this.cbx罚款_CheckedChanged(null, null);
                this.tbx罚款金额.Text = "";           
                this.cbx当场缴纳罚款.Checked = false;
                this.cbx银行缴纳罚款.Checked = false;
            }
        }

        /// <summary>
        /// The bank box follows the fine only while bank payment is chosen, as the bank handler
        /// sets it.
        /// </summary>
        private void cbx罚款_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbx罚款.Checked)
            {
                // Unchecking the warning runs its handler with Checked false, which does nothing,
                // so the fine stays checked.
                if (this.cbx警告.Checked)
                {
                    this.cbx警告.Checked = false;
                    this.cbx警告_CheckedChanged(null, null);
                }
            }
            this.tbx罚款金额.Enabled = this.cbx罚款.Checked;
            this.cbx当场缴纳罚款.Enabled = this.cbx罚款.Checked;
            this.cbx银行缴纳罚款.Enabled = this.cbx罚款.Checked;
            // This requires both the fine and bank payment to be checked. That covers the case
            // where the fine is unchecked while bank payment remains checked.
            this.tbx缴款银行.Enabled = this.cbx罚款.Checked && this.cbx银行缴纳罚款.Checked;
        }

        private void cbx当场缴纳罚款_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking bank payment raises its handler, which disables the bank box.
            if (this.cbx当场缴纳罚款.Checked)
            {
                if (this.cbx银行缴纳罚款.Checked)
                    this.cbx银行缴纳罚款.Checked = false;
            }
        }

        private void cbx银行缴纳罚款_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbx银行缴纳罚款.Checked)
            {
                if (this.cbx当场缴纳罚款.Checked)
                    this.cbx当场缴纳罚款.Checked = false;
            }
            // This ignores the fine box, so it relies on the bank check box being disabled
            // whenever the fine is off.
            this.tbx缴款银行.Enabled = this.cbx银行缴纳罚款.Checked;
        }
        #endregion 控件事件

        protected override void Dispose(bool disposing)
        {
            // components stays null unless something assigns it, and the null check covers that
            // case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbx收缴物品 = new Common.baseTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cbx罚款 = new System.Windows.Forms.CheckBox();
            this.cbx银行缴纳罚款 = new System.Windows.Forms.CheckBox();
            this.cbx当场缴纳罚款 = new System.Windows.Forms.CheckBox();
            this.cbx警告 = new System.Windows.Forms.CheckBox();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.tbx收缴物品清单 = new Common.baseTextBox();
            this.tbx收缴物品清单份数 = new Common.baseTextBox();
            this.tbx罚款金额 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // tbx收缴物品
            // 
            this.tbx收缴物品.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收缴物品.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收缴物品.Location = new System.Drawing.Point(34, 105);
            this.tbx收缴物品.Margin = new System.Windows.Forms.Padding(5);
            this.tbx收缴物品.MaxLength = 50;
            this.tbx收缴物品.Name = "tbx收缴物品";
            this.tbx收缴物品.Size = new System.Drawing.Size(413, 29);
            this.tbx收缴物品.TabIndex = 6;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(9, 10);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(90, 21);
            this.label30.TabIndex = 83;
            this.label30.Text = "决定处以：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(773, 109);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(42, 21);
            this.label34.TabIndex = 84;
            this.label34.Text = "份。";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(657, 109);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(58, 21);
            this.label33.TabIndex = 85;
            this.label33.Text = "清单共";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(447, 109);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(106, 21);
            this.label32.TabIndex = 86;
            this.label32.Text = "予以收缴。附";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Location = new System.Drawing.Point(9, 109);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(26, 21);
            this.label31.TabIndex = 87;
            this.label31.Text = "对";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(293, 10);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(74, 21);
            this.label29.TabIndex = 88;
            this.label29.Text = "元罚款。";
            // 
            // cbx罚款
            // 
            this.cbx罚款.AutoSize = true;
            this.cbx罚款.BackColor = System.Drawing.Color.White;
            this.cbx罚款.Location = new System.Drawing.Point(184, 13);
            this.cbx罚款.Name = "cbx罚款";
            this.cbx罚款.Size = new System.Drawing.Size(15, 14);
            this.cbx罚款.TabIndex = 1;
            this.cbx罚款.UseVisualStyleBackColor = false;
            this.cbx罚款.CheckedChanged += new System.EventHandler(this.cbx罚款_CheckedChanged);
            // 
            // cbx银行缴纳罚款
            // 
            this.cbx银行缴纳罚款.AutoSize = true;
            this.cbx银行缴纳罚款.BackColor = System.Drawing.Color.White;
            this.cbx银行缴纳罚款.Location = new System.Drawing.Point(149, 39);
            this.cbx银行缴纳罚款.Name = "cbx银行缴纳罚款";
            this.cbx银行缴纳罚款.Size = new System.Drawing.Size(255, 25);
            this.cbx银行缴纳罚款.TabIndex = 4;
            this.cbx银行缴纳罚款.Text = "持本决定书在15日内将罚款缴到";
            this.cbx银行缴纳罚款.UseVisualStyleBackColor = false;
            this.cbx银行缴纳罚款.CheckedChanged += new System.EventHandler(this.cbx银行缴纳罚款_CheckedChanged);
            // 
            // cbx当场缴纳罚款
            // 
            this.cbx当场缴纳罚款.AutoSize = true;
            this.cbx当场缴纳罚款.BackColor = System.Drawing.Color.White;
            this.cbx当场缴纳罚款.Location = new System.Drawing.Point(13, 39);
            this.cbx当场缴纳罚款.Name = "cbx当场缴纳罚款";
            this.cbx当场缴纳罚款.Size = new System.Drawing.Size(125, 25);
            this.cbx当场缴纳罚款.TabIndex = 3;
            this.cbx当场缴纳罚款.Text = "当场缴纳罚款";
            this.cbx当场缴纳罚款.UseVisualStyleBackColor = false;
            this.cbx当场缴纳罚款.CheckedChanged += new System.EventHandler(this.cbx当场缴纳罚款_CheckedChanged);
            // 
            // cbx警告
            // 
            this.cbx警告.AutoSize = true;
            this.cbx警告.BackColor = System.Drawing.Color.White;
            this.cbx警告.Location = new System.Drawing.Point(105, 8);
            this.cbx警告.Name = "cbx警告";
            this.cbx警告.Size = new System.Drawing.Size(61, 25);
            this.cbx警告.TabIndex = 0;
            this.cbx警告.Text = "警告";
            this.cbx警告.UseVisualStyleBackColor = false;
            this.cbx警告.CheckedChanged += new System.EventHandler(this.cbx警告_CheckedChanged);
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(13, 68);
            this.tbx缴款银行.Margin = new System.Windows.Forms.Padding(5);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(805, 29);
            this.tbx缴款银行.TabIndex = 5;
            // 
            // tbx收缴物品清单
            // 
            this.tbx收缴物品清单.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收缴物品清单.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收缴物品清单.Location = new System.Drawing.Point(556, 105);
            this.tbx收缴物品清单.Margin = new System.Windows.Forms.Padding(5);
            this.tbx收缴物品清单.MaxLength = 50;
            this.tbx收缴物品清单.Name = "tbx收缴物品清单";
            this.tbx收缴物品清单.Size = new System.Drawing.Size(99, 29);
            this.tbx收缴物品清单.TabIndex = 7;
            // 
            // tbx收缴物品清单份数
            // 
            this.tbx收缴物品清单份数.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收缴物品清单份数.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收缴物品清单份数.Location = new System.Drawing.Point(716, 105);
            this.tbx收缴物品清单份数.Margin = new System.Windows.Forms.Padding(5);
            this.tbx收缴物品清单份数.MaxLength = 2;
            this.tbx收缴物品清单份数.Name = "tbx收缴物品清单份数";
            this.tbx收缴物品清单份数.Size = new System.Drawing.Size(56, 29);
            this.tbx收缴物品清单份数.TabIndex = 8;
            // 
            // tbx罚款金额
            // 
            this.tbx罚款金额.BackColor = System.Drawing.SystemColors.Window;
            this.tbx罚款金额.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx罚款金额.Location = new System.Drawing.Point(207, 6);
            this.tbx罚款金额.Margin = new System.Windows.Forms.Padding(5);
            this.tbx罚款金额.MaxLength = 4;
            this.tbx罚款金额.Name = "tbx罚款金额";
            this.tbx罚款金额.Size = new System.Drawing.Size(78, 29);
            this.tbx罚款金额.TabIndex = 2;
            // 
            // ucSelectDecision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbx罚款金额);
            this.Controls.Add(this.tbx收缴物品清单份数);
            this.Controls.Add(this.tbx收缴物品);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.cbx罚款);
            this.Controls.Add(this.cbx银行缴纳罚款);
            this.Controls.Add(this.cbx当场缴纳罚款);
            this.Controls.Add(this.cbx警告);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.tbx收缴物品清单);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucSelectDecision";
            this.Size = new System.Drawing.Size(832, 146);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion 组件设计器生成的代码

        #region 定义变量
        private Common.baseTextBox tbx收缴物品;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox cbx罚款;
        private System.Windows.Forms.CheckBox cbx银行缴纳罚款;
        private System.Windows.Forms.CheckBox cbx当场缴纳罚款;
        private System.Windows.Forms.CheckBox cbx警告;
        private Common.baseTextBox tbx缴款银行;
        private Common.baseTextBox tbx收缴物品清单;
        /// <summary>
        /// MaxLength limits this entry to 2 characters, and the fine amount box to 4.
        /// </summary>
        private Common.baseTextBox tbx收缴物品清单份数;
        private Common.baseTextBox tbx罚款金额;
        private IContainer components = null;
        #endregion 定义变量
    }
}
