namespace FenleZo {
    partial class Download_Frm {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent() {
            this.DL_Lb = new System.Windows.Forms.Label();
            this.DL_Pb = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // DL_Lb
            // 
            this.DL_Lb.Location = new System.Drawing.Point(12, 9);
            this.DL_Lb.Name = "DL_Lb";
            this.DL_Lb.Size = new System.Drawing.Size(360, 40);
            this.DL_Lb.TabIndex = 0;
            // 
            // DL_Pb
            // 
            this.DL_Pb.Location = new System.Drawing.Point(12, 55);
            this.DL_Pb.Name = "DL_Pb";
            this.DL_Pb.Size = new System.Drawing.Size(360, 23);
            this.DL_Pb.TabIndex = 1;
            // 
            // Download_Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 90);
            this.Controls.Add(this.DL_Pb);
            this.Controls.Add(this.DL_Lb);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Download_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LesFenleZo";
            this.Shown += new System.EventHandler(this.Download_Frm_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label DL_Lb;
        private System.Windows.Forms.ProgressBar DL_Pb;
    }
}
