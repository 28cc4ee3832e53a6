namespace FenleZo {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources_ge {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources_ge() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FenleZo.Resources.ge", typeof(Resources_ge).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à dir_aide
        ///.
        /// </summary>
        internal static string Aide_Dir {
            get {
                return ResourceManager.GetString("Aide_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autres_Cols
        ///.
        /// </summary>
        internal static string Autres_Cols {
            get {
                return ResourceManager.GetString("Autres_Cols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dir_Ortho\Mots_Divers\Autres\
        ///.
        /// </summary>
        internal static string Autres_Dir {
            get {
                return ResourceManager.GetString("Autres_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 16
        ///.
        /// </summary>
        internal static string Autres_Groupe {
            get {
                return ResourceManager.GetString("Autres_Groupe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 11
        ///.
        /// </summary>
        internal static string Autres_Lgns {
            get {
                return ResourceManager.GetString("Autres_Lgns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Randomisé
        ///.
        /// </summary>
        internal static string Autres_Ordre {
            get {
                return ResourceManager.GetString("Autres_Ordre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A problem occurred while initializing the audio!\n Check your sound card and driver settings, please.
        ///.
        /// </summary>
        internal static string BassInitErr {
            get {
                return ResourceManager.GetString("BassInitErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bass&apos;s registration key is incorrect (or inexistent...)...
        ///.
        /// </summary>
        internal static string BassKey {
            get {
                return ResourceManager.GetString("BassKey", resourceCulture);
            }
        }
        
        internal static string BassMail {
            get {
                return ResourceManager.GetString("BassMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Icon semblable à (Icône).
        /// </summary>
        internal static System.Drawing.Icon Boite_Outils {
            get {
                object obj = ResourceManager.GetObject("Boite_Outils", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dir_Ortho\Mots_Divers\40_Botone\
        ///.
        /// </summary>
        internal static string Bouton_Dir {
            get {
                return ResourceManager.GetString("Bouton_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 5
        ///.
        /// </summary>
        internal static string Complexe_Cols {
            get {
                return ResourceManager.GetString("Complexe_Cols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dir_Ortho\Mots_Divers\Complexe\
        ///.
        /// </summary>
        internal static string Complexe_Dir {
            get {
                return ResourceManager.GetString("Complexe_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 0
        ///.
        /// </summary>
        internal static string Complexe_Groupe {
            get {
                return ResourceManager.GetString("Complexe_Groupe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 8
        ///.
        /// </summary>
        internal static string Complexe_Lgns {
            get {
                return ResourceManager.GetString("Complexe_Lgns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Alphabetique
        ///.
        /// </summary>
        internal static string Complexe_Ordre {
            get {
                return ResourceManager.GetString("Complexe_Ordre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à //CstLibJeu.admin//.
        /// </summary>
        internal static string CstLibJeu {
            get {
                return ResourceManager.GetString("CstLibJeu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chemin d&apos;accès au dossier d&apos;Installation principal (Enregistré en HKEY_LOCAL_MACHINE)
        ///.
        /// </summary>
        internal static string DirApp {
            get {
                return ResourceManager.GetString("DirApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Url du dossier d&apos;Installation principal (Enregistré en HKEY_LOCAL_MACHINE)
        ///.
        /// </summary>
        internal static string DirUrl {
            get {
                return ResourceManager.GetString("DirUrl", resourceCulture);
            }
        }
        
        internal static string DLend {
            get {
                return ResourceManager.GetString("DLend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La liste des livres à télécharger est actuellement vide...
        ///.
        /// </summary>
        internal static string DLlibactu {
            get {
                return ResourceManager.GetString("DLlibactu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Informations sur le livre :.
        /// </summary>
        internal static string DLlibInfo {
            get {
                return ResourceManager.GetString("DLlibInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La liste des livres à télécharger comporte des nouveautés.
        /// </summary>
        internal static string DLlibnouv {
            get {
                return ResourceManager.GetString("DLlibnouv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Souhaitez-vous procéder au téléchargement de ces livres ?.
        /// </summary>
        internal static string DLlibquest {
            get {
                return ResourceManager.GetString("DLlibquest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un ou plusieurs livres sont disponibles en Téléchargement.
        ///.
        /// </summary>
        internal static string DLtext {
            get {
                return ResourceManager.GetString("DLtext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 3.0
        ///.
        /// </summary>
        internal static string DLVersion {
            get {
                return ResourceManager.GetString("DLVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 5
        ///.
        /// </summary>
        internal static string Double_Cols {
            get {
                return ResourceManager.GetString("Double_Cols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dir_Ortho\Mots_Divers\Double\
        ///.
        /// </summary>
        internal static string Double_Dir {
            get {
                return ResourceManager.GetString("Double_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 4
        ///.
        /// </summary>
        internal static string Double_Groupe {
            get {
                return ResourceManager.GetString("Double_Groupe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 10
        ///.
        /// </summary>
        internal static string Double_Lgns {
            get {
                return ResourceManager.GetString("Double_Lgns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Alphabetique
        ///.
        /// </summary>
        internal static string Double_Ordre {
            get {
                return ResourceManager.GetString("Double_Ordre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du fichier image à afficher en cas d&apos;erreur de saisie..
        /// </summary>
        internal static string ErreurImg_Nom {
            get {
                return ResourceManager.GetString("ErreurImg_Nom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du fichier image à afficher en fin de consultation..
        /// </summary>
        internal static string Fini_Img_Nom {
            get {
                return ResourceManager.GetString("Fini_Img_Nom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dir_Ortho\image\
        ///.
        /// </summary>
        internal static string Image_Dir {
            get {
                return ResourceManager.GetString("Image_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à jpg
        ///.
        /// </summary>
        internal static string Img_Ext {
            get {
                return ResourceManager.GetString("Img_Ext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désigne le nom de la fonction BassSoundAlgo.Jouer dans BassSoundAlgo.dll
        ///.
        /// </summary>
        internal static string Jouer_Lb_Text {
            get {
                return ResourceManager.GetString("Jouer_Lb_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du fichier image à afficher en cas de validation de la saisie..
        /// </summary>
        internal static string JouerImg_Nom {
            get {
                return ResourceManager.GetString("JouerImg_Nom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Français
        ///.
        /// </summary>
        internal static string Langue {
            get {
                return ResourceManager.GetString("Langue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom du dossier qui contient le(s) fichier(s) à jouer se termine par &quot;Autres_?&quot; ou le caractère &apos;?&apos; correspond à une lettre donnée au hasard par le programme.
        ///.
        /// </summary>
        internal static string Lettre_Autres_Dir {
            get {
                return ResourceManager.GetString("Lettre_Autres_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom du dossier qui contient le(s) fichier(s) à jouer se termine par &quot;Complexe_?&quot; ou le caractère &apos;?&apos; correspond à une lettre donnée au hasard par le programme.
        ///.
        /// </summary>
        internal static string Lettre_Complexe_Dir {
            get {
                return ResourceManager.GetString("Lettre_Complexe_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom du dossier doit contenir &apos;?&apos; pour représenter la lettre.
        ///.
        /// </summary>
        internal static string Lettre_Dir {
            get {
                return ResourceManager.GetString("Lettre_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom du dossier qui contient le(s) fichier(s) à jouer se termine par &quot;Double_?&quot; ou le caractère &apos;?&apos; correspond à une lettre donnée au hasard par le programme.
        ///.
        /// </summary>
        internal static string Lettre_Double_Dir {
            get {
                return ResourceManager.GetString("Lettre_Double_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom du dossier qui contient le(s) fichier(s) à jouer se termine par &quot;Simple_?&quot; ou le caractère &apos;?&apos; correspond à une lettre donnée au hasard par le programme.
        ///.
        /// </summary>
        internal static string Lettre_Simple_Dir {
            get {
                return ResourceManager.GetString("Lettre_Simple_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur.
        ///.
        /// </summary>
        internal static string LibErr {
            get {
                return ResourceManager.GetString("LibErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;erreur proviendrait des éléments suivants :.
        ///.
        /// </summary>
        internal static string LibErrCause {
            get {
                return ResourceManager.GetString("LibErrCause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exception =.
        ///.
        /// </summary>
        internal static string LibExcept {
            get {
                return ResourceManager.GetString("LibExcept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro de la fonction dans BassSoundAlgo.dll utilisée pour jouer le son.
        /// </summary>
        internal static string LibJeuNum {
            get {
                return ResourceManager.GetString("LibJeuNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Largeur = .
        ///.
        /// </summary>
        internal static string LibTaille {
            get {
                return ResourceManager.GetString("LibTaille", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cliquez ici pour afficher le lien source de cette application.
        ///.
        /// </summary>
        internal static string Link_Lb_1_Text {
            get {
                return ResourceManager.GetString("Link_Lb_1_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à http://www.bass.radio42.com/.
        ///.
        /// </summary>
        internal static string Link_Lb_2_Link {
            get {
                return ResourceManager.GetString("Link_Lb_2_Link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Télécharger la librairie BassSoundAlgo.dll à partir du site http://www.bass.radio42.com/. .
        ///.
        /// </summary>
        internal static string Link_Lb_2_Text {
            get {
                return ResourceManager.GetString("Link_Lb_2_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Copier ensuite dans BassSoundAlgo.dll dans le dossier du programme..
        ///.
        /// </summary>
        internal static string Link_Lb_3_Text {
            get {
                return ResourceManager.GetString("Link_Lb_3_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du fichier image qui représente la mallette à outils..
        /// </summary>
        internal static string Mallette_Img_Nom {
            get {
                return ResourceManager.GetString("Mallette_Img_Nom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Texte de l&apos;étiquette qui sert à afficher le message de base des menus..
        /// </summary>
        internal static string Menu_Texte_Lb_Text {
            get {
                return ResourceManager.GetString("Menu_Texte_Lb_Text", resourceCulture);
            }
        }
        
        internal static string MonUrl {
            get {
                return ResourceManager.GetString("MonUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du fichier texte qui contient les instructions à lire par le dyslexique (Notice).
        /// </summary>
        internal static string Notice_Fic {
            get {
                return ResourceManager.GetString("Notice_Fic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du fichier texte qui contient le message à afficher en cas de validation de la saisie (Ok).
        /// </summary>
        internal static string Ok_Fic {
            get {
                return ResourceManager.GetString("Ok_Fic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du fichier image à afficher en cas de validation de la saisie..
        /// </summary>
        internal static string OkImg_Nom {
            get {
                return ResourceManager.GetString("OkImg_Nom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 180.
        /// </summary>
        internal static string Panel4_Width {
            get {
                return ResourceManager.GetString("Panel4_Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dir_Ortho\divers\editions_ressources\Pdf_Editions_Ressources.pdf.
        ///.
        /// </summary>
        internal static string Pdf_Editions_Retz {
            get {
                return ResourceManager.GetString("Pdf_Editions_Retz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dir_Ortho\divers\interview\complexe.pdf.
        ///.
        /// </summary>
        internal static string Pdf_Interview_Retz {
            get {
                return ResourceManager.GetString("Pdf_Interview_Retz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .\.
        /// </summary>
        internal static string PointSlash {
            get {
                return ResourceManager.GetString("PointSlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du fichier image qui permet de terminer le programme..
        /// </summary>
        internal static string RetourImg_Nom {
            get {
                return ResourceManager.GetString("RetourImg_Nom", resourceCulture);
            }
        }
        
        internal static string SetupFic {
            get {
                return ResourceManager.GetString("SetupFic", resourceCulture);
            }
        }
        
        internal static string SetupUrl {
            get {
                return ResourceManager.GetString("SetupUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 4
        ///.
        /// </summary>
        internal static string Simple_Cols {
            get {
                return ResourceManager.GetString("Simple_Cols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dir_Ortho\Mots_Divers\Simple\
        ///.
        /// </summary>
        internal static string Simple_Dir {
            get {
                return ResourceManager.GetString("Simple_Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 3
        ///.
        /// </summary>
        internal static string Simple_Groupe {
            get {
                return ResourceManager.GetString("Simple_Groupe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 12
        ///.
        /// </summary>
        internal static string Simple_Lgns {
            get {
                return ResourceManager.GetString("Simple_Lgns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Alphabetique
        ///.
        /// </summary>
        internal static string Simple_Ordre {
            get {
                return ResourceManager.GetString("Simple_Ordre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dir_Ortho\mots_divers\epele\_extraits_mp3_epeler\.
        /// </summary>
        internal static string Son_Dir_Epele {
            get {
                return ResourceManager.GetString("Son_Dir_Epele", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dir_Ortho\mots_divers\epele\_extraits_mp3_phrase\.
        /// </summary>
        internal static string Son_Dir_Phrase {
            get {
                return ResourceManager.GetString("Son_Dir_Phrase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mots divers - Autres.
        /// </summary>
        internal static string Titre_Jeu_Autres {
            get {
                return ResourceManager.GetString("Titre_Jeu_Autres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mots divers - Complexe.
        /// </summary>
        internal static string Titre_Jeu_Complexe {
            get {
                return ResourceManager.GetString("Titre_Jeu_Complexe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mots divers - Double.
        /// </summary>
        internal static string Titre_Jeu_Double {
            get {
                return ResourceManager.GetString("Titre_Jeu_Double", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mots divers - Simple.
        /// </summary>
        internal static string Titre_Jeu_Simple {
            get {
                return ResourceManager.GetString("Titre_Jeu_Simple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à à choix.
        ///.
        /// </summary>
        internal static string Type_Autres {
            get {
                return ResourceManager.GetString("Type_Autres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à à saisie double.
        ///.
        /// </summary>
        internal static string Type_Complexe {
            get {
                return ResourceManager.GetString("Type_Complexe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à à choix double.
        ///.
        /// </summary>
        internal static string Type_Double {
            get {
                return ResourceManager.GetString("Type_Double", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à à choix simple.
        ///.
        /// </summary>
        internal static string Type_Simple {
            get {
                return ResourceManager.GetString("Type_Simple", resourceCulture);
            }
        }
    }
}
