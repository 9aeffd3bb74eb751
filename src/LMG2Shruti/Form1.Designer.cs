namespace LMG2Shruti
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txtLMG = new System.Windows.Forms.TextBox();
            this.txtShruti = new System.Windows.Forms.TextBox();
            this.txtTemp = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.convertLMGToShrutiUnicodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.webToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.elmeRoBlogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lMG2ShrutiWebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtLMG
            // 
            this.txtLMG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtLMG.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtLMG.Font = new System.Drawing.Font("LMG-Arun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLMG.Location = new System.Drawing.Point(0, 24);
            this.txtLMG.Multiline = true;
            this.txtLMG.Name = "txtLMG";
            this.txtLMG.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLMG.Size = new System.Drawing.Size(100, 238);
            this.txtLMG.TabIndex = 0;
            this.txtLMG.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLMG_KeyDown);
            // 
            // txtShruti
            // 
            this.txtShruti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtShruti.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtShruti.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShruti.Location = new System.Drawing.Point(184, 24);
            this.txtShruti.Multiline = true;
            this.txtShruti.Name = "txtShruti";
            this.txtShruti.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtShruti.Size = new System.Drawing.Size(100, 238);
            this.txtShruti.TabIndex = 1;
            this.txtShruti.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtShruti_KeyDown);
            // 
            // txtTemp
            // 
            this.txtTemp.Location = new System.Drawing.Point(97, 230);
            this.txtTemp.Name = "txtTemp";
            this.txtTemp.Size = new System.Drawing.Size(100, 20);
            this.txtTemp.TabIndex = 3;
            this.txtTemp.Visible = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(284, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.convertLMGToShrutiUnicodeToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // convertLMGToShrutiUnicodeToolStripMenuItem
            // 
            this.convertLMGToShrutiUnicodeToolStripMenuItem.Name = "convertLMGToShrutiUnicodeToolStripMenuItem";
            this.convertLMGToShrutiUnicodeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.convertLMGToShrutiUnicodeToolStripMenuItem.Size = new System.Drawing.Size(297, 22);
            this.convertLMGToShrutiUnicodeToolStripMenuItem.Text = "&Convert - LMG to Shruti (Unicode)";
            this.convertLMGToShrutiUnicodeToolStripMenuItem.Click += new System.EventHandler(this.convertLMGToShrutiUnicodeToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(297, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(294, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(297, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.webToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // webToolStripMenuItem
            // 
            this.webToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.elmeRoBlogToolStripMenuItem,
            this.lMG2ShrutiWebsiteToolStripMenuItem});
            this.webToolStripMenuItem.Name = "webToolStripMenuItem";
            this.webToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.webToolStripMenuItem.Text = "&Web";
            // 
            // elmeRoBlogToolStripMenuItem
            // 
            this.elmeRoBlogToolStripMenuItem.Name = "elmeRoBlogToolStripMenuItem";
            this.elmeRoBlogToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.elmeRoBlogToolStripMenuItem.Text = "&elmeRo Blog";
            this.elmeRoBlogToolStripMenuItem.Click += new System.EventHandler(this.elmeRoBlogToolStripMenuItem_Click);
            // 
            // lMG2ShrutiWebsiteToolStripMenuItem
            // 
            this.lMG2ShrutiWebsiteToolStripMenuItem.Name = "lMG2ShrutiWebsiteToolStripMenuItem";
            this.lMG2ShrutiWebsiteToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.lMG2ShrutiWebsiteToolStripMenuItem.Text = "&LMG2Shruti Website";
            this.lMG2ShrutiWebsiteToolStripMenuItem.Click += new System.EventHandler(this.lMG2ShrutiWebsiteToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.txtTemp);
            this.Controls.Add(this.txtShruti);
            this.Controls.Add(this.txtLMG);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Tag = "";
            this.Text = "LMG2Shruti";
            this.toolTip1.SetToolTip(this, "LMG2Shruti - LMG Arun (Non-Unicode) to Shruti (Unicode) Conveter");
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txtLMG;
        private System.Windows.Forms.TextBox txtShruti;
        private System.Windows.Forms.TextBox txtTemp;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem convertLMGToShrutiUnicodeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem webToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem elmeRoBlogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lMG2ShrutiWebsiteToolStripMenuItem;
    }
}
