using System.Xml.Serialization;
namespace XmlStellar {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DIAScan {
        
        private double precursorFirstMassField;
        
        private bool precursorFirstMassFieldSpecified;
        
        private double precursorLastMassField;
        
        private bool precursorLastMassFieldSpecified;
        
        private double firstMassField;
        
        private bool firstMassFieldSpecified;
        
        private double lastMassField;
        
        private bool lastMassFieldSpecified;
        
        private ScanRateValue scanRateField;
        
        private bool scanRateFieldSpecified;
        
        private double isolationWindowField;
        
        private bool isolationWindowFieldSpecified;
        
        private double windowMarginField;
        
        private bool windowMarginFieldSpecified;
        
        private WindowPlacementOptimization windowPlacementOptimizationField;
        
        private bool windowPlacementOptimizationFieldSpecified;
        
        private WindowMode windowModeField;
        
        private bool windowModeFieldSpecified;
        
        private ActivationType activationTypeField;
        
        private bool activationTypeFieldSpecified;
        
        private HCDCollisionEnergyType collisionEnergyTypeField;
        
        private bool collisionEnergyTypeFieldSpecified;
        
        private string hCDCollisionEnergiesField;
        
        private double cIDCollisionEnergyField;
        
        private bool cIDCollisionEnergyFieldSpecified;
        
        private double cIDActivationTimeField;
        
        private bool cIDActivationTimeFieldSpecified;
        
        private double cIDActivationQField;
        
        private bool cIDActivationQFieldSpecified;
        
        private double agcTargetField;
        
        private bool agcTargetFieldSpecified;
        
        private double maxITTimeInMSField;
        
        private bool maxITTimeInMSFieldSpecified;
        
        private double cycleTimeField;
        
        private bool cycleTimeFieldSpecified;
        
        private string fAIMSCVField;
        
        private MassList massListField;
        
        private string scanDescriptionField;
        
        private bool generateRTBinFileField;
        
        private bool generateRTBinFileFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PrecursorFirstMass {
            get {
                return this.precursorFirstMassField;
            }
            set {
                this.precursorFirstMassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecursorFirstMassSpecified {
            get {
                return this.precursorFirstMassFieldSpecified;
            }
            set {
                this.precursorFirstMassFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PrecursorLastMass {
            get {
                return this.precursorLastMassField;
            }
            set {
                this.precursorLastMassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecursorLastMassSpecified {
            get {
                return this.precursorLastMassFieldSpecified;
            }
            set {
                this.precursorLastMassFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FirstMass {
            get {
                return this.firstMassField;
            }
            set {
                this.firstMassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstMassSpecified {
            get {
                return this.firstMassFieldSpecified;
            }
            set {
                this.firstMassFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LastMass {
            get {
                return this.lastMassField;
            }
            set {
                this.lastMassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMassSpecified {
            get {
                return this.lastMassFieldSpecified;
            }
            set {
                this.lastMassFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanRateValue ScanRate {
            get {
                return this.scanRateField;
            }
            set {
                this.scanRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanRateSpecified {
            get {
                return this.scanRateFieldSpecified;
            }
            set {
                this.scanRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double IsolationWindow {
            get {
                return this.isolationWindowField;
            }
            set {
                this.isolationWindowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsolationWindowSpecified {
            get {
                return this.isolationWindowFieldSpecified;
            }
            set {
                this.isolationWindowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double WindowMargin {
            get {
                return this.windowMarginField;
            }
            set {
                this.windowMarginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WindowMarginSpecified {
            get {
                return this.windowMarginFieldSpecified;
            }
            set {
                this.windowMarginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WindowPlacementOptimization WindowPlacementOptimization {
            get {
                return this.windowPlacementOptimizationField;
            }
            set {
                this.windowPlacementOptimizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WindowPlacementOptimizationSpecified {
            get {
                return this.windowPlacementOptimizationFieldSpecified;
            }
            set {
                this.windowPlacementOptimizationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WindowMode WindowMode {
            get {
                return this.windowModeField;
            }
            set {
                this.windowModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WindowModeSpecified {
            get {
                return this.windowModeFieldSpecified;
            }
            set {
                this.windowModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivationType ActivationType {
            get {
                return this.activationTypeField;
            }
            set {
                this.activationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivationTypeSpecified {
            get {
                return this.activationTypeFieldSpecified;
            }
            set {
                this.activationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HCDCollisionEnergyType CollisionEnergyType {
            get {
                return this.collisionEnergyTypeField;
            }
            set {
                this.collisionEnergyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollisionEnergyTypeSpecified {
            get {
                return this.collisionEnergyTypeFieldSpecified;
            }
            set {
                this.collisionEnergyTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HCDCollisionEnergies {
            get {
                return this.hCDCollisionEnergiesField;
            }
            set {
                this.hCDCollisionEnergiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CIDCollisionEnergy {
            get {
                return this.cIDCollisionEnergyField;
            }
            set {
                this.cIDCollisionEnergyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIDCollisionEnergySpecified {
            get {
                return this.cIDCollisionEnergyFieldSpecified;
            }
            set {
                this.cIDCollisionEnergyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CIDActivationTime {
            get {
                return this.cIDActivationTimeField;
            }
            set {
                this.cIDActivationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIDActivationTimeSpecified {
            get {
                return this.cIDActivationTimeFieldSpecified;
            }
            set {
                this.cIDActivationTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CIDActivationQ {
            get {
                return this.cIDActivationQField;
            }
            set {
                this.cIDActivationQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIDActivationQSpecified {
            get {
                return this.cIDActivationQFieldSpecified;
            }
            set {
                this.cIDActivationQFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AgcTarget {
            get {
                return this.agcTargetField;
            }
            set {
                this.agcTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgcTargetSpecified {
            get {
                return this.agcTargetFieldSpecified;
            }
            set {
                this.agcTargetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MaxITTimeInMS {
            get {
                return this.maxITTimeInMSField;
            }
            set {
                this.maxITTimeInMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxITTimeInMSSpecified {
            get {
                return this.maxITTimeInMSFieldSpecified;
            }
            set {
                this.maxITTimeInMSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CycleTime {
            get {
                return this.cycleTimeField;
            }
            set {
                this.cycleTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleTimeSpecified {
            get {
                return this.cycleTimeFieldSpecified;
            }
            set {
                this.cycleTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FAIMSCV {
            get {
                return this.fAIMSCVField;
            }
            set {
                this.fAIMSCVField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ScanDescription {
            get {
                return this.scanDescriptionField;
            }
            set {
                this.scanDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool GenerateRTBinFile {
            get {
                return this.generateRTBinFileField;
            }
            set {
                this.generateRTBinFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateRTBinFileSpecified {
            get {
                return this.generateRTBinFileFieldSpecified;
            }
            set {
                this.generateRTBinFileFieldSpecified = value;
            }
        }
    }
}
