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
	public class FullMSScan {
		
		private double firstMassField;
		
		private bool firstMassFieldSpecified;
		
		private double lastMassField;
		
		private bool lastMassFieldSpecified;
		
		private int microscansField;
		
		private bool microscansFieldSpecified;
		
		private double maxITTimeInMSField;
		
		private bool maxITTimeInMSFieldSpecified;
		
		private double agcTargetField;
		
		private bool agcTargetFieldSpecified;
		
		private string scanDescriptionField;
		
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
		public string ScanDescription {
			get {
				return this.scanDescriptionField;
			}
			set {
				this.scanDescriptionField = value;
			}
		}
	}
}
