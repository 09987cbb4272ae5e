namespace WixToolset.Harvesters.Serialize {
    using System.Xml;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class RequiredPrivilege : ISetAttributes, ISchemaElement {

        private ISchemaElement parentElement;

        private string contentField;

        private bool contentFieldSet;

        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentFieldSet = true;
                this.contentField = value;
            }
        }

        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Content" == name)) {
                this.contentField = value;
                this.contentFieldSet = true;
            }
        }

        public virtual void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("RequiredPrivilege", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.contentFieldSet == true)) {
                writer.WriteString(this.contentField);
            }
            writer.WriteEndElement();
        }
    }
}
