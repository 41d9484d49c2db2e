namespace DWL3500PCSYNC
{
    partial class DWL3500ParentForm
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
            this.button_single = new System.Windows.Forms.Button();
            this.button_dual = new System.Windows.Forms.Button();
            this.button_logging = new System.Windows.Forms.Button();
            this.label_link = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button_single
            // 
            this.button_single.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_single.Location = new System.Drawing.Point(12, 12);
            this.button_single.Name = "button_single";
            this.button_single.Size = new System.Drawing.Size(150, 40);
            this.button_single.TabIndex = 0;
            this.button_single.Text = "Single Axis";
            this.button_single.UseVisualStyleBackColor = true;
            this.button_single.Click += new System.EventHandler(this.button_single_Click);
            // 
            // button_dual
            // 
            this.button_dual.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_dual.Location = new System.Drawing.Point(168, 12);
            this.button_dual.Name = "button_dual";
            this.button_dual.Size = new System.Drawing.Size(150, 40);
            this.button_dual.TabIndex = 1;
            this.button_dual.Text = "Dual Axis";
            this.button_dual.UseVisualStyleBackColor = true;
            this.button_dual.Click += new System.EventHandler(this.button_dual_Click);
            // 
            // button_logging
            // 
            this.button_logging.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_logging.Location = new System.Drawing.Point(324, 12);
            this.button_logging.Name = "button_logging";
            this.button_logging.Size = new System.Drawing.Size(150, 40);
            this.button_logging.TabIndex = 2;
            this.button_logging.Text = "Data Logging";
            this.button_logging.UseVisualStyleBackColor = true;
            this.button_logging.Click += new System.EventHandler(this.button_logging_Click);
            // 
            // label_link
            // 
            this.label_link.AutoSize = true;
            this.label_link.Location = new System.Drawing.Point(12, 64);
            this.label_link.Name = "label_link";
            this.label_link.Size = new System.Drawing.Size(70, 13);
            this.label_link.TabIndex = 3;
            this.label_link.Text = "Connecting...";
            // 
            // DWL3500ParentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 90);
            this.Controls.Add(this.label_link);
            this.Controls.Add(this.button_logging);
            this.Controls.Add(this.button_dual);
            this.Controls.Add(this.button_single);
            this.Name = "DWL3500ParentForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inclinometer";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DWL3500ParentForm_FormClosed);
            this.Load += new System.EventHandler(this.DWL3500ParentForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button_single;
        private System.Windows.Forms.Button button_dual;
        private System.Windows.Forms.Button button_logging;
        private System.Windows.Forms.Label label_link;
    }
}
