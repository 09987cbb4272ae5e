namespace WixToolset.Harvesters.Serialize.VS
{
    using System;
    using System.Globalization;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public class HelpFile : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private string attributeIndexField;
        
        private bool attributeIndexFieldSet;
        
        private string indexField;
        
        private bool indexFieldSet;
        
        private int languageField;
        
        private bool languageFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string sampleLocationField;
        
        private bool sampleLocationFieldSet;
        
        private string searchField;
        
        private bool searchFieldSet;
        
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
        
        public string AttributeIndex
        {
            get
            {
                return this.attributeIndexField;
            }
            set
            {
                this.attributeIndexFieldSet = true;
                this.attributeIndexField = value;
            }
        }
        
        public string Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexFieldSet = true;
                this.indexField = value;
            }
        }
        
        public int Language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageFieldSet = true;
                this.languageField = value;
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
        
        public string SampleLocation
        {
            get
            {
                return this.sampleLocationField;
            }
            set
            {
                this.sampleLocationFieldSet = true;
                this.sampleLocationField = value;
            }
        }
        
        public string Search
        {
            get
            {
                return this.searchField;
            }
            set
            {
                this.searchFieldSet = true;
                this.searchField = value;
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
            writer.WriteStartElement("HelpFile", "http://wixtoolset.org/schemas/v4/wxs/vs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.attributeIndexFieldSet)
            {
                writer.WriteAttributeString("AttributeIndex", this.attributeIndexField);
            }
            if (this.indexFieldSet)
            {
                writer.WriteAttributeString("Index", this.indexField);
            }
            if (this.languageFieldSet)
            {
                writer.WriteAttributeString("Language", this.languageField.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.sampleLocationFieldSet)
            {
                writer.WriteAttributeString("SampleLocation", this.sampleLocationField);
            }
            if (this.searchFieldSet)
            {
                writer.WriteAttributeString("Search", this.searchField);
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
            if (("AttributeIndex" == name))
            {
                this.attributeIndexField = value;
                this.attributeIndexFieldSet = true;
            }
            if (("Index" == name))
            {
                this.indexField = value;
                this.indexFieldSet = true;
            }
            if (("Language" == name))
            {
                this.languageField = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.languageFieldSet = true;
            }
            if (("Name" == name))
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("SampleLocation" == name))
            {
                this.sampleLocationField = value;
                this.sampleLocationFieldSet = true;
            }
            if (("Search" == name))
            {
                this.searchField = value;
                this.searchFieldSet = true;
            }
            if (("SuppressCustomActions" == name))
            {
                this.suppressCustomActionsField = Enums.ParseYesNoType(value);
                this.suppressCustomActionsFieldSet = true;
            }
        }
    }
}
