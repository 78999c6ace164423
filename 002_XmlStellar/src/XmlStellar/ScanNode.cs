using System.Xml.Serialization;

namespace XmlStellar {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ScanNode {
        
        private int[] sourceNodePositionField;
        
        private ScanParameters scanParametersField;
        
        [System.Xml.Serialization.XmlElementAttribute("SourceNodePosition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] SourceNodePosition {
            get {
                return this.sourceNodePositionField;
            }
            set {
                this.sourceNodePositionField = value;
            }
        }
        
        public ScanParameters ScanParameters {
            get {
                return this.scanParametersField;
            }
            set {
                this.scanParametersField = value;
            }
        }
    }
}
