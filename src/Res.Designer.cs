namespace WLS {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Res {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Res() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WLS.Res", typeof(Res).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string account {
            get {
                return ResourceManager.GetString("account", resourceCulture);
            }
        }
        
        internal static string accountid {
            get {
                return ResourceManager.GetString("accountid", resourceCulture);
            }
        }
        
        internal static string accountkey {
            get {
                return ResourceManager.GetString("accountkey", resourceCulture);
            }
        }
        
        internal static string add {
            get {
                return ResourceManager.GetString("add", resourceCulture);
            }
        }
        
        internal static string addvideo {
            get {
                return ResourceManager.GetString("addvideo", resourceCulture);
            }
        }
        
        internal static string addvideosmain {
            get {
                return ResourceManager.GetString("addvideosmain", resourceCulture);
            }
        }
        
        internal static string Agree {
            get {
                return ResourceManager.GetString("Agree", resourceCulture);
            }
        }
        
        internal static string akutalizace {
            get {
                return ResourceManager.GetString("akutalizace", resourceCulture);
            }
        }
        
        internal static string autodelete {
            get {
                return ResourceManager.GetString("autodelete", resourceCulture);
            }
        }
        
        internal static string autors {
            get {
                return ResourceManager.GetString("autors", resourceCulture);
            }
        }
        
        internal static string autos {
            get {
                return ResourceManager.GetString("autos", resourceCulture);
            }
        }
        
        internal static string back {
            get {
                return ResourceManager.GetString("back", resourceCulture);
            }
        }
        
        internal static string cestina {
            get {
                return ResourceManager.GetString("cestina", resourceCulture);
            }
        }
        
        internal static string comedy {
            get {
                return ResourceManager.GetString("comedy", resourceCulture);
            }
        }
        
        internal static string data {
            get {
                return ResourceManager.GetString("data", resourceCulture);
            }
        }
        
        internal static string date {
            get {
                return ResourceManager.GetString("date", resourceCulture);
            }
        }
        
        internal static string delete {
            get {
                return ResourceManager.GetString("delete", resourceCulture);
            }
        }
        
        internal static string description {
            get {
                return ResourceManager.GetString("description", resourceCulture);
            }
        }
        
        internal static string elrivan {
            get {
                return ResourceManager.GetString("elrivan", resourceCulture);
            }
        }
        
        internal static string education {
            get {
                return ResourceManager.GetString("education", resourceCulture);
            }
        }
        
        internal static string encryptpassservers {
            get {
                return ResourceManager.GetString("encryptpassservers", resourceCulture);
            }
        }
        
        internal static string english {
            get {
                return ResourceManager.GetString("english", resourceCulture);
            }
        }
        
        internal static string entertainment {
            get {
                return ResourceManager.GetString("entertainment", resourceCulture);
            }
        }
        
        internal static string exit {
            get {
                return ResourceManager.GetString("exit", resourceCulture);
            }
        }
        
        internal static string ext {
            get {
                return ResourceManager.GetString("ext", resourceCulture);
            }
        }
        
        internal static string fileinfo {
            get {
                return ResourceManager.GetString("fileinfo", resourceCulture);
            }
        }
        
        internal static string Files1 {
            get {
                return ResourceManager.GetString("Files1", resourceCulture);
            }
        }
        
        internal static string filesize {
            get {
                return ResourceManager.GetString("filesize", resourceCulture);
            }
        }
        
        internal static string film {
            get {
                return ResourceManager.GetString("film", resourceCulture);
            }
        }
        
        internal static string format {
            get {
                return ResourceManager.GetString("format", resourceCulture);
            }
        }
        
        internal static string gaming {
            get {
                return ResourceManager.GetString("gaming", resourceCulture);
            }
        }
        
        internal static string tornetia {
            get {
                return ResourceManager.GetString("tornetia", resourceCulture);
            }
        }
        
        internal static string velvolio {
            get {
                return ResourceManager.GetString("velvolio", resourceCulture);
            }
        }
        
        internal static string help {
            get {
                return ResourceManager.GetString("help", resourceCulture);
            }
        }
        
        internal static string helpdesk {
            get {
                return ResourceManager.GetString("helpdesk", resourceCulture);
            }
        }
        
        internal static string hlasky {
            get {
                return ResourceManager.GetString("hlasky", resourceCulture);
            }
        }
        
        internal static string howto {
            get {
                return ResourceManager.GetString("howto", resourceCulture);
            }
        }
        
        internal static string incorect {
            get {
                return ResourceManager.GetString("incorect", resourceCulture);
            }
        }
        
        internal static string info {
            get {
                return ResourceManager.GetString("info", resourceCulture);
            }
        }
        
        internal static string infoo {
            get {
                return ResourceManager.GetString("infoo", resourceCulture);
            }
        }
        
        internal static string informall {
            get {
                return ResourceManager.GetString("informall", resourceCulture);
            }
        }
        
        internal static string information {
            get {
                return ResourceManager.GetString("information", resourceCulture);
            }
        }
        
        internal static string informinternet {
            get {
                return ResourceManager.GetString("informinternet", resourceCulture);
            }
        }
        
        internal static string informnot {
            get {
                return ResourceManager.GetString("informnot", resourceCulture);
            }
        }
        
        internal static string informupdate {
            get {
                return ResourceManager.GetString("informupdate", resourceCulture);
            }
        }
        
        internal static string dalnera {
            get {
                return ResourceManager.GetString("dalnera", resourceCulture);
            }
        }
        
        internal static string language {
            get {
                return ResourceManager.GetString("language", resourceCulture);
            }
        }
        
        internal static string languages {
            get {
                return ResourceManager.GetString("languages", resourceCulture);
            }
        }
        
        internal static string linkshare {
            get {
                return ResourceManager.GetString("linkshare", resourceCulture);
            }
        }
        
        internal static string log {
            get {
                return ResourceManager.GetString("log", resourceCulture);
            }
        }
        
        internal static string logadd {
            get {
                return ResourceManager.GetString("logadd", resourceCulture);
            }
        }
        
        internal static string logaddelete {
            get {
                return ResourceManager.GetString("logaddelete", resourceCulture);
            }
        }
        
        internal static string loglanguage {
            get {
                return ResourceManager.GetString("loglanguage", resourceCulture);
            }
        }
        
        internal static string logupload {
            get {
                return ResourceManager.GetString("logupload", resourceCulture);
            }
        }
        
        internal static string mainmenu {
            get {
                return ResourceManager.GetString("mainmenu", resourceCulture);
            }
        }
        
        internal static string messagebox1 {
            get {
                return ResourceManager.GetString("messagebox1", resourceCulture);
            }
        }
        
        internal static string messagebox2 {
            get {
                return ResourceManager.GetString("messagebox2", resourceCulture);
            }
        }
        
        internal static string Methodofdisposal {
            get {
                return ResourceManager.GetString("Methodofdisposal", resourceCulture);
            }
        }
        
        internal static string music {
            get {
                return ResourceManager.GetString("music", resourceCulture);
            }
        }
        
        internal static string name {
            get {
                return ResourceManager.GetString("name", resourceCulture);
            }
        }
        
        internal static string new_version {
            get {
                return ResourceManager.GetString("new_version", resourceCulture);
            }
        }
        
        internal static string news {
            get {
                return ResourceManager.GetString("news", resourceCulture);
            }
        }
        
        internal static string next {
            get {
                return ResourceManager.GetString("next", resourceCulture);
            }
        }
        
        internal static string nonprofits {
            get {
                return ResourceManager.GetString("nonprofits", resourceCulture);
            }
        }
        
        internal static string pageonourwebsite {
            get {
                return ResourceManager.GetString("pageonourwebsite", resourceCulture);
            }
        }
        
        internal static string path {
            get {
                return ResourceManager.GetString("path", resourceCulture);
            }
        }
        
        internal static string people {
            get {
                return ResourceManager.GetString("people", resourceCulture);
            }
        }
        
        internal static string pets {
            get {
                return ResourceManager.GetString("pets", resourceCulture);
            }
        }
        
        internal static string possibilities {
            get {
                return ResourceManager.GetString("possibilities", resourceCulture);
            }
        }
        
        internal static string PublicV {
            get {
                return ResourceManager.GetString("PublicV", resourceCulture);
            }
        }
        
        internal static string draterex {
            get {
                return ResourceManager.GetString("draterex", resourceCulture);
            }
        }
        
        internal static string record {
            get {
                return ResourceManager.GetString("record", resourceCulture);
            }
        }
        
        internal static string registration {
            get {
                return ResourceManager.GetString("registration", resourceCulture);
            }
        }
        
        internal static string reset {
            get {
                return ResourceManager.GetString("reset", resourceCulture);
            }
        }
        
        internal static string resetsettings {
            get {
                return ResourceManager.GetString("resetsettings", resourceCulture);
            }
        }
        
        internal static string savesett {
            get {
                return ResourceManager.GetString("savesett", resourceCulture);
            }
        }
        
        internal static string science {
            get {
                return ResourceManager.GetString("science", resourceCulture);
            }
        }
        
        internal static string setting {
            get {
                return ResourceManager.GetString("setting", resourceCulture);
            }
        }
        
        internal static string settingmain {
            get {
                return ResourceManager.GetString("settingmain", resourceCulture);
            }
        }
        
        internal static string sharetab {
            get {
                return ResourceManager.GetString("sharetab", resourceCulture);
            }
        }
        
        internal static string sharetab2 {
            get {
                return ResourceManager.GetString("sharetab2", resourceCulture);
            }
        }
        
        internal static string silver {
            get {
                return ResourceManager.GetString("silver", resourceCulture);
            }
        }
        
        internal static string silverlight {
            get {
                return ResourceManager.GetString("silverlight", resourceCulture);
            }
        }
        
        internal static string size {
            get {
                return ResourceManager.GetString("size", resourceCulture);
            }
        }
        
        internal static string sports {
            get {
                return ResourceManager.GetString("sports", resourceCulture);
            }
        }
        
        internal static string tabsharetext {
            get {
                return ResourceManager.GetString("tabsharetext", resourceCulture);
            }
        }
        
        internal static string title {
            get {
                return ResourceManager.GetString("title", resourceCulture);
            }
        }
        
        internal static string titleSL {
            get {
                return ResourceManager.GetString("titleSL", resourceCulture);
            }
        }
        
        internal static string titleYT {
            get {
                return ResourceManager.GetString("titleYT", resourceCulture);
            }
        }
        
        internal static string travel {
            get {
                return ResourceManager.GetString("travel", resourceCulture);
            }
        }
        
        internal static string upload {
            get {
                return ResourceManager.GetString("upload", resourceCulture);
            }
        }
        
        internal static string uploading {
            get {
                return ResourceManager.GetString("uploading", resourceCulture);
            }
        }
        
        internal static string uploadmain {
            get {
                return ResourceManager.GetString("uploadmain", resourceCulture);
            }
        }
        
        internal static string uploadonserver {
            get {
                return ResourceManager.GetString("uploadonserver", resourceCulture);
            }
        }
        
        internal static string uploadto {
            get {
                return ResourceManager.GetString("uploadto", resourceCulture);
            }
        }
        
        internal static string version {
            get {
                return ResourceManager.GetString("version", resourceCulture);
            }
        }
        
        internal static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        internal static string you {
            get {
                return ResourceManager.GetString("you", resourceCulture);
            }
        }
        
        internal static string youtube {
            get {
                return ResourceManager.GetString("youtube", resourceCulture);
            }
        }
        
        internal static string zmenenjazyk {
            get {
                return ResourceManager.GetString("zmenenjazyk", resourceCulture);
            }
        }
    }
}
