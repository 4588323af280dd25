namespace Virtual.OE
{
    partial class FrmMail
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
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FrmMail));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblCopy = new System.Windows.Forms.Label();
            this.lblReciver = new System.Windows.Forms.Label();
            this.lblSender = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快速打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存所有附件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除附附件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new global::System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(955, 117);
            this.panel1.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.BackColor = global::System.Drawing.Color.Transparent;
            this.panel8.Location = new global::System.Drawing.Point(242, 38);
            this.panel8.Name = "panel8";
            this.panel8.Size = new global::System.Drawing.Size(42, 63);
            this.panel8.TabIndex = 2;
            this.panel8.Click += new global::System.EventHandler(this.TranslateMail_Click);
            this.panel8.Paint += new global::System.Windows.Forms.PaintEventHandler(this.panel8_Paint);
            // 
            // panel7
            // 
            this.panel7.BackColor = global::System.Drawing.Color.Transparent;
            this.panel7.Location = new global::System.Drawing.Point(194, 38);
            this.panel7.Name = "panel7";
            this.panel7.Size = new global::System.Drawing.Size(42, 63);
            this.panel7.TabIndex = 1;
            this.panel7.Click += new global::System.EventHandler(this.AnswerAll_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = global::System.Drawing.Color.Transparent;
            this.panel6.Location = new global::System.Drawing.Point(148, 38);
            this.panel6.Name = "panel6";
            this.panel6.Size = new global::System.Drawing.Size(42, 63);
            this.panel6.TabIndex = 0;
            this.panel6.Click += new global::System.EventHandler(this.AnswerMail_Click);
            this.panel6.Paint += new global::System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
            // 
            // panel2
            // 
            this.panel2.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(237)))), ((int)(((byte)(241)))));
            this.panel2.Controls.Add(this.lblTitle);
            this.panel2.Controls.Add(this.lblCopy);
            this.panel2.Controls.Add(this.lblReciver);
            this.panel2.Controls.Add(this.lblSender);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new global::System.Drawing.Point(0, 117);
            this.panel2.Name = "panel2";
            this.panel2.Size = new global::System.Drawing.Size(955, 123);
            this.panel2.TabIndex = 1;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new global::System.Drawing.Point(71, 75);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new global::System.Drawing.Size(0, 12);
            this.lblTitle.TabIndex = 8;
            // 
            // lblCopy
            // 
            this.lblCopy.AutoSize = true;
            this.lblCopy.Location = new global::System.Drawing.Point(71, 53);
            this.lblCopy.Name = "lblCopy";
            this.lblCopy.Size = new global::System.Drawing.Size(0, 12);
            this.lblCopy.TabIndex = 7;
            // 
            // lblReciver
            // 
            this.lblReciver.AutoSize = true;
            this.lblReciver.Location = new global::System.Drawing.Point(71, 31);
            this.lblReciver.Name = "lblReciver";
            this.lblReciver.Size = new global::System.Drawing.Size(0, 12);
            this.lblReciver.TabIndex = 6;
            // 
            // lblSender
            // 
            this.lblSender.AutoSize = true;
            this.lblSender.Location = new global::System.Drawing.Point(71, 8);
            this.lblSender.Name = "lblSender";
            this.lblSender.Size = new global::System.Drawing.Size(0, 12);
            this.lblSender.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.flowLayoutPanel1);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new global::System.Drawing.Point(0, 93);
            this.panel3.Name = "panel3";
            this.panel3.Size = new global::System.Drawing.Size(955, 30);
            this.panel3.TabIndex = 4;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new global::System.Drawing.Point(71, 4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new global::System.Drawing.Size(884, 26);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
            this.panel5.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new global::System.Drawing.Point(0, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new global::System.Drawing.Size(71, 26);
            this.panel5.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new global::System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new global::System.Drawing.Size(955, 4);
            this.panel4.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new global::System.Drawing.Point(12, 75);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(41, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "主题：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new global::System.Drawing.Point(12, 53);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(41, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "抄送：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new global::System.Drawing.Point(12, 31);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(53, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "收件人：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new global::System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "发件人：";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.richTextBox2.Location = new global::System.Drawing.Point(0, 240);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new global::System.Drawing.Size(955, 281);
            this.richTextBox2.TabIndex = 3;
            this.richTextBox2.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.预览ToolStripMenuItem,
            this.toolStripSeparator3,
            this.打印ToolStripMenuItem,
            this.快速打印ToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.保存所有附件ToolStripMenuItem,
            this.删除附附件ToolStripMenuItem,
            this.toolStripSeparator1,
            this.复制ToolStripMenuItem,
            this.toolStripSeparator2,
            this.全选ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new global::System.Drawing.Size(167, 198);
            // 
            // 预览ToolStripMenuItem
            // 
            this.预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
            this.预览ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
            this.预览ToolStripMenuItem.Text = "预览(&P)";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new global::System.Drawing.Size(163, 6);
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
            this.打印ToolStripMenuItem.Text = "打印(&O)";
            // 
            // 快速打印ToolStripMenuItem
            // 
            this.快速打印ToolStripMenuItem.Name = "快速打印ToolStripMenuItem";
            this.快速打印ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
            this.快速打印ToolStripMenuItem.Text = "快速打印(&R)";
            // 
            // 另存为ToolStripMenuItem
            // 
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
            this.另存为ToolStripMenuItem.Text = "另存为(&S)";
            this.另存为ToolStripMenuItem.Click += new global::System.EventHandler(this.另存为ToolStripMenuItem_Click);
            // 
            // 保存所有附件ToolStripMenuItem
            // 
            this.保存所有附件ToolStripMenuItem.Name = "保存所有附件ToolStripMenuItem";
            this.保存所有附件ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
            this.保存所有附件ToolStripMenuItem.Text = "保存所有附件(&N)";
            // 
            // 删除附附件ToolStripMenuItem
            // 
            this.删除附附件ToolStripMenuItem.Name = "删除附附件ToolStripMenuItem";
            this.删除附附件ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
            this.删除附附件ToolStripMenuItem.Text = "删除附附件(&V)";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new global::System.Drawing.Size(163, 6);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
            this.复制ToolStripMenuItem.Text = "复制(&C)";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new global::System.Drawing.Size(163, 6);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Size = new global::System.Drawing.Size(166, 22);
            this.全选ToolStripMenuItem.Text = "全选(&L)";
            // 
            // FrmMail
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(955, 521);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmMail";
            this.Text = "邮件(HTML)";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblCopy;
        private System.Windows.Forms.Label lblReciver;
        private System.Windows.Forms.Label lblSender;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 快速打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存所有附件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除附附件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
    }
}
