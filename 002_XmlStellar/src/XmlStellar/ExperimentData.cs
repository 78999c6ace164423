using System.Xml.Serialization;

namespace XmlStellar {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ExperimentData {
        
        private int experimentIndexField;
        
        private string scanTypeField;
        
        private bool isRTNavigatorField;


        public ExperimentData() {
            this.experimentIndexField = 0;
            this.isRTNavigatorField = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int ExperimentIndex {
            get {
                return this.experimentIndexField;
            }
            set {
                this.experimentIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ScanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsRTNavigator {
            get {
                return this.isRTNavigatorField;
            }
            set {
                this.isRTNavigatorField = value;
            }
        }
    }
}
