using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml;

namespace WixToolset.Harvesters.Serialize
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class PackageCertificates: IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        private ElementCollection children;

        private ISchemaElement parentElement;

        public PackageCertificates()
        {
            ElementCollection choice = new ElementCollection(ElementCollection.CollectionType.Choice);
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(DigitalCertificate)));
            this.children = choice;
        }

        public virtual System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }

        public virtual System.Collections.IEnumerable this[System.Type childType] {
            get {
                return this.children.Filter(childType);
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

        public virtual void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }

        public virtual void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if (string.IsNullOrEmpty(childName)) {
                throw new ArgumentNullException("childName");
            }
            ISchemaElement child = null;
            if (("DigitalCertificate" == childName)) {
                child = new DigitalCertificate();
            }
            if ((child == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return child;
        }

        /// <summary>
        /// Writes out the XML for this instance.
        /// </summary>
        /// <param name="writer">XmlWriter for document.</param>
        public virtual void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("PackageCertificates", "http://wixtoolset.org/schemas/v4/wxs");
            System.Collections.IEnumerator childrenEnum = this.children.GetEnumerator();
            while (childrenEnum.MoveNext()) {
                ((ISchemaElement)(childrenEnum.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new ArgumentNullException("name");
            }
        }
     }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class DigitalCertificate: ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private string sourceFileField;
        
        private bool sourceFileFieldSet;

        private ISchemaElement parentElement;

        /// <summary>
        /// Identifier within the external digital signature.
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
        /// Name of the source file for the author's digital certificate.
        /// </summary>
        public string SourceFile {
            get {
                return this.sourceFileField;
            }
            set {
                this.sourceFileFieldSet = true;
                this.sourceFileField = value;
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
            writer.WriteStartElement("DigitalCertificate", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.sourceFileFieldSet) {
                writer.WriteAttributeString("SourceFile", this.sourceFileField);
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
            if (("SourceFile" == name)) {
                this.sourceFileField = value;
                this.sourceFileFieldSet = true;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class DigitalCertificateRef: ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;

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
            writer.WriteStartElement("DigitalCertificateRef", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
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
        }
    }
}
