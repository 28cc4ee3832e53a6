/*
 * Builds the game menu. The constructor labels the side buttons from Resources and hides every
 * game whose entry in Program.Noms is null or empty. Each click passes the game type, title,
 * folder and grid size strings to F_Afficher_Jeu. That method records the choice in Program's
 * static fields, disposes the previous grid, and refills Grille_Pnl row by row with one zoomed
 * picture per space-separated name plus a caption under it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenleZo {
    public partial class Menu_Frm : Form {
        /// <summary>
        /// One cell takes 110 px across (image plus margin) and 130 px down (image, caption and
        /// margin).
        /// </summary>
        private const int Img_Taille = 100;     //Côté d'une image de la grille
        private const int Img_Marge = 10;       //Espace entre les images
        private const int Nom_Haut = 20;        //Hauteur du nom sous l'image

        public Menu_Frm() {
            InitializeComponent();
            Menu_Texte_Lb.Text = Resources.Menu_Texte_Lb_Text;
            // Convert.ToInt32 throws FormatException if this resource string is not an integer.
            panel4.Width = Convert.ToInt32(Resources.Panel4_Width);
            Simple_Btn.Text = Resources.Titre_Jeu_Simple;
            Complexe_Btn.Text = Resources.Titre_Jeu_Complexe;
            Double_Btn.Text = Resources.Titre_Jeu_Double;
            Autres_Btn.Text = Resources.Titre_Jeu_Autres;
            Simple_Btn.Visible = !string.IsNullOrEmpty(Program.Noms[Program.Type_Simple]);     //Que les jeux listés par Main
            Complexe_Btn.Visible = !string.IsNullOrEmpty(Program.Noms[Program.Type_Complexe]);
            Double_Btn.Visible = !string.IsNullOrEmpty(Program.Noms[Program.Type_Double]);
            Autres_Btn.Visible = !string.IsNullOrEmpty(Program.Noms[Program.Type_Autres]);
        }

        private void Simple_Btn_Click(object sender, EventArgs e) {
            // Only the Simple game appends Lettre_Simple_Dir; the other three games stop at
            // Lettre_Dir.
            F_Afficher_Jeu(Program.Type_Simple, Resources.Titre_Jeu_Simple, Resources.Simple_Dir + Resources.Lettre_Dir + Resources.Lettre_Simple_Dir, Resources.Simple_Cols, Resources.Simple_Lgns);
        }

        private void Complexe_Btn_Click(object sender, EventArgs e) {
            F_Afficher_Jeu(Program.Type_Complexe, Resources.Titre_Jeu_Complexe, Resources.Complexe_Dir + Resources.Lettre_Dir, Resources.Complexe_Cols, Resources.Complexe_Lgns);
        }

        private void Double_Btn_Click(object sender, EventArgs e) {
            F_Afficher_Jeu(Program.Type_Double, Resources.Titre_Jeu_Double, Resources.Double_Dir + Resources.Lettre_Dir, Resources.Double_Cols, Resources.Double_Lgns);
        }

        private void Autres_Btn_Click(object sender, EventArgs e) {
            F_Afficher_Jeu(Program.Type_Autres, Resources.Titre_Jeu_Autres, Resources.Autres_Dir + Resources.Lettre_Dir, Resources.Autres_Cols, Resources.Autres_Lgns);
        }

        //Choisir le jeu, puis afficher ses images (Img_Cols colonnes, Img_Lgns lignes au plus) avec leur nom
        private void F_Afficher_Jeu(int Type_Jeu, string Titre, string Dir, string Cols, string Lgns) {
            Program.Choix_Type_Jeu = Type_Jeu;
            Program.Titre_Jeu = Titre;
            Program.Img_Cols = Convert.ToInt32(Cols);
            Program.Img_Lgns = Convert.ToInt32(Lgns);
            Program.Subdir = Program.F_NomFic(Program.FilePath + Dir);

            Titre_Lb.Text = Program.Titre_Jeu;
            // Disposing a control also removes it from Grille_Pnl.Controls, so the count falls on
            // each pass; without the Dispose this loop would never end.
            while (Grille_Pnl.Controls.Count > 0) {            //Remplacer la grille du jeu précédent
                (Grille_Pnl.Controls[0] as PictureBox)?.Image?.Dispose();     //Libérer le fichier image
                Grille_Pnl.Controls[0].Dispose();
            }
            string[] noms = Program.Noms[Program.Choix_Type_Jeu].Split(' ');
            // Stops at whichever comes first, the last name or Img_Cols × Img_Lgns cells; with 4
            // columns and 12 rows, at most 48 images are shown.
            for (int i = 0; i < noms.Length && i < Program.Img_Cols * Program.Img_Lgns; i++) {
                PictureBox img = new PictureBox();
                img.SizeMode = PictureBoxSizeMode.Zoom;
                img.BorderStyle = BorderStyle.FixedSingle;
                img.Image = Image.FromFile(Program.Subdir + noms[i] + Resources.Img_Ext);
                // Example with Img_Cols = 4 and i = 5: column 5 % 4 = 1, row 5 / 4 = 1, so x = 10
                // + 110 = 120 and y = 10 + 130 = 140.
                img.SetBounds(Img_Marge + i % Program.Img_Cols * (Img_Taille + Img_Marge),
                              Img_Marge + i / Program.Img_Cols * (Img_Taille + Nom_Haut + Img_Marge),
                              Img_Taille, Img_Taille);
                Label nom = new Label();
                nom.Text = noms[i];
                nom.TextAlign = ContentAlignment.TopCenter;
                // The caption sits directly under its image; Nom_Haut is counted in the row
                // height, so it does not overlap the next row.
                nom.SetBounds(img.Left, img.Bottom, Img_Taille, Nom_Haut);
                // Grille_Pnl has AutoScroll set, so rows beyond the panel's height can be scrolled
                // into view.
                Grille_Pnl.Controls.Add(img);
                Grille_Pnl.Controls.Add(nom);
            }
        }
    }
}
