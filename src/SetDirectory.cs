#pragma warning disable 1591

namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    /// <summary>
    ///Complex type for SetDirectory element
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class SetDirectory : ISchemaElement, ISetAttributes
    {
        private string actionField;
        
        private bool actionFieldSet;
        
        private string idField;
        
        private bool idFieldSet;
        
        private SequenceType sequenceField;
        
        private bool sequenceFieldSet;
        
        private string valueField;
        
        private bool valueFieldSet;
        
        private string contentField;
        
        private bool contentFieldSet;
        
        private ISchemaElement parentElement;
        
        /// <summary>
        ///The Action attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionFieldSet = true;
                this.actionField = value;
            }
        }
        
        /// <summary>
        ///The Id attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        ///The Sequence attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public SequenceType Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceFieldSet = true;
                this.sequenceField = value;
            }
        }
        
        /// <summary>
        ///The Value attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueFieldSet = true;
                this.valueField = value;
            }
        }
        
        /// <summary>
        ///Documentation
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentFieldSet = true;
                this.contentField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parent of this element.
        /// </summary>
        /// <value>The parent of this element.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        /// <summary>
        /// Generates XML Output for the SetDirectory node
        /// </summary>
        /// <param name="writer">XML writer to receive SetDirectory node</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public virtual void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("SetDirectory", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.actionFieldSet == true)) {
                writer.WriteAttributeString("Action", this.actionField);
            }
            if ((this.idFieldSet == true)) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.sequenceFieldSet == true)) {
                if ((SequenceType.both == this.sequenceField)) {
                    writer.WriteAttributeString("Sequence", "both");
                }
                if ((SequenceType.first == this.sequenceField)) {
                    writer.WriteAttributeString("Sequence", "first");
                }
                if ((SequenceType.execute == this.sequenceField)) {
                    writer.WriteAttributeString("Sequence", "execute");
                }
                if ((SequenceType.ui == this.sequenceField)) {
                    writer.WriteAttributeString("Sequence", "ui");
                }
            }
            if ((this.valueFieldSet == true)) {
                writer.WriteAttributeString("Value", this.valueField);
            }
            if ((this.contentFieldSet == true)) {
                writer.WriteString(this.contentField);
            }
            writer.WriteEndElement();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        void ISetAttributes.SetAttribute(string name, string value) {
			if (String.IsNullOrEmpty(name)) {
				throw new ArgumentNullException("name");
			}
			
			if ("Action" == name) {
				this.actionField = value;
				this.actionFieldSet = true;
			}
			if ("Id" == name) {
				this.idField = value;
				this.idFieldSet = true;
			}
			if ("Sequence" == name) {
				this.sequenceField = Enums.ParseSequenceType(value);
				this.sequenceFieldSet = true;
			}
			if ("Value" == name) {
				this.valueField = value;
				this.valueFieldSet = true;
			}
			if ("Content" == name) {
				this.contentField = value;
				this.contentFieldSet = true;
			}
        }
    }
}

#pragma warning restore 1591
