namespace XmlStellar {
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FullMSScan {
        
        private double firstMassField;
        
        private bool firstMassFieldSpecified;
        
        private double lastMassField;
        
        private bool lastMassFieldSpecified;
        
        private ScanRateValue scanRateField;
        
        private bool scanRateFieldSpecified;
        
        private double agcTargetField;
        
        private bool agcTargetFieldSpecified;
        
        private double maxITTimeInMSField;
        
        private bool maxITTimeInMSFieldSpecified;
        
        private double sourceCIDField;
        
        private bool sourceCIDFieldSpecified;
        
        private string scanDescriptionField;
        
        private bool generateRTBinFileField;
        
        private bool generateRTBinFileFieldSpecified;
        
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
        public bool GenerateRTBinFile {
            get {
                return this.generateRTBinFileField;
            }
            set {
                this.generateRTBinFileField = value;
            }
        }
        
        /// <remarks/>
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
