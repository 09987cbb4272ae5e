namespace WixToolset.Harvesters.Serialize.VS
{
    using System;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public class PlugCollectionInto : ISchemaElement, ISetAttributes
    {
        
        private string attributesField;
        
        private bool attributesFieldSet;
        
        private string tableOfContentsField;
        
        private bool tableOfContentsFieldSet;
        
        private string targetCollectionField;
        
        private bool targetCollectionFieldSet;
        
        private string targetTableOfContentsField;
        
        private bool targetTableOfContentsFieldSet;
        
        private string targetFeatureField;
        
        private bool targetFeatureFieldSet;

        private YesNoType suppressExternalNamespacesField;

        private bool suppressExternalNamespacesFieldSet;

        private ISchemaElement parentElement;
        
        public string Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesFieldSet = true;
                this.attributesField = value;
            }
        }

        public string TableOfContents
        {
            get
            {
                return this.tableOfContentsField;
            }
            set
            {
                this.tableOfContentsFieldSet = true;
                this.tableOfContentsField = value;
            }
        }

        public string TargetCollection
        {
            get
            {
                return this.targetCollectionField;
            }
            set
            {
                this.targetCollectionFieldSet = true;
                this.targetCollectionField = value;
            }
        }

        public string TargetTableOfContents
        {
            get
            {
                return this.targetTableOfContentsField;
            }
            set
            {
                this.targetTableOfContentsFieldSet = true;
                this.targetTableOfContentsField = value;
            }
        }

        public string TargetFeature
        {
            get
            {
                return this.targetFeatureField;
            }
            set
            {
                this.targetFeatureFieldSet = true;
                this.targetFeatureField = value;
            }
        }

        public YesNoType SuppressExternalNamespaces
        {
            get
            {
                return this.suppressExternalNamespacesField;
            }
            set
            {
                this.suppressExternalNamespacesFieldSet = true;
                this.suppressExternalNamespacesField = value;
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
            writer.WriteStartElement("PlugCollectionInto", "http://wixtoolset.org/schemas/v4/wxs/vs");
            if (this.attributesFieldSet)
            {
                writer.WriteAttributeString("Attributes", this.attributesField);
            }
            if (this.tableOfContentsFieldSet)
            {
                writer.WriteAttributeString("TableOfContents", this.tableOfContentsField);
            }
            if (this.targetCollectionFieldSet)
            {
                writer.WriteAttributeString("TargetCollection", this.targetCollectionField);
            }
            if (this.targetTableOfContentsFieldSet)
            {
                writer.WriteAttributeString("TargetTableOfContents", this.targetTableOfContentsField);
            }
            if (this.targetFeatureFieldSet)
            {
                writer.WriteAttributeString("TargetFeature", this.targetFeatureField);
            }
            if (this.suppressExternalNamespacesFieldSet)
            {
                if ((YesNoType.no == this.suppressExternalNamespacesField))
                {
                    writer.WriteAttributeString("SuppressExternalNamespaces", "no");
                }
                if ((YesNoType.yes == this.suppressExternalNamespacesField))
                {
                    writer.WriteAttributeString("SuppressExternalNamespaces", "yes");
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
            if (("Attributes" == name))
            {
                this.attributesField = value;
                this.attributesFieldSet = true;
            }
            if (("TableOfContents" == name))
            {
                this.tableOfContentsField = value;
                this.tableOfContentsFieldSet = true;
            }
            if (("TargetCollection" == name))
            {
                this.targetCollectionField = value;
                this.targetCollectionFieldSet = true;
            }
            if (("TargetTableOfContents" == name))
            {
                this.targetTableOfContentsField = value;
                this.targetTableOfContentsFieldSet = true;
            }
            if (("TargetFeature" == name))
            {
                this.targetFeatureField = value;
                this.targetFeatureFieldSet = true;
            }
            if (("SuppressExternalNamespaces" == name))
            {
                this.suppressExternalNamespacesField = Enums.ParseYesNoType(value);
                this.suppressExternalNamespacesFieldSet = true;
            }
        }
    }
}
