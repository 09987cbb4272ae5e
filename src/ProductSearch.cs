namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class ProductSearch : ISchemaElement, ISetAttributes
    {
        private string minimumField;
        
        private bool minimumFieldSet;
        
        private string maximumField;
        
        private bool maximumFieldSet;
        
        private string languageField;
        
        private bool languageFieldSet;
        
        private YesNoType includeMinimumField;
        
        private bool includeMinimumFieldSet;
        
        private YesNoType includeMaximumField;
        
        private bool includeMaximumFieldSet;
        
        private YesNoType excludeLanguagesField;
        
        private bool excludeLanguagesFieldSet;
        
        private string upgradeCodeField;
        
        private bool upgradeCodeFieldSet;
        
        private string contentField;
        
        private bool contentFieldSet;
        
        private ISchemaElement parentElement;
        
        public string Minimum
        {
            get
            {
                return this.minimumField;
            }
            set
            {
                this.minimumFieldSet = true;
                this.minimumField = value;
            }
        }
        
        public string Maximum
        {
            get
            {
                return this.maximumField;
            }
            set
            {
                this.maximumFieldSet = true;
                this.maximumField = value;
            }
        }
        
        public string Language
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
        
        public YesNoType IncludeMinimum
        {
            get
            {
                return this.includeMinimumField;
            }
            set
            {
                this.includeMinimumFieldSet = true;
                this.includeMinimumField = value;
            }
        }
        
        public YesNoType IncludeMaximum
        {
            get
            {
                return this.includeMaximumField;
            }
            set
            {
                this.includeMaximumFieldSet = true;
                this.includeMaximumField = value;
            }
        }
        
        public YesNoType ExcludeLanguages
        {
            get
            {
                return this.excludeLanguagesField;
            }
            set
            {
                this.excludeLanguagesFieldSet = true;
                this.excludeLanguagesField = value;
            }
        }
        
        public string UpgradeCode
        {
            get
            {
                return this.upgradeCodeField;
            }
            set
            {
                this.upgradeCodeFieldSet = true;
                this.upgradeCodeField = value;
            }
        }
        
        public string Content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentFieldSet = true;
                this.contentField = value;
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
            writer.WriteStartElement("ProductSearch", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.minimumFieldSet)
            {
                writer.WriteAttributeString("Minimum", this.minimumField);
            }
            if (this.maximumFieldSet)
            {
                writer.WriteAttributeString("Maximum", this.maximumField);
            }
            if (this.languageFieldSet)
            {
                writer.WriteAttributeString("Language", this.languageField);
            }
            if (this.includeMinimumFieldSet)
            {
                if ((YesNoType.no == this.includeMinimumField))
                {
                    writer.WriteAttributeString("IncludeMinimum", "no");
                }
                if ((YesNoType.yes == this.includeMinimumField))
                {
                    writer.WriteAttributeString("IncludeMinimum", "yes");
                }
            }
            if (this.includeMaximumFieldSet)
            {
                if ((YesNoType.no == this.includeMaximumField))
                {
                    writer.WriteAttributeString("IncludeMaximum", "no");
                }
                if ((YesNoType.yes == this.includeMaximumField))
                {
                    writer.WriteAttributeString("IncludeMaximum", "yes");
                }
            }
            if (this.excludeLanguagesFieldSet)
            {
                if ((YesNoType.no == this.excludeLanguagesField))
                {
                    writer.WriteAttributeString("ExcludeLanguages", "no");
                }
                if ((YesNoType.yes == this.excludeLanguagesField))
                {
                    writer.WriteAttributeString("ExcludeLanguages", "yes");
                }
            }
            if (this.upgradeCodeFieldSet)
            {
                writer.WriteAttributeString("UpgradeCode", this.upgradeCodeField);
            }
            if (this.contentFieldSet)
            {
                writer.WriteString(this.contentField);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("Minimum" == name))
            {
                this.minimumField = value;
                this.minimumFieldSet = true;
            }
            if (("Maximum" == name))
            {
                this.maximumField = value;
                this.maximumFieldSet = true;
            }
            if (("Language" == name))
            {
                this.languageField = value;
                this.languageFieldSet = true;
            }
            if (("IncludeMinimum" == name))
            {
                this.includeMinimumField = Enums.ParseYesNoType(value);
                this.includeMinimumFieldSet = true;
            }
            if (("IncludeMaximum" == name))
            {
                this.includeMaximumField = Enums.ParseYesNoType(value);
                this.includeMaximumFieldSet = true;
            }
            if (("ExcludeLanguages" == name))
            {
                this.excludeLanguagesField = Enums.ParseYesNoType(value);
                this.excludeLanguagesFieldSet = true;
            }
            if (("UpgradeCode" == name))
            {
                this.upgradeCodeField = value;
                this.upgradeCodeFieldSet = true;
            }
            if (("Content" == name))
            {
                this.contentField = value;
                this.contentFieldSet = true;
            }
        }
    }
}
