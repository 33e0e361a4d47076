using System;
using System.Collections.Generic;

namespace VIMIS
{
    partial class ucEditZipCode
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbb市 = new Common.baseComboBox();
            this.cbb省 = new Common.baseComboBox();
            this.SuspendLayout();
            // 
            // cbb市
            // 
            this.cbb市.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb市.FormattingEnabled = true;
            this.cbb市.Items.AddRange(new object[] {
            "baseComboBox1",
            ""});
            this.cbb市.Location = new System.Drawing.Point(95, 0);
            this.cbb市.Name = "cbb市";
            this.cbb市.Size = new System.Drawing.Size(93, 29);
            this.cbb市.TabIndex = 1;
            // 
            // cbb省
            // 
            this.cbb省.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb省.FormattingEnabled = true;
            this.cbb省.Items.AddRange(new object[] {
            "baseComboBox1",
            ""});
            this.cbb省.Location = new System.Drawing.Point(0, 0);
            this.cbb省.Name = "cbb省";
            this.cbb省.Size = new System.Drawing.Size(93, 29);
            this.cbb省.TabIndex = 0;
            this.cbb省.SelectedIndexChanged += new System.EventHandler(this.cbb省_SelectedIndexChanged);
            // 
            // ucEditZipCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb市);
            this.Controls.Add(this.cbb省);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditZipCode";
            this.Size = new System.Drawing.Size(190, 29);
            this.ResumeLayout(false);

        }

        #endregion

        private Common.baseComboBox cbb省;
        private Common.baseComboBox cbb市;

    }
}
