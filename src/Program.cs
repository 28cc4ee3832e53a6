/*
 * Starts the program and holds the static state its forms share. Main first works out the folder
 * holding the game's files from the executable path and records the running version, then, if the
 * network is up and the host answers a ping, checks a version file downloaded from the web. That
 * check may download and launch a newer setup and end the process. Main then lists each game
 * type's image files into Noms, indexed by the Type_ values, sets spelled sound as the default and
 * opens the menu form. The download form takes its file, address and version through static
 * fields, so these must be set before each ShowDialog.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net.NetworkInformation;
using System.Net;
using System.Reflection;
using System.Text;

namespace FenleZo {
    internal static class Program {
        #region Déclarations
        internal const int Ordre_Horiz = 1;
        internal const int Ordre_Vert = 2;

        internal const int Son_Epele = 1;
        internal const int Son_Phrase = 2;

        /// <summary>
        /// Read from resources when the class initialises; used as indexes into the four-slot Noms
        /// array, so each value must lie between 0 and 3.
        /// </summary>
        internal static int Type_Simple = Convert.ToInt32(Resources.Type_Simple);
        internal static int Type_Complexe = Convert.ToInt32(Resources.Type_Complexe);
        internal static int Type_Double = Convert.ToInt32(Resources.Type_Double);
        internal static int Type_Autres = Convert.ToInt32(Resources.Type_Autres);

        internal const int cNumJeu0 = 0;
        internal const int cNumJeu1 = 1;
        internal const int cNumJeu2 = 2;
        internal const int cNumJeu3 = 3;

        internal const int Max_Types = 3;

        internal static int Choix_Type_Jeu;     //Programme courant
        internal static int Choix_Num_Jeu;      //Programme courant

        internal static int Type_Son;           //Proc. 1=Épelé, 2=Phrase

        internal static int Img_Cols;           //Proc. imaginologie
        internal static int Img_Lgns;           //Proc. imaginologie
        internal static int Taille_Groupe;      //Proc. imaginologie
        internal static int Type_Ordre;         //Proc. imaginologie

        internal static string AppPath;         //Dir courant du programme
        internal static string Titre_Jeu;       //Titre du jeu courant
        internal static string CurrPath;        //copie de AppPath
        internal static string Subdir;          //= CurrPath + Lettre_dir

        /// <summary>
        /// One space-separated string of image names per game type, filled by Main; a slot stays
        /// null when that type's title resource is empty.
        /// </summary>
        internal static string[] Noms;          //Proc.1, Noms des fichiers "*.jpg"

        internal static string FilePath;        //Chemin complet du repertoire courant
        #region Verif_Version
        internal static DateTime AppDte;        //Version actuelle l'application
        internal static string AppVer;          //Assemby app, "File version"
        internal static long AppSze;            //Taille du fichier include
        /// <summary>
        /// The Web fields are filled from the downloaded version file by F_Verifier_Version.
        /// </summary>
        internal static DateTime WebDte;        //Version récente sur le repertoire www
        internal static String WebVer;          //Lettre de la version ("A" ou "B"...)
        internal static String WebNom;
        internal static int WebSze;
        #endregion
        #endregion

        /// <summary>
        /// On Unix or macOS every backslash becomes a slash, so "Simple\A\" gives "Simple/A/"; on
        /// Windows the name is returned unchanged.
        /// </summary>
        internal static string F_NomFic(String NomFic) {
            OperatingSystem os = Environment.OSVersion;
            PlatformID pid = os.Platform;

            if (pid == PlatformID.MacOSX || pid == PlatformID.Unix) {      // Linux
                return NomFic.Replace(@"\", "/");
            } else {                                //Win
                return NomFic;
            }
        }

        /// <summary>
        /// Returns false only when the version file is malformed (fewer than four fields or an
        /// empty version), and Main then exits; a missing file after the download, or a matching
        /// version, returns true.
        /// </summary>
        private static bool F_Verifier_Version() {
            string[] words = null;
            string s = null;
            string SrcFile = null;

            SrcFile = FilePath + "version_" + Resources.Langue + ".txt";
            // The download form reads these static fields, so they are set before it is created
            // and shown.
            Download_Frm.DlFic = SrcFile;
            Download_Frm.DlUri = "http://" +
                                     Resources.MonUrl +
                                     Resources.DirUrl +
                                     Resources.SetupUrl +
                                     Resources.Langue + Resources.SetupFic;
            Download_Frm.DlVer = "";
            Download_Frm dlfrm = new Download_Frm();
            dlfrm.ShowDialog();
            dlfrm.Dispose();

            if (File.Exists(SrcFile)) {
                s = File.ReadAllText(SrcFile);

                // Expected fields: version, date, size in bytes, setup file name. The date is
                // parsed with the current culture and a bad number or date throws.
                words = s.Split('|');
                if (words.Length < 4) {//WebVer(B)|03/12/2014JEU_RE|227731|LesFenleZo_vB.exe
                    MessageBox.Show(Resources.DLlibInfo + " " + s);
                    return false;
                } else {
                    if (string.IsNullOrEmpty(words[0])) return false;

                    WebVer = words[0];
                    WebDte = Convert.ToDateTime(words[1]);
                    WebSze = Convert.ToInt32(words[2]);
                    WebNom = words[3];

                    // Any difference in the version text counts as newer, with no ordering check.
                    if (AppVer != WebVer) {
                        SrcFile = FilePath + F_NomFic(WebNom);
                        if (MessageBox.Show(Resources.DLlibnouv + " " +
                                            WebVer + " " +
                                            WebDte + " " +
                                            Resources.DLlibquest,
                                            Resources.DLlibactu + " " + WebVer,
                                            MessageBoxButtons.YesNo) == DialogResult.Yes) {
                            // A setup already in the program folder is reused instead of
                            // downloaded again.
                            if (!File.Exists(SrcFile)) {                    //Existence sur repertoire du programme

                                dlfrm = new Download_Frm();
                                Download_Frm.DlFic = SrcFile;
                                Download_Frm.DlUri = "http://" + Resources.MonUrl + Resources.DirUrl + WebNom;
                                Download_Frm.DlVer = WebVer;
                                dlfrm.ShowDialog();
                                dlfrm.Dispose();
                            }
                            if (File.Exists(SrcFile)) {                     //Download complet verifie avec Existence.
                                // The process ends right after launching the setup, so the menu
                                // never opens.
                                System.Diagnostics.Process.Start(SrcFile);  //Demarrer le setup
                                Environment.Exit(0);
                            }
                        }
                    }
                }
            }
            return true;
        }



        /// <summary>
        /// Returns the file names matching FicExt with the folder prefix and extension cut off,
        /// joined by spaces. For NomDir "C:\J\A\" and FicExt "*.jpg", Len2 is 5 - 1 = 4, so
        /// "C:\J\A\chat.jpg" gives "chat". NomDir should end with a separator or each name keeps a
        /// leading one. An empty folder gives ""; a missing folder throws
        /// DirectoryNotFoundException.
        /// </summary>
        private static string ListeDir(string NomDir, string FicExt) {
            string Lis = "";
          
            NomDir = F_NomFic(NomDir);
            string[] fileArray = Directory.GetFiles(NomDir, FicExt);
            int Len1 = NomDir.Length;
            int Len2 = FicExt.Length - FicExt.LastIndexOf('.');
            foreach (string f in fileArray) {
                Lis += f.Substring(Len1, f.Length - Len2 - Len1) + " ";
            }
            return Lis.Trim();                //Enlever le dernier espace ajoute
        }


        /// <summary>
        /// Casts the exception object and shows its message with the resource captions.
        /// </summary>
        internal static void MyHandler(object sender, UnhandledExceptionEventArgs args) {
            Exception e = (Exception)args.ExceptionObject;
            MessageBox.Show(Resources.LibErr + " " + e.Message, Resources.LibExcept);
        }

        [STAThread]
        static void Main() {
            AppDomain.CurrentDomain.UnhandledException +=new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            AppPath = Application.ExecutablePath;                   //Mon Execution     

            // For "C:\Jeux\bin\Debug\X.exe", idx points at "bin\" and FilePath becomes "C:\Jeux\";
            // without "bin\", FilePath is the executable's own folder with a trailing separator.
            int idx = AppPath.IndexOf(F_NomFic("bin\\"));
            if (idx >= 0) { 
                FilePath = F_NomFic(AppPath.Substring(0, idx));     //Enlever "\bin\Debug\LesFenleZo.exe" de AppPath
            } else {
                FilePath = F_NomFic(AppPath.Substring(0, AppPath.LastIndexOf(F_NomFic("\\"))) + "\\");       //Enlever "\Debug\LesFenleZo.exe" de AppPath
            }

            AppDte = File.GetCreationTime(Assembly.GetExecutingAssembly().Location);
            AppSze = new FileInfo(Assembly.GetExecutingAssembly().Location).Length;
            AppVer = Application.ProductVersion;
            
            #region Vérifie Version
            // The ping decides whether the version check runs at all; with no network or no reply
            // the program starts without it.
            Ping pingSender = new Ping();               //Vérifier la connexion internet
            PingOptions options = new PingOptions(); 
            options.DontFragment = true;
            string data = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";
            byte[] buffer = Encoding.ASCII.GetBytes(data);
            if (NetworkInterface.GetIsNetworkAvailable()) {
                PingReply reply = null;
                try {
                    // Sends the 32-byte buffer to the first resolved address with a 30 ms timeout.
                    // Resolution or ping failures are swallowed, which leaves reply null and skips
                    // the check.
                    reply = pingSender.Send(Dns.GetHostAddresses(Resources.MonUrl)[0], 30, buffer, options);        //Mon internet à l'adr IP...
                } catch (System.Net.Sockets.SocketException) {
                } catch (PingException) {
                }
                if (reply != null && reply.Status == IPStatus.Success) {
                    if (!F_Verifier_Version()) {
                        Environment.Exit(0); 
                    }
                }
            }
            pingSender.Dispose();
            #endregion

            #region Fichiers image jpg en liste de noms
            Noms = new string[4];
            if (Resources.Titre_Jeu_Simple.Length > 0) {        //Garder que celle où le titre du jeu est valide
                // The simple type adds one more subfolder level, which the other three types do
                // not have.
                Noms[Type_Simple] = ListeDir(FilePath + Resources.Simple_Dir + Resources.Lettre_Dir + Resources.Lettre_Simple_Dir, "*" + Resources.Img_Ext);
            }
            if (Resources.Titre_Jeu_Complexe.Length > 0) {      //Garder que celle où le titre du jeu est valide
                Noms[Type_Complexe] = ListeDir(FilePath + Resources.Complexe_Dir + Resources.Lettre_Dir, "*" + Resources.Img_Ext);
            }
            if (Resources.Titre_Jeu_Double.Length > 0) {        //Garder que celle où le titre du jeu est valide
                Noms[Type_Double] = ListeDir(FilePath + Resources.Double_Dir + Resources.Lettre_Dir, "*" + Resources.Img_Ext);
            }
            if (Resources.Titre_Jeu_Autres.Length>0) {          //Garder que celle où le titre du jeu est valide
                Noms[Type_Autres] = ListeDir(FilePath + Resources.Autres_Dir + Resources.Lettre_Dir,"*" + Resources.Img_Ext);
            }
            #endregion
            Type_Son = Son_Epele;
            Application.Run(new Menu_Frm());

        }

        /// <summary>
        /// Shows the message and stack trace; the finally block ends the process even if the
        /// message box itself fails.
        /// </summary>
        public static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e) {
            try {
                Exception ex = (Exception)e.ExceptionObject;
                MessageBox.Show("Faute Programme information:\n\n" + ex.Message + ex.StackTrace, "Erreur fatale", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } finally {
                Environment.Exit(0);
            }
        }
    }
}
