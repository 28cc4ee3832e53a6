/*
 * Site_Test runs an HttpListener whose background thread answers the update-text path with a fixed
 * body and returns 404 for any other path. The Program tests reach the private F_Verifier_Version
 * through reflection and check its result and the text file it writes. The download test runs
 * Download_Frm modally against a 404 and checks that the target file is gone afterwards.
 */
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

namespace FenleZo {
    //Site de mise à jour du test : http://localhost/LesFenleZo/ sert version_Français.txt, 404 pour le reste
    internal sealed class Site_Test : IDisposable {
        private readonly HttpListener ecoute = new HttpListener();

        internal Site_Test(string Version) {
            ecoute.Prefixes.Add("http://" + Resources.MonUrl + ":80" + Resources.DirUrl);
            ecoute.Start();
            // GetContext blocks until a request arrives, so the loop runs on its own thread.
            // IsBackground keeps that thread from holding the test process open.
            new Thread(() => {
                try {
                    while (true) {
                        HttpListenerContext ctx = ecoute.GetContext();
                        // The path is unescaped before the comparison so that percent-encoded
                        // characters, such as those in the language name, match the resource
                        // strings.
                        if (Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath).EndsWith(Resources.SetupUrl + Resources.Langue + Resources.SetupFic)) {
                            byte[] corps = Encoding.UTF8.GetBytes(Version);
                            ctx.Response.ContentLength64 = corps.Length;
                            ctx.Response.OutputStream.Write(corps, 0, corps.Length);
                        } else {
                            ctx.Response.StatusCode = 404;
                        }
                        // Close sends the response; in the 404 branch it goes out with an empty
                        // body.
                        ctx.Response.Close();
                    }
                } catch (HttpListenerException) {
                } catch (ObjectDisposedException) {
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() {
            // Stopping the listener makes the blocked GetContext throw, and the catch blocks above
            // end the thread quietly.
            ecoute.Close();
        }
    }

    public class Download_FrmTests {
        private static bool F_Verifier_Version() {
            // The method is static and takes no arguments, so Invoke gets null for both; the boxed
            // result is cast back to bool.
            return (bool)typeof(Program).GetMethod("F_Verifier_Version", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        [Fact]
        public void Meme_Version_Sur_Le_Site_Rien_A_Demander() {
            Program.AppVer = typeof(Program).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
            Assert.Equal("3.0", Program.AppVer);                //Version du csproj, sans suffixe git
            Program.FilePath = Menu_FrmTests.Dossier_Temp();
            // The version is the first '|'-separated field and equals AppVer, so the call should
            // return true.
            string texte = Program.AppVer + "|12/11/2026|1234|LesFenleZo_v3.0.exe";
            using (new Site_Test(texte)) {
                Assert.True(F_Verifier_Version());
            }
            // The body served by the listener must be saved unchanged under FilePath.
            Assert.Equal(texte, File.ReadAllText(Program.FilePath + "version_Français.txt"));
        }

        [Fact]
        public void Download_Sur_404_Ne_Laisse_Aucun_Fichier() {
            Download_Frm.DlFic = Menu_FrmTests.Dossier_Temp() + "LesFenleZo_v3.1.exe";
            // Writing the file first means the assertion sees an existing file deleted, not one
            // that was simply never created.
            File.WriteAllText(Download_Frm.DlFic, "partiel");
            // There is no port in this URI, so http's default port 80 reaches the listener, which
            // answers this path with 404.
            Download_Frm.DlUri = "http://" + Resources.MonUrl + Resources.DirUrl + "LesFenleZo_v3.1.exe";
            Download_Frm.DlVer = "3.1";
            using (new Site_Test("")) {
                // ShowDialog returns only after the completion handler has closed the form, so the
                // download has finished before the assertion runs.
                new Download_Frm().ShowDialog();
            }
            Assert.False(File.Exists(Download_Frm.DlFic));
        }

        [Fact]
        public void Version_Vide_Sur_Le_Site_Retourne_Faux() {
            Program.FilePath = Menu_FrmTests.Dossier_Temp();
            // The version field before the first '|' is empty, which must make the check fail.
            using (new Site_Test("|12/11/2026|1234|LesFenleZo_v3.1.exe")) {
                Assert.False(F_Verifier_Version());
            }
        }
    }
}
