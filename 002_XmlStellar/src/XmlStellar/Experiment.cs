using System.Xml.Serialization;

namespace XmlStellar {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Experiment {
        
        private TMSnScan tMSnScanField;
        
        private FullMSScan fullMSScanField;
        
        private DIAScan dIAScanField;
        
        private int[] copyAndAppendScanNodeField;
        
        private ScanNode scanNodeField;
        
        private MassListFilter massListFilterField;
        
        private double startTimeMinField;
        
        private bool startTimeMinFieldSpecified;
        
        private double endTimeMinField;
        
        private bool endTimeMinFieldSpecified;
        
        private int experimentIndexField;
        
        private bool experimentIndexFieldSpecified;
        
        private string targetLabelField;
        
        private bool isRTNavigatorField;
        
        private bool isRTNavigatorFieldSpecified;
        
        public TMSnScan TMSnScan {
            get {
                return this.tMSnScanField;
            }
            set {
                this.tMSnScanField = value;
            }
        }
        
        public FullMSScan FullMSScan {
            get {
                return this.fullMSScanField;
            }
            set {
                this.fullMSScanField = value;
            }
        }
        
        public DIAScan DIAScan {
            get {
                return this.dIAScanField;
            }
            set {
                this.dIAScanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceNodePosition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public int[] CopyAndAppendScanNode {
            get {
                return this.copyAndAppendScanNodeField;
            }
            set {
                this.copyAndAppendScanNodeField = value;
            }
        }
        
        public ScanNode ScanNode {
            get {
                return this.scanNodeField;
            }
            set {
                this.scanNodeField = value;
            }
        }
        
        public MassListFilter MassListFilter {
            get {
                return this.massListFilterField;
            }
            set {
                this.massListFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double StartTimeMin {
            get {
                return this.startTimeMinField;
            }
            set {
                this.startTimeMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeMinSpecified {
            get {
                return this.startTimeMinFieldSpecified;
            }
            set {
                this.startTimeMinFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EndTimeMin {
            get {
                return this.endTimeMinField;
            }
            set {
                this.endTimeMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeMinSpecified {
            get {
                return this.endTimeMinFieldSpecified;
            }
            set {
                this.endTimeMinFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ExperimentIndex {
            get {
                return this.experimentIndexField;
            }
            set {
                this.experimentIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExperimentIndexSpecified {
            get {
                return this.experimentIndexFieldSpecified;
            }
            set {
                this.experimentIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TargetLabel {
            get {
                return this.targetLabelField;
            }
            set {
                this.targetLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsRTNavigator {
            get {
                return this.isRTNavigatorField;
            }
            set {
                this.isRTNavigatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRTNavigatorSpecified {
            get {
                return this.isRTNavigatorFieldSpecified;
            }
            set {
                this.isRTNavigatorFieldSpecified = value;
            }
        }
    }
}
