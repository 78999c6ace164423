using System.Xml.Serialization;
namespace XmlStellar {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class MassListFilter {
        
        private int[] sourceNodePositionField;
        
        private MassList massListField;
        
        private bool aboveField;
        
        private MassListType massListTypeField;
        
        public MassListFilter() {
            this.aboveField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceNodePosition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] SourceNodePosition {
            get {
                return this.sourceNodePositionField;
            }
            set {
                this.sourceNodePositionField = value;
            }
        }
        
        public MassList MassList {
            get {
                return this.massListField;
            }
            set {
                this.massListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Above {
            get {
                return this.aboveField;
            }
            set {
                this.aboveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MassListType MassListType {
            get {
                return this.massListTypeField;
            }
            set {
                this.massListTypeField = value;
            }
        }
    }
}
