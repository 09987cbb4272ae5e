namespace WixToolset.Harvesters.Serialize {
    using System;
    using System.Xml;
    
    
    /// <summary>
    /// The assemblyName element specifies the display name of an assembly to be used in conjunction with the Class or User table when registering a COM server.  Setting up an assemblyName element allows applications to take advantage of silent repair if they become corrupt through accidental deletion.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class AssemblyName : ISchemaElement, ISetAttributes {
        
        private string idField;
        
        private bool idFieldSet;
        
        private string valueField;
        
        private bool valueFieldSet;

        private ISchemaElement parentElement;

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
        /// Full display name of an assembly.
        /// </summary>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueFieldSet = true;
                this.valueField = value;
            }
        }

        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        /// <summary>
        /// Writes out the XML for this instance.
        /// </summary>
        /// <param name="writer">XmlWriter for document.</param>
        public virtual void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("AssemblyName", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.valueFieldSet) {
                writer.WriteAttributeString("Value", this.valueField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Value" == name)) {
                this.valueField = value;
                this.valueFieldSet = true;
            }
        }
    }
}
