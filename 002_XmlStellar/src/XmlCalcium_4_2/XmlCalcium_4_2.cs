namespace XmlCalcium_4_2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TMSnScan {
        
        private bool enableMultiplexIonsField;
        
        private bool enableMultiplexIonsFieldSpecified;
        
        private bool enableMSXIdsField;
        
        private bool enableMSXIdsFieldSpecified;
        
        private int maxNoOfMultiplexIonsField;
        
        private bool maxNoOfMultiplexIonsFieldSpecified;
        
        private OrbitrapResolutionType orbitrapResolutionField;
        
        private bool orbitrapResolutionFieldSpecified;
        
        private double agcTargetField;
        
        private bool agcTargetFieldSpecified;
        
        private double maxITTimeInMSField;
        
        private bool maxITTimeInMSFieldSpecified;
        
        private int microscansField;
        
        private bool microscansFieldSpecified;
        
        private ActivationType activationTypeField;
        
        private bool activationTypeFieldSpecified;
        
        private double isolationWindowField;
        
        private bool isolationWindowFieldSpecified;
        
        private double eTDReactionTimeField;
        
        private bool eTDReactionTimeFieldSpecified;
        
        private double eTDReagentTargetField;
        
        private bool eTDReagentTargetFieldSpecified;
        
        private double maximumETDReagentInjectionTimeField;
        
        private bool maximumETDReagentInjectionTimeFieldSpecified;
        
        private bool useInternalCalibratedETDField;
        
        private double eTDSupplementalActivationEnergyField;
        
        private bool eTDSupplementalActivationEnergyFieldSpecified;
        
        private ETDSupplementalActivationType eTDSupplementalActivationField;
        
        private bool eTDSupplementalActivationFieldSpecified;
        
        private double cIDCollisionEnergyField;
        
        private bool cIDCollisionEnergyFieldSpecified;
        
        private double cIDActivationTimeField;
        
        private bool cIDActivationTimeFieldSpecified;
        
        private double cIDActivationQField;
        
        private bool cIDActivationQFieldSpecified;
        
        private double hCDCollisionEnergyField;
        
        private bool hCDCollisionEnergyFieldSpecified;
        
        private string hCDCollisionEnergiesField;
        
        private bool uVPDUseCalibratedActivationTimeField;
        
        private bool uVPDUseCalibratedActivationTimeFieldSpecified;
        
        private double uVPDActivationTimeField;
        
        private bool uVPDActivationTimeFieldSpecified;
        
        private ActivationType ms2ActivationTypeField;
        
        private bool ms2ActivationTypeFieldSpecified;
        
        private double ms2IsolationWindowField;
        
        private bool ms2IsolationWindowFieldSpecified;
        
        private double ms2ETDReactionTimeField;
        
        private bool ms2ETDReactionTimeFieldSpecified;
        
        private double ms2ETDReagentTargetField;
        
        private bool ms2ETDReagentTargetFieldSpecified;
        
        private double ms2MaximumETDReagentInjectionTimeField;
        
        private bool ms2MaximumETDReagentInjectionTimeFieldSpecified;
        
        private bool ms2UseInternalCalibratedETDField;
        
        private double ms2ETDSupplementalActivationEnergyField;
        
        private bool ms2ETDSupplementalActivationEnergyFieldSpecified;
        
        private ETDSupplementalActivationType ms2ETDSupplementalActivationField;
        
        private bool ms2ETDSupplementalActivationFieldSpecified;
        
        private double ms2CIDCollisionEnergyField;
        
        private bool ms2CIDCollisionEnergyFieldSpecified;
        
        private double ms2CIDActivationTimeField;
        
        private bool ms2CIDActivationTimeFieldSpecified;
        
        private double ms2CIDActivationQField;
        
        private bool ms2CIDActivationQFieldSpecified;
        
        private double ms2HCDCollisionEnergyField;
        
        private bool ms2HCDCollisionEnergyFieldSpecified;
        
        private bool ms2UVPDUseCalibratedActivationTimeField;
        
        private bool ms2UVPDUseCalibratedActivationTimeFieldSpecified;
        
        private double ms2UVPDActivationTimeField;
        
        private bool ms2UVPDActivationTimeFieldSpecified;
        
        private MassList massListField;
        
        private string scanDescriptionField;
        
        public TMSnScan() {
            this.useInternalCalibratedETDField = true;
            this.ms2UseInternalCalibratedETDField = true;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableMultiplexIons {
            get {
                return this.enableMultiplexIonsField;
            }
            set {
                this.enableMultiplexIonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableMultiplexIonsSpecified {
            get {
                return this.enableMultiplexIonsFieldSpecified;
            }
            set {
                this.enableMultiplexIonsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableMSXIds {
            get {
                return this.enableMSXIdsField;
            }
            set {
                this.enableMSXIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableMSXIdsSpecified {
            get {
                return this.enableMSXIdsFieldSpecified;
            }
            set {
                this.enableMSXIdsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaxNoOfMultiplexIons {
            get {
                return this.maxNoOfMultiplexIonsField;
            }
            set {
                this.maxNoOfMultiplexIonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNoOfMultiplexIonsSpecified {
            get {
                return this.maxNoOfMultiplexIonsFieldSpecified;
            }
            set {
                this.maxNoOfMultiplexIonsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrbitrapResolutionType OrbitrapResolution {
            get {
                return this.orbitrapResolutionField;
            }
            set {
                this.orbitrapResolutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrbitrapResolutionSpecified {
            get {
                return this.orbitrapResolutionFieldSpecified;
            }
            set {
                this.orbitrapResolutionFieldSpecified = value;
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
        public int Microscans {
            get {
                return this.microscansField;
            }
            set {
                this.microscansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MicroscansSpecified {
            get {
                return this.microscansFieldSpecified;
            }
            set {
                this.microscansFieldSpecified = value;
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
        public double ETDReactionTime {
            get {
                return this.eTDReactionTimeField;
            }
            set {
                this.eTDReactionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETDReactionTimeSpecified {
            get {
                return this.eTDReactionTimeFieldSpecified;
            }
            set {
                this.eTDReactionTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ETDReagentTarget {
            get {
                return this.eTDReagentTargetField;
            }
            set {
                this.eTDReagentTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETDReagentTargetSpecified {
            get {
                return this.eTDReagentTargetFieldSpecified;
            }
            set {
                this.eTDReagentTargetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MaximumETDReagentInjectionTime {
            get {
                return this.maximumETDReagentInjectionTimeField;
            }
            set {
                this.maximumETDReagentInjectionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumETDReagentInjectionTimeSpecified {
            get {
                return this.maximumETDReagentInjectionTimeFieldSpecified;
            }
            set {
                this.maximumETDReagentInjectionTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseInternalCalibratedETD {
            get {
                return this.useInternalCalibratedETDField;
            }
            set {
                this.useInternalCalibratedETDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ETDSupplementalActivationEnergy {
            get {
                return this.eTDSupplementalActivationEnergyField;
            }
            set {
                this.eTDSupplementalActivationEnergyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETDSupplementalActivationEnergySpecified {
            get {
                return this.eTDSupplementalActivationEnergyFieldSpecified;
            }
            set {
                this.eTDSupplementalActivationEnergyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ETDSupplementalActivationType ETDSupplementalActivation {
            get {
                return this.eTDSupplementalActivationField;
            }
            set {
                this.eTDSupplementalActivationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETDSupplementalActivationSpecified {
            get {
                return this.eTDSupplementalActivationFieldSpecified;
            }
            set {
                this.eTDSupplementalActivationFieldSpecified = value;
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
        public double HCDCollisionEnergy {
            get {
                return this.hCDCollisionEnergyField;
            }
            set {
                this.hCDCollisionEnergyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HCDCollisionEnergySpecified {
            get {
                return this.hCDCollisionEnergyFieldSpecified;
            }
            set {
                this.hCDCollisionEnergyFieldSpecified = value;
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
        public bool UVPDUseCalibratedActivationTime {
            get {
                return this.uVPDUseCalibratedActivationTimeField;
            }
            set {
                this.uVPDUseCalibratedActivationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UVPDUseCalibratedActivationTimeSpecified {
            get {
                return this.uVPDUseCalibratedActivationTimeFieldSpecified;
            }
            set {
                this.uVPDUseCalibratedActivationTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double UVPDActivationTime {
            get {
                return this.uVPDActivationTimeField;
            }
            set {
                this.uVPDActivationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UVPDActivationTimeSpecified {
            get {
                return this.uVPDActivationTimeFieldSpecified;
            }
            set {
                this.uVPDActivationTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivationType Ms2ActivationType {
            get {
                return this.ms2ActivationTypeField;
            }
            set {
                this.ms2ActivationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2ActivationTypeSpecified {
            get {
                return this.ms2ActivationTypeFieldSpecified;
            }
            set {
                this.ms2ActivationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2IsolationWindow {
            get {
                return this.ms2IsolationWindowField;
            }
            set {
                this.ms2IsolationWindowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2IsolationWindowSpecified {
            get {
                return this.ms2IsolationWindowFieldSpecified;
            }
            set {
                this.ms2IsolationWindowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2ETDReactionTime {
            get {
                return this.ms2ETDReactionTimeField;
            }
            set {
                this.ms2ETDReactionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2ETDReactionTimeSpecified {
            get {
                return this.ms2ETDReactionTimeFieldSpecified;
            }
            set {
                this.ms2ETDReactionTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2ETDReagentTarget {
            get {
                return this.ms2ETDReagentTargetField;
            }
            set {
                this.ms2ETDReagentTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2ETDReagentTargetSpecified {
            get {
                return this.ms2ETDReagentTargetFieldSpecified;
            }
            set {
                this.ms2ETDReagentTargetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2MaximumETDReagentInjectionTime {
            get {
                return this.ms2MaximumETDReagentInjectionTimeField;
            }
            set {
                this.ms2MaximumETDReagentInjectionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2MaximumETDReagentInjectionTimeSpecified {
            get {
                return this.ms2MaximumETDReagentInjectionTimeFieldSpecified;
            }
            set {
                this.ms2MaximumETDReagentInjectionTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Ms2UseInternalCalibratedETD {
            get {
                return this.ms2UseInternalCalibratedETDField;
            }
            set {
                this.ms2UseInternalCalibratedETDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2ETDSupplementalActivationEnergy {
            get {
                return this.ms2ETDSupplementalActivationEnergyField;
            }
            set {
                this.ms2ETDSupplementalActivationEnergyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2ETDSupplementalActivationEnergySpecified {
            get {
                return this.ms2ETDSupplementalActivationEnergyFieldSpecified;
            }
            set {
                this.ms2ETDSupplementalActivationEnergyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ETDSupplementalActivationType Ms2ETDSupplementalActivation {
            get {
                return this.ms2ETDSupplementalActivationField;
            }
            set {
                this.ms2ETDSupplementalActivationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2ETDSupplementalActivationSpecified {
            get {
                return this.ms2ETDSupplementalActivationFieldSpecified;
            }
            set {
                this.ms2ETDSupplementalActivationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2CIDCollisionEnergy {
            get {
                return this.ms2CIDCollisionEnergyField;
            }
            set {
                this.ms2CIDCollisionEnergyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2CIDCollisionEnergySpecified {
            get {
                return this.ms2CIDCollisionEnergyFieldSpecified;
            }
            set {
                this.ms2CIDCollisionEnergyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2CIDActivationTime {
            get {
                return this.ms2CIDActivationTimeField;
            }
            set {
                this.ms2CIDActivationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2CIDActivationTimeSpecified {
            get {
                return this.ms2CIDActivationTimeFieldSpecified;
            }
            set {
                this.ms2CIDActivationTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2CIDActivationQ {
            get {
                return this.ms2CIDActivationQField;
            }
            set {
                this.ms2CIDActivationQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2CIDActivationQSpecified {
            get {
                return this.ms2CIDActivationQFieldSpecified;
            }
            set {
                this.ms2CIDActivationQFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2HCDCollisionEnergy {
            get {
                return this.ms2HCDCollisionEnergyField;
            }
            set {
                this.ms2HCDCollisionEnergyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2HCDCollisionEnergySpecified {
            get {
                return this.ms2HCDCollisionEnergyFieldSpecified;
            }
            set {
                this.ms2HCDCollisionEnergyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ms2UVPDUseCalibratedActivationTime {
            get {
                return this.ms2UVPDUseCalibratedActivationTimeField;
            }
            set {
                this.ms2UVPDUseCalibratedActivationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2UVPDUseCalibratedActivationTimeSpecified {
            get {
                return this.ms2UVPDUseCalibratedActivationTimeFieldSpecified;
            }
            set {
                this.ms2UVPDUseCalibratedActivationTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ms2UVPDActivationTime {
            get {
                return this.ms2UVPDActivationTimeField;
            }
            set {
                this.ms2UVPDActivationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ms2UVPDActivationTimeSpecified {
            get {
                return this.ms2UVPDActivationTimeFieldSpecified;
            }
            set {
                this.ms2UVPDActivationTimeFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TargetedInclusionMassListFilter {
        
        private MassList massListField;
        
        public MassList MassList {
            get {
                return this.massListField;
            }
            set {
                this.massListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TargetedExclusionMassListFilter {
        
        private MassList massListField;
        
        public MassList MassList {
            get {
                return this.massListField;
            }
            set {
                this.massListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CopyAndAppendScanNode {
        
        private int[] sourceNodePositionField;
        
        [System.Xml.Serialization.XmlElementAttribute("SourceNodePosition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] SourceNodePosition {
            get {
                return this.sourceNodePositionField;
            }
            set {
                this.sourceNodePositionField = value;
            }
        }
    }
    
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
