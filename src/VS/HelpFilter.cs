namespace WixToolset.Harvesters.Serialize.VS
{
    using System;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public class HelpFilter : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private string filterDefinitionField;
        
        private bool filterDefinitionFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private YesNoType suppressCustomActionsField;
        
        private bool suppressCustomActionsFieldSet;
        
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
        
        public string FilterDefinition
        {
            get
            {
                return this.filterDefinitionField;
            }
            set
            {
                this.filterDefinitionFieldSet = true;
                this.filterDefinitionField = value;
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
        
        public YesNoType SuppressCustomActions
        {
            get
            {
                return this.suppressCustomActionsField;
            }
            set
            {
                this.suppressCustomActionsFieldSet = true;
                this.suppressCustomActionsField = value;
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
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("HelpFilter", "http://wixtoolset.org/schemas/v4/wxs/vs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.filterDefinitionFieldSet)
            {
                writer.WriteAttributeString("FilterDefinition", this.filterDefinitionField);
            }
            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.suppressCustomActionsFieldSet)
            {
                if ((YesNoType.no == this.suppressCustomActionsField))
                {
                    writer.WriteAttributeString("SuppressCustomActions", "no");
                }
                if ((YesNoType.yes == this.suppressCustomActionsField))
                {
                    writer.WriteAttributeString("SuppressCustomActions", "yes");
                }
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("FilterDefinition" == name))
            {
                this.filterDefinitionField = value;
                this.filterDefinitionFieldSet = true;
            }
            if (("Name" == name))
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("SuppressCustomActions" == name))
            {
                this.suppressCustomActionsField = Enums.ParseYesNoType(value);
                this.suppressCustomActionsFieldSet = true;
            }
        }
    }
}
