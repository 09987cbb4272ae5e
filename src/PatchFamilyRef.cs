namespace WixToolset.Harvesters.Serialize
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class PatchFamilyRef : ISchemaElement, ISetAttributes
    {
        private string idField;

        private bool idFieldSet;

        private string productCodeField;

        private bool productCodeFieldSet;

        private ISchemaElement parentElement;

        /// <summary>
        /// Identifier that should be the same as the one given in PatchFamily
        /// </summary>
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
        /// Product code the patch family applies to
        /// </summary>
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeFieldSet = true;
                this.productCodeField = value;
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

        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("PatchFamilyRef", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.idFieldSet == true)) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.productCodeFieldSet == true)) {
                writer.WriteAttributeString("ProductCode", this.productCodeField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("ProductCode" == name)) {
                this.productCodeField = value;
                this.productCodeFieldSet = true;
            }
        }
    }
}
