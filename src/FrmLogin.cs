/*
 * Builds a borderless, screen-centred 500x450 form with a sunken panel holding a gold Login
 * button, and Dispose frees the components container before the base form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Security.Policy;
using System.Windows.Forms;

namespace ButtonOutlineProject
{
    public class FrmLogin : Form
    {
        private IContainer components = null;
        private Panel PnlLogin;
        private Button BtnLogin;

        public FrmLogin()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended on the panel and the form until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            PnlLogin = new Panel();
            BtnLogin = new Button();
            PnlLogin.SuspendLayout();
            SuspendLayout();
            // 
            // PnlLogin
            // 
            PnlLogin.BorderStyle = BorderStyle.Fixed3D;
            PnlLogin.Controls.Add(BtnLogin);
            PnlLogin.Location = new Point(25, 150);
            PnlLogin.Name = "PnlLogin";
            PnlLogin.Size = new Size(450, 150);
            PnlLogin.TabIndex = 1;
            // 
            // BtnLogin
            // 
            BtnLogin.BackColor = Color.Gold;
            BtnLogin.FlatAppearance.BorderSize = 0;
            BtnLogin.Font = new Font("Verdana", 9F, FontStyle.Bold);
            BtnLogin.ForeColor = Color.Indigo;
            BtnLogin.Location = new Point(179, 51);
            BtnLogin.Name = "BtnLogin";
            BtnLogin.Size = new Size(75, 30);
            BtnLogin.TabIndex = 0;
            BtnLogin.Text = "Login";
            BtnLogin.UseVisualStyleBackColor = false;
            BtnLogin.VisualStylesMode = VisualStylesMode.Net10;
            // 
            // FrmLogin
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.DarkGray;
            ClientSize = new Size(500, 450);
            Controls.Add(PnlLogin);
            Font = new Font("Verdana", 9F);
            FormBorderStyle = FormBorderStyle.None;
            Name = "FrmLogin";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Login";
            PnlLogin.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
