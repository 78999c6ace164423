using System.Xml.Serialization;
using System.ComponentModel;
using System;
using Thermo.TNG.MethodXMLInterface;
namespace XmlCalcium_4_2
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public class MassListRecord {
		
		private double mOverZField;
		
		private bool mOverZFieldSpecified;
		
		private double zField;
		
		private bool zFieldSpecified;
		
		private double firstChargeField;
		
		private bool firstChargeFieldSpecified;
		
		private double lastChargeField;
		
		private bool lastChargeFieldSpecified;
		
		private string adductPositiveField;
		
		private double massField;
		
		private bool massFieldSpecified;
		
		private string compoundNameField;
		
		private string formulaField;
		
		private double startTimeField;
		
		private bool startTimeFieldSpecified;
		
		private double endTimeField;
		
		private bool endTimeFieldSpecified;
		
		private double collisionEnergyCIDField;
		
		private bool collisionEnergyCIDFieldSpecified;
		
		private double collisionEnergyHCDField;
		
		private bool collisionEnergyHCDFieldSpecified;
		
		private string collisionEnergiesHCDField;
		
		private string mSXIDField;
		
		private double eTDReactionTimeField;
		
		private bool eTDReactionTimeFieldSpecified;
		
		private double firstMassField;
		
		private bool firstMassFieldSpecified;
		
		private double lastMassField;
		
		private bool lastMassFieldSpecified;
		
		private double intensityThresholdField;
		
		private bool intensityThresholdFieldSpecified;
		
		private double groupIDField;
		
		private bool groupIDFieldSpecified;
		
		private double agcTargetField;
		
		private bool agcTargetFieldSpecified;
		
		private double maxITTimeField;
		
		private bool maxITTimeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double MOverZ {
			get {
				return this.mOverZField;
			}
			set {
				this.mOverZField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MOverZSpecified {
			get {
				return this.mOverZFieldSpecified;
			}
			set {
				this.mOverZFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double Z {
			get {
				return this.zField;
			}
			set {
				this.zField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ZSpecified {
			get {
				return this.zFieldSpecified;
			}
			set {
				this.zFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double FirstCharge {
			get {
				return this.firstChargeField;
			}
			set {
				this.firstChargeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FirstChargeSpecified {
			get {
				return this.firstChargeFieldSpecified;
			}
			set {
				this.firstChargeFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double LastCharge {
			get {
				return this.lastChargeField;
			}
			set {
				this.lastChargeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastChargeSpecified {
			get {
				return this.lastChargeFieldSpecified;
			}
			set {
				this.lastChargeFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AdductPositive {
			get {
				return this.adductPositiveField;
			}
			set {
				this.adductPositiveField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double Mass {
			get {
				return this.massField;
			}
			set {
				this.massField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MassSpecified {
			get {
				return this.massFieldSpecified;
			}
			set {
				this.massFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string CompoundName {
			get {
				return this.compoundNameField;
			}
			set {
				this.compoundNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Formula {
			get {
				return this.formulaField;
			}
			set {
				this.formulaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double StartTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StartTimeSpecified {
			get {
				return this.startTimeFieldSpecified;
			}
			set {
				this.startTimeFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double EndTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EndTimeSpecified {
			get {
				return this.endTimeFieldSpecified;
			}
			set {
				this.endTimeFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double CollisionEnergyCID {
			get {
				return this.collisionEnergyCIDField;
			}
			set {
				this.collisionEnergyCIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CollisionEnergyCIDSpecified {
			get {
				return this.collisionEnergyCIDFieldSpecified;
			}
			set {
				this.collisionEnergyCIDFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double CollisionEnergyHCD {
			get {
				return this.collisionEnergyHCDField;
			}
			set {
				this.collisionEnergyHCDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CollisionEnergyHCDSpecified {
			get {
				return this.collisionEnergyHCDFieldSpecified;
			}
			set {
				this.collisionEnergyHCDFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string CollisionEnergiesHCD {
			get {
				return this.collisionEnergiesHCDField;
			}
			set {
				this.collisionEnergiesHCDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
		public string MSXID {
			get {
				return this.mSXIDField;
			}
			set {
				this.mSXIDField = value;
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
		public double IntensityThreshold {
			get {
				return this.intensityThresholdField;
			}
			set {
				this.intensityThresholdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IntensityThresholdSpecified {
			get {
				return this.intensityThresholdFieldSpecified;
			}
			set {
				this.intensityThresholdFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double GroupID {
			get {
				return this.groupIDField;
			}
			set {
				this.groupIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GroupIDSpecified {
			get {
				return this.groupIDFieldSpecified;
			}
			set {
				this.groupIDFieldSpecified = value;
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
		public double MaxITTime {
			get {
				return this.maxITTimeField;
			}
			set {
				this.maxITTimeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxITTimeSpecified {
			get {
				return this.maxITTimeFieldSpecified;
			}
			set {
				this.maxITTimeFieldSpecified = value;
			}
		}
	}
}
