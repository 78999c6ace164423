namespace XmlStellar {
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TMSnScan {
        
        private double agcTargetField;
        
        private bool agcTargetFieldSpecified;
        
        private double maxITTimeInMSField;
        
        private bool maxITTimeInMSFieldSpecified;
        
        private ActivationType activationTypeField;
        
        private bool activationTypeFieldSpecified;
        
        private double isolationWindowField;
        
        private bool isolationWindowFieldSpecified;
        
        private double cIDCollisionEnergyField;
        
        private bool cIDCollisionEnergyFieldSpecified;
        
        private double cIDActivationTimeField;
        
        private bool cIDActivationTimeFieldSpecified;
        
        private double cIDActivationQField;
        
        private bool cIDActivationQFieldSpecified;
        
        private HCDCollisionEnergyType collisionEnergyTypeField;
        
        private bool collisionEnergyTypeFieldSpecified;
        
        private string hCDCollisionEnergiesField;
        
        private ActivationType ms2ActivationTypeField;
        
        private bool ms2ActivationTypeFieldSpecified;
        
        private double ms2CIDCollisionEnergyField;
        
        private bool ms2CIDCollisionEnergyFieldSpecified;
        
        private double ms2CIDActivationTimeField;
        
        private bool ms2CIDActivationTimeFieldSpecified;
        
        private double ms2CIDActivationQField;
        
        private bool ms2CIDActivationQFieldSpecified;
        
        private double ms2HCDCollisionEnergyField;
        
        private bool ms2HCDCollisionEnergyFieldSpecified;
        
        private ScanRateValue mS2ScanRateField;
        
        private bool mS2ScanRateFieldSpecified;
        
        private ScanRateValue mS3ScanRateField;
        
        private bool mS3ScanRateFieldSpecified;
        
        private double cycleTimeField;
        
        private bool cycleTimeFieldSpecified;
        
        private DynamicTimeSchedulingType dynamicTimeSchedulingField;
        
        private bool dynamicTimeSchedulingFieldSpecified;
        
        private string fAIMSCVField;
        
        private MassList massListField;
        
        private string scanDescriptionField;
        
        private string rTReferenceFileField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AgcTarget {
            get {
                return this.agcTargetField;
            }
            set {
                this.agcTargetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgcTargetSpecified {
            get {
                return this.agcTargetFieldSpecified;
            }
            set {
                this.agcTargetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MaxITTimeInMS {
            get {
                return this.maxITTimeInMSField;
            }
            set {
                this.maxITTimeInMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxITTimeInMSSpecified {
            get {
                return this.maxITTimeInMSFieldSpecified;
            }
            set {
                this.maxITTimeInMSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivationType ActivationType {
            get {
                return this.activationTypeField;
            }
            set {
                this.activationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivationTypeSpecified {
            get {
                return this.activationTypeFieldSpecified;
            }
            set {
                this.activationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double IsolationWindow {
            get {
                return this.isolationWindowField;
            }
            set {
                this.isolationWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsolationWindowSpecified {
            get {
                return this.isolationWindowFieldSpecified;
            }
            set {
                this.isolationWindowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CIDCollisionEnergy {
            get {
                return this.cIDCollisionEnergyField;
            }
            set {
                this.cIDCollisionEnergyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIDCollisionEnergySpecified {
            get {
                return this.cIDCollisionEnergyFieldSpecified;
            }
            set {
                this.cIDCollisionEnergyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CIDActivationTime {
            get {
                return this.cIDActivationTimeField;
            }
            set {
                this.cIDActivationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIDActivationTimeSpecified {
            get {
                return this.cIDActivationTimeFieldSpecified;
            }
            set {
                this.cIDActivationTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CIDActivationQ {
            get {
                return this.cIDActivationQField;
            }
            set {
                this.cIDActivationQField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIDActivationQSpecified {
            get {
                return this.cIDActivationQFieldSpecified;
            }
            set {
                this.cIDActivationQFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HCDCollisionEnergyType CollisionEnergyType {
            get {
                return this.collisionEnergyTypeField;
            }
            set {
                this.collisionEnergyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollisionEnergyTypeSpecified {
            get {
                return this.collisionEnergyTypeFieldSpecified;
            }
            set {
                this.collisionEnergyTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HCDCollisionEnergies {
            get {
                return this.hCDCollisionEnergiesField;
            }
            set {
                this.hCDCollisionEnergiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivationType Ms2ActivationType {
            get {
                return this.ms2ActivationTypeField;
            }
            set {
                this.ms2ActivationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2ActivationTypeSpecified {
            get {
                return this.ms2ActivationTypeFieldSpecified;
            }
            set {
                this.ms2ActivationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2CIDCollisionEnergy {
            get {
                return this.ms2CIDCollisionEnergyField;
            }
            set {
                this.ms2CIDCollisionEnergyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2CIDCollisionEnergySpecified {
            get {
                return this.ms2CIDCollisionEnergyFieldSpecified;
            }
            set {
                this.ms2CIDCollisionEnergyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2CIDActivationTime {
            get {
                return this.ms2CIDActivationTimeField;
            }
            set {
                this.ms2CIDActivationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2CIDActivationTimeSpecified {
            get {
                return this.ms2CIDActivationTimeFieldSpecified;
            }
            set {
                this.ms2CIDActivationTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2CIDActivationQ {
            get {
                return this.ms2CIDActivationQField;
            }
            set {
                this.ms2CIDActivationQField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2CIDActivationQSpecified {
            get {
                return this.ms2CIDActivationQFieldSpecified;
            }
            set {
                this.ms2CIDActivationQFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2HCDCollisionEnergy {
            get {
                return this.ms2HCDCollisionEnergyField;
            }
            set {
                this.ms2HCDCollisionEnergyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2HCDCollisionEnergySpecified {
            get {
                return this.ms2HCDCollisionEnergyFieldSpecified;
            }
            set {
                this.ms2HCDCollisionEnergyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanRateValue MS2ScanRate {
            get {
                return this.mS2ScanRateField;
            }
            set {
                this.mS2ScanRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MS2ScanRateSpecified {
            get {
                return this.mS2ScanRateFieldSpecified;
            }
            set {
                this.mS2ScanRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanRateValue MS3ScanRate {
            get {
                return this.mS3ScanRateField;
            }
            set {
                this.mS3ScanRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MS3ScanRateSpecified {
            get {
                return this.mS3ScanRateFieldSpecified;
            }
            set {
                this.mS3ScanRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CycleTime {
            get {
                return this.cycleTimeField;
            }
            set {
                this.cycleTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleTimeSpecified {
            get {
                return this.cycleTimeFieldSpecified;
            }
            set {
                this.cycleTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DynamicTimeSchedulingType DynamicTimeScheduling {
            get {
                return this.dynamicTimeSchedulingField;
            }
            set {
                this.dynamicTimeSchedulingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicTimeSchedulingSpecified {
            get {
                return this.dynamicTimeSchedulingFieldSpecified;
            }
            set {
                this.dynamicTimeSchedulingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FAIMSCV {
            get {
                return this.fAIMSCVField;
            }
            set {
                this.fAIMSCVField = value;
            }
        }
        
        /// <remarks/>
        public MassList MassList {
            get {
                return this.massListField;
            }
            set {
                this.massListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ScanDescription {
            get {
                return this.scanDescriptionField;
            }
            set {
                this.scanDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RTReferenceFile {
            get {
                return this.rTReferenceFileField;
            }
            set {
                this.rTReferenceFileField = value;
            }
        }
    }
}
