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
	public class MassList {
		
		private MassListRecord[] massListRecordField;
		
		private bool startEndTimeField;
		
		private bool collisionEnergyCIDField;
		
		private bool collisionEnergyHCDField;
		
		private bool collisionEnergiesHCDField;
		
		private bool intensityThresholdField;
		
		private bool useGroupsField;
		
		private bool eTDReactionTimeField;
		
		private bool scanRangeField;
		
		private bool appendField;
		
		private bool useAgcTargetField;
		
		private bool useMaxITTimeField;

		public MassList() {
			this.startEndTimeField = false;
			this.collisionEnergyCIDField = false;
			this.collisionEnergyHCDField = false;
			this.collisionEnergiesHCDField = false;
			this.intensityThresholdField = false;
			this.useGroupsField = false;
			this.eTDReactionTimeField = false;
			this.scanRangeField = false;
			this.appendField = false;
			this.useAgcTargetField = false;
			this.useMaxITTimeField = false;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("MassListRecord")]
		public MassListRecord[] MassListRecord {
			get {
				return this.massListRecordField;
			}
			set {
				this.massListRecordField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool StartEndTime {
			get {
				return this.startEndTimeField;
			}
			set {
				this.startEndTimeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool CollisionEnergyCID {
			get {
				return this.collisionEnergyCIDField;
			}
			set {
				this.collisionEnergyCIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool CollisionEnergyHCD {
			get {
				return this.collisionEnergyHCDField;
			}
			set {
				this.collisionEnergyHCDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool CollisionEnergiesHCD {
			get {
				return this.collisionEnergiesHCDField;
			}
			set {
				this.collisionEnergiesHCDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool IntensityThreshold {
			get {
				return this.intensityThresholdField;
			}
			set {
				this.intensityThresholdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool UseGroups {
			get {
				return this.useGroupsField;
			}
			set {
				this.useGroupsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ETDReactionTime {
			get {
				return this.eTDReactionTimeField;
			}
			set {
				this.eTDReactionTimeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ScanRange {
			get {
				return this.scanRangeField;
			}
			set {
				this.scanRangeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool Append {
			get {
				return this.appendField;
			}
			set {
				this.appendField = value;
			}
		}
		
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
	}
}
