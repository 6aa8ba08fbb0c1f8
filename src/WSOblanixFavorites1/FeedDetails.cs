namespace MyOblanix.Favoriten.WSOblanixFavorites1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.favorites.example/")]
    public class FeedDetails {
        
        private long idField;
        
        private string urlField;
        
        private int feedTypeField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public int FeedType {
            get {
                return this.feedTypeField;
            }
            set {
                this.feedTypeField = value;
            }
        }
    }
}
