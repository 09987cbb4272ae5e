using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml;

namespace WixToolset.Harvesters.Serialize
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class DigitalSignature : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        private ElementCollection children;

        private string sourceFileField;
        
        private bool sourceFileFieldSet;

        private ISchemaElement parentElement;

        public DigitalSignature()
        {
            ElementCollection choice = new ElementCollection(ElementCollection.CollectionType.Choice);
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(DigitalCertificate)));
            this.children = choice;
        }

        public virtual System.Collections.IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }

        public virtual System.Collections.IEnumerable this[System.Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }

        /// <summary>
        /// Name of the source file for the SignCode tool that created the embedded catalog and digital signature.
        /// </summary>
        public string SourceFile
        {
            get
            {
                return this.sourceFileField;
            }
            set
            {
                this.sourceFileFieldSet = true;
                this.sourceFileField = value;
            }
        }

        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }

        public virtual void AddChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }

        public virtual void RemoveChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }

        ISchemaElement ICreateChildren.CreateChild(string childName)
        {
            if (string.IsNullOrEmpty(childName))
            {
                throw new ArgumentNullException("childName");
            }
            ISchemaElement child = null;
            if (("DigitalCertificate" == childName))
            {
                child = new DigitalCertificate();
            }
            if ((child == null))
            {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return child;
        }

        /// <summary>
        /// Writes out the XML for this instance.
        /// </summary>
        /// <param name="writer">XmlWriter for document.</param>
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("DigitalSignature", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.sourceFileFieldSet)
            {
                writer.WriteAttributeString("SourceFile", this.sourceFileField);
            }
            System.Collections.IEnumerator childrenEnum = this.children.GetEnumerator();
            while (childrenEnum.MoveNext())
            {
                ((ISchemaElement)(childrenEnum.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }
            if (("SourceFile" == name))
            {
                this.sourceFileField = value;
                this.sourceFileFieldSet = true;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class SFPCatalog : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        private ElementCollection children;

        private string nameField;
         
        private bool nameFieldSet;

        private string dependencyField;

        private bool dependencyFieldSet;

        private string sourceFileField;

        private bool sourceFileFieldSet;

        private ISchemaElement parentElement;

        public SFPCatalog()
        {
            ElementCollection choice = new ElementCollection(ElementCollection.CollectionType.Choice);
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(SFPCatalog)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(SFPFile)));
            this.children = choice;
        }

        public virtual System.Collections.IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }

        public virtual System.Collections.IEnumerable this[System.Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }

        /// <summary>
        /// Name of the catalog file contained within the embedded catalog.
        /// </summary>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }

        /// <summary>
        /// Name of the WindowsInstaller.Package or Patch element that this catalog depends on for validation.
        /// </summary>
        public string Dependency
        {
            get
            {
                return this.dependencyField;
            }
            set
            {
                this.dependencyFieldSet = true;
                this.dependencyField = value;
            }
        }

        /// <summary>
        /// Name of the source file to read to obtain this resource.
        /// </summary>
        public string SourceFile
        {
            get
            {
                return this.sourceFileField;
            }
            set
            {
                this.sourceFileFieldSet = true;
                this.sourceFileField = value;
            }
        }

        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }

        public virtual void AddChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }

        public virtual void RemoveChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }

        ISchemaElement ICreateChildren.CreateChild(string childName)
        {
            if (string.IsNullOrEmpty(childName))
            {
                throw new ArgumentNullException("childName");
            }
            ISchemaElement child = null;
            if (("SFPCatalog" == childName))
            {
                child = new SFPCatalog();
            }
            if (("SFPFile" == childName))
            {
                child = new SFPFile();
            }
            if ((child == null))
            {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return child;
        }

        /// <summary>
        /// Writes out the XML for this instance.
        /// </summary>
        /// <param name="writer">XmlWriter for document.</param>
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("SFPCatalog", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.dependencyFieldSet)
            {
                writer.WriteAttributeString("Dependency", this.dependencyField);
            }
            if (this.sourceFileFieldSet)
            {
                writer.WriteAttributeString("SourceFile", this.sourceFileField);
            }
            System.Collections.IEnumerator childrenEnum = this.children.GetEnumerator();
            while (childrenEnum.MoveNext())
            {
                ((ISchemaElement)(childrenEnum.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }
            if (("Name" == name))
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Dependency" == name))
            {
                this.dependencyField = value;
                this.dependencyFieldSet = true;
            }
            if (("SourceFile" == name))
            {
                this.sourceFileField = value;
                this.sourceFileFieldSet = true;
            }
        }
    }

    /// <summary>
    /// Identifies a file as a catalog input.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class SFPFile : ISchemaElement, ISetAttributes
    {
        private string idField;

        private bool idFieldSet;

        private ISchemaElement parentElement;

        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }

        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }

        /// <summary>
        /// Writes out the XML for this instance.
        /// </summary>
        /// <param name="writer">XmlWriter for document.</param>
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("SFPFile", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
        }
    }
}
