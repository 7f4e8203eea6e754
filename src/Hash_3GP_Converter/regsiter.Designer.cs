namespace Hash_3GP_Converter
{
    partial class regsiter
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.trialslabel = new System.Windows.Forms.Label();
            this.keylabel = new System.Windows.Forms.Label();
            this.keytextBox = new System.Windows.Forms.TextBox();
            this.registerbutton = new System.Windows.Forms.Button();
            this.trialbutton = new System.Windows.Forms.Button();
            this.exitbutton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // trialslabel
            // 
            this.trialslabel.AutoSize = true;
            this.trialslabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trialslabel.Location = new System.Drawing.Point(12, 15);
            this.trialslabel.Name = "trialslabel";
            this.trialslabel.Size = new System.Drawing.Size(110, 16);
            this.trialslabel.TabIndex = 0;
            this.trialslabel.Text = "20 Trials Left";
            // 
            // keylabel
            // 
            this.keylabel.AutoSize = true;
            this.keylabel.Location = new System.Drawing.Point(12, 48);
            this.keylabel.Name = "keylabel";
            this.keylabel.Size = new System.Drawing.Size(100, 13);
            this.keylabel.TabIndex = 1;
            this.keylabel.Text = "Registration Key :";
            // 
            // keytextBox
            // 
            this.keytextBox.Location = new System.Drawing.Point(118, 45);
            this.keytextBox.Name = "keytextBox";
            this.keytextBox.Size = new System.Drawing.Size(230, 20);
            this.keytextBox.TabIndex = 2;
            // 
            // registerbutton
            // 
            this.registerbutton.Location = new System.Drawing.Point(12, 80);
            this.registerbutton.Name = "registerbutton";
            this.registerbutton.Size = new System.Drawing.Size(100, 25);
            this.registerbutton.TabIndex = 3;
            this.registerbutton.Text = "Register";
            this.registerbutton.UseVisualStyleBackColor = true;
            this.registerbutton.Click += new System.EventHandler(this.registerbutton_Click);
            // 
            // trialbutton
            // 
            this.trialbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.trialbutton.Location = new System.Drawing.Point(130, 80);
            this.trialbutton.Name = "trialbutton";
            this.trialbutton.Size = new System.Drawing.Size(100, 25);
            this.trialbutton.TabIndex = 4;
            this.trialbutton.Text = "Continue Trial";
            this.trialbutton.UseVisualStyleBackColor = true;
            // 
            // exitbutton
            // 
            this.exitbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.exitbutton.Location = new System.Drawing.Point(248, 80);
            this.exitbutton.Name = "exitbutton";
            this.exitbutton.Size = new System.Drawing.Size(100, 25);
            this.exitbutton.TabIndex = 5;
            this.exitbutton.Text = "Close";
            this.exitbutton.UseVisualStyleBackColor = true;
            // 
            // regsiter
            // 
            this.AcceptButton = this.trialbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.exitbutton;
            this.ClientSize = new System.Drawing.Size(362, 120);
            this.Controls.Add(this.exitbutton);
            this.Controls.Add(this.trialbutton);
            this.Controls.Add(this.registerbutton);
            this.Controls.Add(this.keytextBox);
            this.Controls.Add(this.keylabel);
            this.Controls.Add(this.trialslabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "regsiter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Register Hash 3gp Converter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label trialslabel;
        private System.Windows.Forms.Label keylabel;
        private System.Windows.Forms.TextBox keytextBox;
        private System.Windows.Forms.Button registerbutton;
        private System.Windows.Forms.Button trialbutton;
        private System.Windows.Forms.Button exitbutton;
    }
}
