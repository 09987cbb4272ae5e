using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml;

namespace WixToolset.Harvesters.Serialize
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class PatchCertificates: IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        private ElementCollection children;

        private ISchemaElement parentElement;

        public PatchCertificates()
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
            writer.WriteStartElement("PatchCertificates", "http://wixtoolset.org/schemas/v4/wxs");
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
}
