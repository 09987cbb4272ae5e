#pragma warning disable 1591

namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    /// <summary>
    ///Complex type for CustomActionRef element
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class CustomActionRef : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private ISchemaElement parentElement;
        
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
        /// Generates XML Output for the CustomActionRef node
        /// </summary>
        /// <param name="writer">XML writer to receive CustomActionRef node</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public virtual void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("CustomActionRef", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.idFieldSet == true)) {
                writer.WriteAttributeString("Id", this.idField);
            }
            writer.WriteEndElement();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        void ISetAttributes.SetAttribute(string name, string value) {
			if (String.IsNullOrEmpty(name)) {
				throw new ArgumentNullException("name");
			}
			
			if ("Id" == name) {
				this.idField = value;
				this.idFieldSet = true;
			}
        }
    }
}

#pragma warning restore 1591
