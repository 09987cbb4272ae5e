namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    
    
    /// <summary>
    /// The schema for RemoveRegistryKey elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class RemoveRegistryKey : ISchemaElement, ISetAttributes
    {
        
        private string idField;

        private bool idFieldSet;

        private ActionType actionField;

        private bool actionFieldSet;

        private string keyField;

        private bool keyFieldSet;

        private RegistryRootType rootField;

        private bool rootFieldSet;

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
        /// Gets or sets the Action attribute.
        /// </summary>
        public ActionType Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionFieldSet = true;
                this.actionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Key attribute.
        /// </summary>
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyFieldSet = true;
                this.keyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Root attribute.
        /// </summary>
        public RegistryRootType Root
        {
            get
            {
                return this.rootField;
            }
            set
            {
                this.rootFieldSet = true;
                this.rootField = value;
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
        /// Parses ActionType.
        /// </summary>
        public static ActionType ParseActionType(string value)
        {
            ActionType parsedValue;
            TryParseActionType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to parse ActionType.
        /// </summary>
        public static System.Boolean TryParseActionType(string value, out ActionType parsedValue)
        {
            parsedValue = ActionType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("removeOnInstall" == value))
            {
                parsedValue = ActionType.removeOnInstall;
            }
            else
            {
                if (("removeOnUninstall" == value))
                {
                    parsedValue = ActionType.removeOnUninstall;
                }
                else
                {
                    parsedValue = ActionType.IllegalValue;
                    return false;
                }
            }
            return true;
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
            writer.WriteStartElement("RemoveRegistryKey", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.actionFieldSet)
            {
                if ((this.actionField == ActionType.removeOnInstall))
                {
                    writer.WriteAttributeString("Action", "removeOnInstall");
                }
                if ((this.actionField == ActionType.removeOnUninstall))
                {
                    writer.WriteAttributeString("Action", "removeOnUninstall");
                }
            }
            if (this.keyFieldSet)
            {
                writer.WriteAttributeString("Key", this.keyField);
            }
            if (this.rootFieldSet)
            {
                if ((this.rootField == RegistryRootType.HKMU))
                {
                    writer.WriteAttributeString("Root", "HKMU");
                }
                if ((this.rootField == RegistryRootType.HKCR))
                {
                    writer.WriteAttributeString("Root", "HKCR");
                }
                if ((this.rootField == RegistryRootType.HKCU))
                {
                    writer.WriteAttributeString("Root", "HKCU");
                }
                if ((this.rootField == RegistryRootType.HKLM))
                {
                    writer.WriteAttributeString("Root", "HKLM");
                }
                if ((this.rootField == RegistryRootType.HKU))
                {
                    writer.WriteAttributeString("Root", "HKU");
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
            if (("Action" == name))
            {
                this.actionField = ParseActionType(value);
                this.actionFieldSet = true;
            }
            if (("Key" == name))
            {
                this.keyField = value;
                this.keyFieldSet = true;
            }
            if (("Root" == name))
            {
                this.rootField = Enums.ParseRegistryRootType(value);
                this.rootFieldSet = true;
            }
        }
        
        
        /// <summary>
        /// Specifies possible values for the Action attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum ActionType
        {
            
            /// <summary>
            /// Illegal value.
            /// </summary>
            IllegalValue = 2147483647,
            
            /// <summary>
            /// Value is not set.
            /// </summary>
            NotSet = -1,
            
            /// <summary>removeOnInstall</summary>
            removeOnInstall = 0,
            
            /// <summary>removeOnUninstall</summary>
            removeOnUninstall = 1,
        }
    }
}
