using System.Xml.Serialization;

namespace XmlStellar {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class MethodModifications {
        
        private GlobalMethodSettings globalMethodSettingsField;
        
        private Modification[] modificationField;
        
        private Version versionField;
        
        private Family familyField;
        
        private string modelField;
        
        private Type typeField;
        
        public GlobalMethodSettings GlobalMethodSettings {
            get {
                return this.globalMethodSettingsField;
            }
            set {
                this.globalMethodSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Modification")]
        public Modification[] Modification {
            get {
                return this.modificationField;
            }
            set {
                this.modificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Family Family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Type Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
