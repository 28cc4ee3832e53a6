namespace FenleZo {
    partial class Menu_Frm {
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
            this.panel4 = new System.Windows.Forms.Panel();
            this.Autres_Btn = new System.Windows.Forms.Button();
            this.Double_Btn = new System.Windows.Forms.Button();
            this.Complexe_Btn = new System.Windows.Forms.Button();
            this.Simple_Btn = new System.Windows.Forms.Button();
            this.Menu_Texte_Lb = new System.Windows.Forms.Label();
            this.Titre_Lb = new System.Windows.Forms.Label();
            this.Grille_Pnl = new System.Windows.Forms.Panel();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.Autres_Btn);
            this.panel4.Controls.Add(this.Double_Btn);
            this.panel4.Controls.Add(this.Complexe_Btn);
            this.panel4.Controls.Add(this.Simple_Btn);
            this.panel4.Controls.Add(this.Menu_Texte_Lb);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(180, 561);
            this.panel4.TabIndex = 0;
            // 
            // Autres_Btn
            // 
            this.Autres_Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Autres_Btn.Location = new System.Drawing.Point(0, 160);
            this.Autres_Btn.Name = "Autres_Btn";
            this.Autres_Btn.Size = new System.Drawing.Size(180, 40);
            this.Autres_Btn.TabIndex = 4;
            this.Autres_Btn.Click += new System.EventHandler(this.Autres_Btn_Click);
            // 
            // Double_Btn
            // 
            this.Double_Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Double_Btn.Location = new System.Drawing.Point(0, 120);
            this.Double_Btn.Name = "Double_Btn";
            this.Double_Btn.Size = new System.Drawing.Size(180, 40);
            this.Double_Btn.TabIndex = 3;
            this.Double_Btn.Click += new System.EventHandler(this.Double_Btn_Click);
            // 
            // Complexe_Btn
            // 
            this.Complexe_Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Complexe_Btn.Location = new System.Drawing.Point(0, 80);
            this.Complexe_Btn.Name = "Complexe_Btn";
            this.Complexe_Btn.Size = new System.Drawing.Size(180, 40);
            this.Complexe_Btn.TabIndex = 2;
            this.Complexe_Btn.Click += new System.EventHandler(this.Complexe_Btn_Click);
            // 
            // Simple_Btn
            // 
            this.Simple_Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Simple_Btn.Location = new System.Drawing.Point(0, 40);
            this.Simple_Btn.Name = "Simple_Btn";
            this.Simple_Btn.Size = new System.Drawing.Size(180, 40);
            this.Simple_Btn.TabIndex = 1;
            this.Simple_Btn.Click += new System.EventHandler(this.Simple_Btn_Click);
            // 
            // Menu_Texte_Lb
            // 
            this.Menu_Texte_Lb.Dock = System.Windows.Forms.DockStyle.Top;
            this.Menu_Texte_Lb.Location = new System.Drawing.Point(0, 0);
            this.Menu_Texte_Lb.Name = "Menu_Texte_Lb";
            this.Menu_Texte_Lb.Size = new System.Drawing.Size(180, 40);
            this.Menu_Texte_Lb.TabIndex = 0;
            this.Menu_Texte_Lb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Titre_Lb
            // 
            this.Titre_Lb.Dock = System.Windows.Forms.DockStyle.Top;
            this.Titre_Lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.Titre_Lb.Location = new System.Drawing.Point(180, 0);
            this.Titre_Lb.Name = "Titre_Lb";
            this.Titre_Lb.Size = new System.Drawing.Size(604, 40);
            this.Titre_Lb.TabIndex = 1;
            this.Titre_Lb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Grille_Pnl
            // 
            this.Grille_Pnl.AutoScroll = true;
            this.Grille_Pnl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grille_Pnl.Location = new System.Drawing.Point(180, 40);
            this.Grille_Pnl.Name = "Grille_Pnl";
            this.Grille_Pnl.Size = new System.Drawing.Size(604, 521);
            this.Grille_Pnl.TabIndex = 2;
            // 
            // Menu_Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.Grille_Pnl);
            this.Controls.Add(this.Titre_Lb);
            this.Controls.Add(this.panel4);
            this.Name = "Menu_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LesFenleZo";
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button Autres_Btn;
        private System.Windows.Forms.Button Double_Btn;
        private System.Windows.Forms.Button Complexe_Btn;
        private System.Windows.Forms.Button Simple_Btn;
        private System.Windows.Forms.Label Menu_Texte_Lb;
        private System.Windows.Forms.Label Titre_Lb;
        private System.Windows.Forms.Panel Grille_Pnl;
    }
}
