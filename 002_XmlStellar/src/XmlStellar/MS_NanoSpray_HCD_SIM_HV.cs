namespace XmlStellar {
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class MassListRecord {
        private string mOverZField;
        
        private double zField;
        
        private bool zFieldSpecified;
        
        private string compoundNameField;
        
        private string formulaField;
        
        private string adductPositiveField;
        
        private string adductNegativeField;
        
        private double startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private double endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private double retentionTimeField;
        
        private bool retentionTimeFieldSpecified;
        
        private double retentionWindowField;
        
        private bool retentionWindowFieldSpecified;
        
        private double cIDCollisionEnergyField;
        
        private bool cIDCollisionEnergyFieldSpecified;
        
        private string hCDCollisionEnergiesField;
        
        private double isolationWindowField;
        
        private bool isolationWindowFieldSpecified;
        
        private double firstMassField;
        
        private bool firstMassFieldSpecified;
        
        private double lastMassField;
        
        private bool lastMassFieldSpecified;
        
        private int groupIDField;
        
        private bool groupIDFieldSpecified;
        
        private double agcTargetField;
        
        private bool agcTargetFieldSpecified;
        
        private double maxITTimeField;
        
        private bool maxITTimeFieldSpecified;
        
        private double fAIMSCVField;
        
        private bool fAIMSCVFieldSpecified;
        
        private ScanRateValue scanRateField;
        
        private bool scanRateFieldSpecified;
        
        private PolarityValue polarityField;
        
        private bool polarityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MOverZ {
            get {
                return this.mOverZField;
            }
            set {
                this.mOverZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZSpecified {
            get {
                return this.zFieldSpecified;
            }
            set {
                this.zFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompoundName {
            get {
                return this.compoundNameField;
            }
            set {
                this.compoundNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdductPositive {
            get {
                return this.adductPositiveField;
            }
            set {
                this.adductPositiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdductNegative {
            get {
                return this.adductNegativeField;
            }
            set {
                this.adductNegativeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RetentionTime {
            get {
                return this.retentionTimeField;
            }
            set {
                this.retentionTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionTimeSpecified {
            get {
                return this.retentionTimeFieldSpecified;
            }
            set {
                this.retentionTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RetentionWindow {
            get {
                return this.retentionWindowField;
            }
            set {
                this.retentionWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionWindowSpecified {
            get {
                return this.retentionWindowFieldSpecified;
            }
            set {
                this.retentionWindowFieldSpecified = value;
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
        public double FirstMass {
            get {
                return this.firstMassField;
            }
            set {
                this.firstMassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstMassSpecified {
            get {
                return this.firstMassFieldSpecified;
            }
            set {
                this.firstMassFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LastMass {
            get {
                return this.lastMassField;
            }
            set {
                this.lastMassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMassSpecified {
            get {
                return this.lastMassFieldSpecified;
            }
            set {
                this.lastMassFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GroupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIDSpecified {
            get {
                return this.groupIDFieldSpecified;
            }
            set {
                this.groupIDFieldSpecified = value;
            }
        }
        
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
        public double MaxITTime {
            get {
                return this.maxITTimeField;
            }
            set {
                this.maxITTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxITTimeSpecified {
            get {
                return this.maxITTimeFieldSpecified;
            }
            set {
                this.maxITTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FAIMSCV {
            get {
                return this.fAIMSCVField;
            }
            set {
                this.fAIMSCVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAIMSCVSpecified {
            get {
                return this.fAIMSCVFieldSpecified;
            }
            set {
                this.fAIMSCVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanRateValue ScanRate {
            get {
                return this.scanRateField;
            }
            set {
                this.scanRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanRateSpecified {
            get {
                return this.scanRateFieldSpecified;
            }
            set {
                this.scanRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PolarityValue Polarity {
            get {
                return this.polarityField;
            }
            set {
                this.polarityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolaritySpecified {
            get {
                return this.polarityFieldSpecified;
            }
            set {
                this.polarityFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class MassList {
        
        private MassListRecord[] massListRecordField;
        
        private bool useCollisionEnergyCIDField;
        
        private bool useCollisionEnergiesHCDField;
        
        private bool useIsolationWindowField;
        
        private bool useScanRangeField;
        
        private bool usePolarityField;
        
        private bool useAgcTargetField;
        
        private bool useMaxITTimeField;
        
        private bool useFAIMSCVField;
        
        private bool useMS2ScanRateField;
        
        private bool useMS3ScanRateField;
        
        public MassList() {
            this.useCollisionEnergyCIDField = false;
            this.useCollisionEnergiesHCDField = false;
            this.useIsolationWindowField = false;
            this.useScanRangeField = false;
            this.usePolarityField = false;
            this.useAgcTargetField = false;
            this.useMaxITTimeField = false;
            this.useFAIMSCVField = false;
            this.useMS2ScanRateField = false;
            this.useMS3ScanRateField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MassListRecord")]
        public MassListRecord[] MassListRecord {
            get {
                return this.massListRecordField;
            }
            set {
                this.massListRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseCollisionEnergyCID {
            get {
                return this.useCollisionEnergyCIDField;
            }
            set {
                this.useCollisionEnergyCIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseCollisionEnergiesHCD {
            get {
                return this.useCollisionEnergiesHCDField;
            }
            set {
                this.useCollisionEnergiesHCDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseIsolationWindow {
            get {
                return this.useIsolationWindowField;
            }
            set {
                this.useIsolationWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseScanRange {
            get {
                return this.useScanRangeField;
            }
            set {
                this.useScanRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePolarity {
            get {
                return this.usePolarityField;
            }
            set {
                this.usePolarityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseAgcTarget {
            get {
                return this.useAgcTargetField;
            }
            set {
                this.useAgcTargetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseMaxITTime {
            get {
                return this.useMaxITTimeField;
            }
            set {
                this.useMaxITTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseFAIMSCV {
            get {
                return this.useFAIMSCVField;
            }
            set {
                this.useFAIMSCVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseMS2ScanRate {
            get {
                return this.useMS2ScanRateField;
            }
            set {
                this.useMS2ScanRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseMS3ScanRate {
            get {
                return this.useMS3ScanRateField;
            }
            set {
                this.useMS3ScanRateField = value;
            }
        }
    }
}
