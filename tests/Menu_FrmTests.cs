/*
 * Helpers create temporary folders holding small JPEG files and call Program's private ListeDir
 * through reflection, the same way Main calls it. The menu test fills Program.Noms for two game
 * types, then checks which buttons are visible, what each click records in Program, and that a
 * second click replaces the grid. Tests run one at a time because they all write Program's static
 * fields.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenleZo {
    public class Menu_FrmTests {
        //ListeDir est privée : l'appeler comme Main l'appelle
        internal static string ListeDir(string NomDir) {
            // The second argument is the search pattern "*" plus the image extension, so only
            // image files are listed.
            return (string)typeof(Program).GetMethod("ListeDir", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { NomDir, "*" + Resources.Img_Ext });
        }

        private static string Creer_Dossier(string Racine, string Dir, params string[] Fichiers) {
            string dossier = Program.F_NomFic(Racine + Dir);
            Directory.CreateDirectory(dossier);
            foreach (string f in Fichiers) {
                // Image files get real JPEG content because Image.FromFile must decode them in the
                // menu; other files stay empty.
                if (f.EndsWith(Resources.Img_Ext)) {
                    using (Bitmap bmp = new Bitmap(8, 8)) bmp.Save(dossier + f, ImageFormat.Jpeg);
                } else {
                    File.WriteAllText(dossier + f, "");
                }
            }
            return dossier;
        }

        internal static string Dossier_Temp() {
            // The name is random so runs cannot collide. The trailing separator lets callers
            // append file names directly.
            string d = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(d);
            return d;
        }

        [Fact]
        public void Menu_Montre_Les_Jeux_Listes_Et_Leurs_Images() {
            Program.FilePath = Dossier_Temp();
            Creer_Dossier(Program.FilePath, Resources.Simple_Dir, "chat.jpg", "lit.jpg");
            Creer_Dossier(Program.FilePath, Resources.Double_Dir, "pomme.jpg");
            // The Complexe and Autres entries stay null, so only two buttons should remain
            // visible.
            Program.Noms = new string[4];
            Program.Noms[Program.Type_Simple] = ListeDir(Program.FilePath + Resources.Simple_Dir + Resources.Lettre_Dir + Resources.Lettre_Simple_Dir);
            Program.Noms[Program.Type_Double] = ListeDir(Program.FilePath + Resources.Double_Dir + Resources.Lettre_Dir);

            using (Menu_Frm frm = new Menu_Frm()) {
                // A button's Visible reads false until its form is shown, so Show must come before
                // the filter below.
                frm.Show();
                Control panneau = frm.Controls.Find("panel4", false)[0];
                // The buttons are docked to the top, so ordering by Top gives their on-screen
                // order.
                Button[] boutons = panneau.Controls.OfType<Button>().Where(b => b.Visible).OrderBy(b => b.Top).ToArray();
                Assert.Equal(new[] { Resources.Titre_Jeu_Simple, Resources.Titre_Jeu_Double }, boutons.Select(b => b.Text));
                Control grille = frm.Controls.Find("Grille_Pnl", false)[0];

                boutons[0].PerformClick();
                Assert.Equal(Program.Type_Simple, Program.Choix_Type_Jeu);
                Assert.Equal(Resources.Titre_Jeu_Simple, Program.Titre_Jeu);
                // Expected grid size for the Simple game, read from its Cols and Lgns resources.
                Assert.Equal(4, Program.Img_Cols);
                Assert.Equal(12, Program.Img_Lgns);
                Assert.Equal(Program.F_NomFic(Program.FilePath + Resources.Simple_Dir), Program.Subdir);
                Assert.Equal(2, grille.Controls.OfType<PictureBox>().Count(p => p.Image != null));
                Assert.Equal(new[] { "chat", "lit" }, grille.Controls.OfType<Label>().Select(l => l.Text).OrderBy(n => n));

                boutons[1].PerformClick();            //Un autre jeu remplace la grille
                Assert.Equal(Program.Type_Double, Program.Choix_Type_Jeu);
                // A single picture proves the previous grid was fully disposed before the new one
                // was added.
                Assert.Single(grille.Controls.OfType<PictureBox>());
                Assert.Equal("pomme", grille.Controls.OfType<Label>().Single().Text);
            }
        }

        [Fact]
        public void ListeDir_Donne_Les_Noms_Sans_Dossier_Ni_Extension() {
            string dossier = Creer_Dossier(Dossier_Temp(), @"Jeu\", "chat.jpg", "lit.jpg", "notice.txt");
            // The order is ignored in the comparison, and the .txt file must not appear.
            Assert.Equal("chat lit", string.Join(" ", ListeDir(dossier).Split(' ').OrderBy(n => n)));
            Assert.Equal("", ListeDir(Creer_Dossier(Dossier_Temp(), @"Vide\", "notice.txt")));     //Aucune image : pas de bouton
        }
    }
}
