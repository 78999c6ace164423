#pragma warning disable 1591

namespace XmlTsq {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExperimentDefinition {
        private double startTimeField;

        private double endTimeField;

        private object itemField;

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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("FullScanExp", typeof(FullScanExp))]
        [System.Xml.Serialization.XmlElement("NLScanExp", typeof(NLScanExp))]
        [System.Xml.Serialization.XmlElement("PrecursorScanExp", typeof(PrecursorScanExp))]
        [System.Xml.Serialization.XmlElement("ProductScanExp", typeof(ProductScanExp))]
        [System.Xml.Serialization.XmlElement("SIMExp", typeof(SIMExp))]
        [System.Xml.Serialization.XmlElement("SRMExp", typeof(SRMExp))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FullScanExpParams {
        private double collisionGasPressureField;

        private double chromFilterField;

        private UseQuad useQuadField;

        private int fAIMSVoltagesField;

        private bool fAIMSVoltagesFieldSpecified;

        private double fAIMSCVField;

        private bool fAIMSCVFieldSpecified;

        /// <remarks/>
        public double CollisionGasPressure {
            get {
                return this.collisionGasPressureField;
            }
            set {
                this.collisionGasPressureField = value;
            }
        }

        /// <remarks/>
        public double ChromFilter {
            get {
                return this.chromFilterField;
            }
            set {
                this.chromFilterField = value;
            }
        }

        /// <remarks/>
        public UseQuad UseQuad {
            get {
                return this.useQuadField;
            }
            set {
                this.useQuadField = value;
            }
        }

        /// <remarks/>
        public int FAIMSVoltages {
            get {
                return this.fAIMSVoltagesField;
            }
            set {
                this.fAIMSVoltagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAIMSVoltagesSpecified {
            get {
                return this.fAIMSVoltagesFieldSpecified;
            }
            set {
                this.fAIMSVoltagesFieldSpecified = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FullScanMassListListItem {
        private double firstMassField;

        private double lastMassField;

        private ScanRateValue scanRateField;

        private Polarity polarityField;

        private double peakWidthField;

        private double sourceCIDField;

        private double fAIMSCVField;

        private bool fAIMSCVFieldSpecified;

        /// <remarks/>
        public double FirstMass {
            get {
                return this.firstMassField;
            }
            set {
                this.firstMassField = value;
            }
        }

        /// <remarks/>
        public double LastMass {
            get {
                return this.lastMassField;
            }
            set {
                this.lastMassField = value;
            }
        }

        /// <remarks/>
        public ScanRateValue ScanRate {
            get {
                return this.scanRateField;
            }
            set {
                this.scanRateField = value;
            }
        }

        /// <remarks/>
        public Polarity Polarity {
            get {
                return this.polarityField;
            }
            set {
                this.polarityField = value;
            }
        }

        /// <remarks/>
        public double PeakWidth {
            get {
                return this.peakWidthField;
            }
            set {
                this.peakWidthField = value;
            }
        }

        /// <remarks/>
        public double SourceCID {
            get {
                return this.sourceCIDField;
            }
            set {
                this.sourceCIDField = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NLScanExpParams {
        private ScanRate scanRateField;

        private Q1PeakWidth q1PeakWidthField;

        private Q3PeakWidth q3PeakWidthField;

        private double collisionGasPressureField;

        private SourceCID sourceCIDField;

        private double chromFilterField;

        private int fAIMSVoltagesField;

        private bool fAIMSVoltagesFieldSpecified;

        private double fAIMSCVField;

        private bool fAIMSCVFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanRate ScanRate {
            get {
                return this.scanRateField;
            }
            set {
                this.scanRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Q1PeakWidth Q1PeakWidth {
            get {
                return this.q1PeakWidthField;
            }
            set {
                this.q1PeakWidthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Q3PeakWidth Q3PeakWidth {
            get {
                return this.q3PeakWidthField;
            }
            set {
                this.q3PeakWidthField = value;
            }
        }

        /// <remarks/>
        public double CollisionGasPressure {
            get {
                return this.collisionGasPressureField;
            }
            set {
                this.collisionGasPressureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SourceCID SourceCID {
            get {
                return this.sourceCIDField;
            }
            set {
                this.sourceCIDField = value;
            }
        }

        /// <remarks/>
        public double ChromFilter {
            get {
                return this.chromFilterField;
            }
            set {
                this.chromFilterField = value;
            }
        }

        /// <remarks/>
        public int FAIMSVoltages {
            get {
                return this.fAIMSVoltagesField;
            }
            set {
                this.fAIMSVoltagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAIMSVoltagesSpecified {
            get {
                return this.fAIMSVoltagesFieldSpecified;
            }
            set {
                this.fAIMSVoltagesFieldSpecified = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ScanRate {
        private bool inUseField;

        private ScanRateValue valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool InUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ScanRateValue Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Q1PeakWidth {
        private bool inUseField;

        private double valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool InUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Q3PeakWidth {
        private bool inUseField;

        private double valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool InUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SourceCID {
        private bool inUseField;

        private double valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool InUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class NLScanMassListListItem {
        private double neutralMassField;

        private double firstMassField;

        private double lastMassField;

        private Polarity polarityField;

        private double collisionEnergyField;

        private ScanRateValue scanRateField;

        private bool scanRateFieldSpecified;

        private double q1PeakWidthField;

        private bool q1PeakWidthFieldSpecified;

        private double q3PeakWidthField;

        private bool q3PeakWidthFieldSpecified;

        private double sourceCIDField;

        private bool sourceCIDFieldSpecified;

        private double fAIMSCVField;

        private bool fAIMSCVFieldSpecified;

        /// <remarks/>
        public double NeutralMass {
            get {
                return this.neutralMassField;
            }
            set {
                this.neutralMassField = value;
            }
        }

        /// <remarks/>
        public double FirstMass {
            get {
                return this.firstMassField;
            }
            set {
                this.firstMassField = value;
            }
        }

        /// <remarks/>
        public double LastMass {
            get {
                return this.lastMassField;
            }
            set {
                this.lastMassField = value;
            }
        }

        /// <remarks/>
        public Polarity Polarity {
            get {
                return this.polarityField;
            }
            set {
                this.polarityField = value;
            }
        }

        /// <remarks/>
        public double CollisionEnergy {
            get {
                return this.collisionEnergyField;
            }
            set {
                this.collisionEnergyField = value;
            }
        }

        /// <remarks/>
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
        public double Q1PeakWidth {
            get {
                return this.q1PeakWidthField;
            }
            set {
                this.q1PeakWidthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q1PeakWidthSpecified {
            get {
                return this.q1PeakWidthFieldSpecified;
            }
            set {
                this.q1PeakWidthFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Q3PeakWidth {
            get {
                return this.q3PeakWidthField;
            }
            set {
                this.q3PeakWidthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q3PeakWidthSpecified {
            get {
                return this.q3PeakWidthFieldSpecified;
            }
            set {
                this.q3PeakWidthFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double SourceCID {
            get {
                return this.sourceCIDField;
            }
            set {
                this.sourceCIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceCIDSpecified {
            get {
                return this.sourceCIDFieldSpecified;
            }
            set {
                this.sourceCIDFieldSpecified = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrecursorScanExpParams {
        private ScanRate scanRateField;

        private Q1PeakWidth q1PeakWidthField;

        private Q3PeakWidth q3PeakWidthField;

        private double collisionGasPressureField;

        private SourceCID sourceCIDField;

        private double chromFilterField;

        private int fAIMSVoltagesField;

        private bool fAIMSVoltagesFieldSpecified;

        private double fAIMSCVField;

        private bool fAIMSCVFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanRate ScanRate {
            get {
                return this.scanRateField;
            }
            set {
                this.scanRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Q1PeakWidth Q1PeakWidth {
            get {
                return this.q1PeakWidthField;
            }
            set {
                this.q1PeakWidthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Q3PeakWidth Q3PeakWidth {
            get {
                return this.q3PeakWidthField;
            }
            set {
                this.q3PeakWidthField = value;
            }
        }

        /// <remarks/>
        public double CollisionGasPressure {
            get {
                return this.collisionGasPressureField;
            }
            set {
                this.collisionGasPressureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SourceCID SourceCID {
            get {
                return this.sourceCIDField;
            }
            set {
                this.sourceCIDField = value;
            }
        }

        /// <remarks/>
        public double ChromFilter {
            get {
                return this.chromFilterField;
            }
            set {
                this.chromFilterField = value;
            }
        }

        /// <remarks/>
        public int FAIMSVoltages {
            get {
                return this.fAIMSVoltagesField;
            }
            set {
                this.fAIMSVoltagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAIMSVoltagesSpecified {
            get {
                return this.fAIMSVoltagesFieldSpecified;
            }
            set {
                this.fAIMSVoltagesFieldSpecified = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PrecursorScanMassListListItem {
        private double productMassField;

        private double firstMassField;

        private double lastMassField;

        private Polarity polarityField;

        private double collisionEnergyField;

        private ScanRateValue scanRateField;

        private bool scanRateFieldSpecified;

        private double q1PeakWidthField;

        private bool q1PeakWidthFieldSpecified;

        private double q3PeakWidthField;

        private bool q3PeakWidthFieldSpecified;

        private double sourceCIDField;

        private bool sourceCIDFieldSpecified;

        private double fAIMSCVField;

        private bool fAIMSCVFieldSpecified;

        /// <remarks/>
        public double ProductMass {
            get {
                return this.productMassField;
            }
            set {
                this.productMassField = value;
            }
        }

        /// <remarks/>
        public double FirstMass {
            get {
                return this.firstMassField;
            }
            set {
                this.firstMassField = value;
            }
        }

        /// <remarks/>
        public double LastMass {
            get {
                return this.lastMassField;
            }
            set {
                this.lastMassField = value;
            }
        }

        /// <remarks/>
        public Polarity Polarity {
            get {
                return this.polarityField;
            }
            set {
                this.polarityField = value;
            }
        }

        /// <remarks/>
        public double CollisionEnergy {
            get {
                return this.collisionEnergyField;
            }
            set {
                this.collisionEnergyField = value;
            }
        }

        /// <remarks/>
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
        public double Q1PeakWidth {
            get {
                return this.q1PeakWidthField;
            }
            set {
                this.q1PeakWidthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q1PeakWidthSpecified {
            get {
                return this.q1PeakWidthFieldSpecified;
            }
            set {
                this.q1PeakWidthFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Q3PeakWidth {
            get {
                return this.q3PeakWidthField;
            }
            set {
                this.q3PeakWidthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q3PeakWidthSpecified {
            get {
                return this.q3PeakWidthFieldSpecified;
            }
            set {
                this.q3PeakWidthFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double SourceCID {
            get {
                return this.sourceCIDField;
            }
            set {
                this.sourceCIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceCIDSpecified {
            get {
                return this.sourceCIDFieldSpecified;
            }
            set {
                this.sourceCIDFieldSpecified = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductScanExpParams {
        private ScanRate scanRateField;

        private Q1PeakWidth q1PeakWidthField;

        private Q3PeakWidth q3PeakWidthField;

        private double collisionGasPressureField;

        private SourceCID sourceCIDField;

        private UseCalibratedSLens useCalibratedSLensField;

        private bool useCollisionEnergyRampField;

        private CollisionEnergyRampStart collisionEnergyRampStartField;

        private CollisionEnergyRampEnd collisionEnergyRampEndField;

        private CollisionEnergy collisionEnergyField;

        private SLens sLensField;

        private double chromFilterField;

        private bool chromFilterFieldSpecified;

        private int fAIMSVoltagesField;

        private bool fAIMSVoltagesFieldSpecified;

        private double fAIMSCVField;

        private bool fAIMSCVFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanRate ScanRate {
            get {
                return this.scanRateField;
            }
            set {
                this.scanRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Q1PeakWidth Q1PeakWidth {
            get {
                return this.q1PeakWidthField;
            }
            set {
                this.q1PeakWidthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Q3PeakWidth Q3PeakWidth {
            get {
                return this.q3PeakWidthField;
            }
            set {
                this.q3PeakWidthField = value;
            }
        }

        /// <remarks/>
        public double CollisionGasPressure {
            get {
                return this.collisionGasPressureField;
            }
            set {
                this.collisionGasPressureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SourceCID SourceCID {
            get {
                return this.sourceCIDField;
            }
            set {
                this.sourceCIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UseCalibratedS-Lens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UseCalibratedSLens UseCalibratedSLens {
            get {
                return this.useCalibratedSLensField;
            }
            set {
                this.useCalibratedSLensField = value;
            }
        }

        /// <remarks/>
        public bool UseCollisionEnergyRamp {
            get {
                return this.useCollisionEnergyRampField;
            }
            set {
                this.useCollisionEnergyRampField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CollisionEnergyRampStart CollisionEnergyRampStart {
            get {
                return this.collisionEnergyRampStartField;
            }
            set {
                this.collisionEnergyRampStartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CollisionEnergyRampEnd CollisionEnergyRampEnd {
            get {
                return this.collisionEnergyRampEndField;
            }
            set {
                this.collisionEnergyRampEndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CollisionEnergy CollisionEnergy {
            get {
                return this.collisionEnergyField;
            }
            set {
                this.collisionEnergyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S-Lens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SLens SLens {
            get {
                return this.sLensField;
            }
            set {
                this.sLensField = value;
            }
        }

        /// <remarks/>
        public double ChromFilter {
            get {
                return this.chromFilterField;
            }
            set {
                this.chromFilterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChromFilterSpecified {
            get {
                return this.chromFilterFieldSpecified;
            }
            set {
                this.chromFilterFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int FAIMSVoltages {
            get {
                return this.fAIMSVoltagesField;
            }
            set {
                this.fAIMSVoltagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAIMSVoltagesSpecified {
            get {
                return this.fAIMSVoltagesFieldSpecified;
            }
            set {
                this.fAIMSVoltagesFieldSpecified = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UseCalibratedS-Lens")]
    public partial class UseCalibratedSLens {
        private bool inUseField;

        private bool inUseFieldSpecified;

        private bool valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool InUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InUseSpecified {
            get {
                return this.inUseFieldSpecified;
            }
            set {
                this.inUseFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CollisionEnergyRampStart {
        private bool inUseField;

        private double valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool InUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

#pragma warning restore 1591
