using System.Xml.Serialization;

namespace XmlStellar {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Modification {
        
        private CopyAndAppendExperiment[] copyAndAppendExperimentField;
        
        private Experiment[] experimentField;
        
        private int orderField;
        
        [System.Xml.Serialization.XmlElementAttribute("CopyAndAppendExperiment")]
        public CopyAndAppendExperiment[] CopyAndAppendExperiment {
            get {
                return this.copyAndAppendExperimentField;
            }
            set {
                this.copyAndAppendExperimentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Experiment")]
        public Experiment[] Experiment {
            get {
                return this.experimentField;
            }
            set {
                this.experimentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
    }
}
