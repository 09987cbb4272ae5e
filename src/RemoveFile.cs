namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    
    
    /// <summary>
    /// The schema for RemoveFile elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class RemoveFile : ISchemaElement, ISetAttributes
    {
        
        private string idField;

        private bool idFieldSet;

        private string directoryField;

        private bool directoryFieldSet;

        private string propertyField;

        private bool propertyFieldSet;

        private string nameField;

        private bool nameFieldSet;

        private string shortNameField;

        private bool shortNameFieldSet;

        private InstallUninstallType onField;

        private bool onFieldSet;

        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets the Id attribute.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the Directory attribute.
        /// </summary>
        public string Directory
        {
            get
            {
                return this.directoryField;
            }
            set
            {
                this.directoryFieldSet = true;
                this.directoryField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Property attribute.
        /// </summary>
        public string Property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyFieldSet = true;
                this.propertyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Name attribute.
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
        /// Gets or sets the ShortName attribute.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameFieldSet = true;
                this.shortNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the On attribute.
        /// </summary>
        public InstallUninstallType On
        {
            get
            {
                return this.onField;
            }
            set
            {
                this.onFieldSet = true;
                this.onField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parent element.
        /// </summary>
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
        /// Outputs this element as XML text.
        /// </summary>
        public virtual void OutputXml(System.Xml.XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("RemoveFile", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.directoryFieldSet)
            {
                writer.WriteAttributeString("Directory", this.directoryField);
            }
            if (this.propertyFieldSet)
            {
                writer.WriteAttributeString("Property", this.propertyField);
            }
            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.shortNameFieldSet)
            {
                writer.WriteAttributeString("ShortName", this.shortNameField);
            }
            if (this.onFieldSet)
            {
                if ((this.onField == InstallUninstallType.install))
                {
                    writer.WriteAttributeString("On", "install");
                }
                if ((this.onField == InstallUninstallType.uninstall))
                {
                    writer.WriteAttributeString("On", "uninstall");
                }
                if ((this.onField == InstallUninstallType.both))
                {
                    writer.WriteAttributeString("On", "both");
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
            if (("Directory" == name))
            {
                this.directoryField = value;
                this.directoryFieldSet = true;
            }
            if (("Property" == name))
            {
                this.propertyField = value;
                this.propertyFieldSet = true;
            }
            if (("Name" == name))
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("ShortName" == name))
            {
                this.shortNameField = value;
                this.shortNameFieldSet = true;
            }
            if (("On" == name))
            {
                this.onField = Enums.ParseInstallUninstallType(value);
                this.onFieldSet = true;
            }
        }
    }
}
