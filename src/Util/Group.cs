namespace WixToolset.Harvesters.Serialize.Util
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public class Group : ISchemaElement, ISetAttributes
    {
        
        private string idField;

        private bool idFieldSet;
        
        private string nameField;

        private bool nameFieldSet;

        private string domainField;

        private bool domainFieldSet;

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

        public string Domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainFieldSet = true;
                this.domainField = value;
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
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("Group", "http://wixtoolset.org/schemas/v4/wxs/util");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.domainFieldSet)
            {
                writer.WriteAttributeString("Domain", this.domainField);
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
            if (("Name" == name))
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Domain" == name))
            {
                this.domainField = value;
                this.domainFieldSet = true;
            }
        }
    }
}
