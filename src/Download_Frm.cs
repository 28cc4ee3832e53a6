/*
 * Downloads one file from DlUri to the path DlFic as soon as the form is shown, moving the
 * progress bar as data arrives, then closes itself. Callers set the three static fields before
 * showing the form. On completion, a file left behind by a failed download is deleted, the client
 * is disposed and the form closes, which is what lets a ShowDialog call return.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace FenleZo {
    public partial class Download_Frm : Form {
        internal static string DlFic;           //Fichier à écrire
        internal static string DlUri;           //Adresse à télécharger
        internal static string DlVer;           //Version téléchargée ("" pour le fichier version)

        public Download_Frm() {
            InitializeComponent();
        }

        private void Download_Frm_Shown(object sender, EventArgs e) {
            DL_Lb.Text = Resources.DLtext + " " + DlVer;
            WebClient client = new WebClient();
            client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(Client_DownloadProgressChanged);
            client.DownloadFileCompleted += new AsyncCompletedEventHandler(Client_DownloadFileCompleted);
            // DownloadFileAsync returns at once, and the two handlers above run later on the UI
            // thread, so they can touch the controls directly.
            client.DownloadFileAsync(new Uri(DlUri), DlFic);
        }

        private void Client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e) {
            // ProgressPercentage runs from 0 to 100, which matches the bar's default Minimum and
            // Maximum.
            DL_Pb.Value = e.ProgressPercentage;
        }

        private void Client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e) {
            if (e.Error != null && File.Exists(DlFic)) {   //Pas de serveur, 404... : enlever le fichier partiel
                File.Delete(DlFic);
            }
            ((WebClient)sender).Dispose();
            // Closing here ends ShowDialog for whoever opened the form, whether the download
            // succeeded or failed.
            Close();
        }
    }
}
