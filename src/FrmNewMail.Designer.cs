namespace Virtual.OE
{
    partial class FrmNewMail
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FrmNewMail));
            this.panel1 = new System.Windows.Forms.Panel();
            this.BtnAttachment = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.richAttach = new System.Windows.Forms.RichTextBox();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.txtCopy = new System.Windows.Forms.TextBox();
            this.txtReceiver = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.BtnSend = new System.Windows.Forms.Button();
            this.richContent = new System.Windows.Forms.RichTextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.BtnAttachment);
            this.panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new global::System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(849, 139);
            this.panel1.TabIndex = 0;
            // 
            // BtnAttachment
            // 
            this.BtnAttachment.BackColor = global::System.Drawing.Color.Transparent;
            this.BtnAttachment.FlatAppearance.BorderSize = 0;
            this.BtnAttachment.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.BtnAttachment.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
            this.BtnAttachment.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.BtnAttachment.Location = new global::System.Drawing.Point(536, 35);
            this.BtnAttachment.Name = "BtnAttachment";
            this.BtnAttachment.Size = new global::System.Drawing.Size(55, 69);
            this.BtnAttachment.TabIndex = 0;
            this.BtnAttachment.UseVisualStyleBackColor = false;
            this.BtnAttachment.Click += new global::System.EventHandler(this.BtnAttachment_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(237)))), ((int)(((byte)(241)))));
            this.panel2.Controls.Add(this.richAttach);
            this.panel2.Controls.Add(this.txtTitle);
            this.panel2.Controls.Add(this.txtCopy);
            this.panel2.Controls.Add(this.txtReceiver);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new global::System.Drawing.Point(0, 139);
            this.panel2.Name = "panel2";
            this.panel2.Size = new global::System.Drawing.Size(849, 140);
            this.panel2.TabIndex = 1;
            // 
            // richAttach
            // 
            this.richAttach.Anchor = global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            this.richAttach.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.richAttach.Location = new global::System.Drawing.Point(175, 109);
            this.richAttach.Name = "richAttach";
            this.richAttach.ReadOnly = true;
            this.richAttach.Size = new global::System.Drawing.Size(662, 25);
            this.richAttach.TabIndex = 4;
            this.richAttach.Text = "";
            // 
            // txtTitle
            // 
            this.txtTitle.Anchor = global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            this.txtTitle.Location = new global::System.Drawing.Point(175, 82);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new global::System.Drawing.Size(662, 21);
            this.txtTitle.TabIndex = 3;
            // 
            // txtCopy
            // 
            this.txtCopy.Anchor = global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            this.txtCopy.Location = new global::System.Drawing.Point(175, 50);
            this.txtCopy.Name = "txtCopy";
            this.txtCopy.Size = new global::System.Drawing.Size(662, 21);
            this.txtCopy.TabIndex = 2;
            // 
            // txtReceiver
            // 
            this.txtReceiver.Anchor = global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            this.txtReceiver.Location = new global::System.Drawing.Point(175, 17);
            this.txtReceiver.Name = "txtReceiver";
            this.txtReceiver.Size = new global::System.Drawing.Size(662, 21);
            this.txtReceiver.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.Controls.Add(this.BtnSend);
            this.panel3.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new global::System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new global::System.Drawing.Size(173, 140);
            this.panel3.TabIndex = 0;
            // 
            // BtnSend
            // 
            this.BtnSend.BackColor = global::System.Drawing.Color.Transparent;
            this.BtnSend.FlatAppearance.BorderSize = 0;
            this.BtnSend.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.BtnSend.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
            this.BtnSend.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.BtnSend.Location = new global::System.Drawing.Point(4, 17);
            this.BtnSend.Name = "BtnSend";
            this.BtnSend.Size = new global::System.Drawing.Size(56, 93);
            this.BtnSend.TabIndex = 0;
            this.BtnSend.UseVisualStyleBackColor = false;
            this.BtnSend.Click += new global::System.EventHandler(this.BtnSend_Click);
            // 
            // richContent
            // 
            this.richContent.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.richContent.Location = new global::System.Drawing.Point(0, 279);
            this.richContent.Name = "richContent";
            this.richContent.Size = new global::System.Drawing.Size(849, 258);
            this.richContent.TabIndex = 2;
            this.richContent.Text = "";
            // 
            // FrmNewMail
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(849, 537);
            this.Controls.Add(this.richContent);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmNewMail";
            this.Text = "未命名邮件 - HTML";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.TextBox txtCopy;
        private System.Windows.Forms.TextBox txtReceiver;
        private System.Windows.Forms.RichTextBox richContent;
        private System.Windows.Forms.RichTextBox richAttach;
        private System.Windows.Forms.Button BtnAttachment;
        private System.Windows.Forms.Button BtnSend;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
