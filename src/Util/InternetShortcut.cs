namespace WixToolset.Harvesters.Serialize.Util
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public class InternetShortcut : ISchemaElement, ISetAttributes
    {
        
        private string idField;
        
        private bool idFieldSet;
        
        private string directoryField;
        
        private bool directoryFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string targetField;
        
        private bool targetFieldSet;
        
        private InternetShortcut.TypeType typeField;
        
        private bool typeFieldSet;
        
        private string iconFileField;
        
        private bool iconFileFieldSet;
        
        private int iconIndexField;

        private bool iconIndexFieldSet;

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
        
        public string Target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetFieldSet = true;
                this.targetField = value;
            }
        }
        
        public InternetShortcut.TypeType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeFieldSet = true;
                this.typeField = value;
            }
        }
        
        public string IconFile
        {
            get
            {
                return this.iconFileField;
            }
            set
            {
                this.iconFileFieldSet = true;
                this.iconFileField = value;
            }
        }
        
        public int IconIndex
        {
            get
            {
                return this.iconIndexField;
            }
            set
            {
                this.iconIndexFieldSet = true;
                this.iconIndexField = value;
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
        public enum TypeType
        {
            
            NotSet = -1,
            
            url,
            
            link,
            
            IllegalValue = 2147483647,
        }
        
        public static InternetShortcut.TypeType ParseTypeType(string value)
        {
            InternetShortcut.TypeType result;
            TryParseTypeType(value, out result);
            return result;
        }
        
        public static bool TryParseTypeType(string value, out InternetShortcut.TypeType parsedValue)
        {
            parsedValue = InternetShortcut.TypeType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("url" == value))
            {
                parsedValue = InternetShortcut.TypeType.url;
            }
            else if (("link" == value))
            {
                parsedValue = InternetShortcut.TypeType.link;
            }
            else
            {
                parsedValue = InternetShortcut.TypeType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("InternetShortcut", "http://wixtoolset.org/schemas/v4/wxs/util");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.directoryFieldSet)
            {
                writer.WriteAttributeString("Directory", this.directoryField);
            }
            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.targetFieldSet)
            {
                writer.WriteAttributeString("Target", this.targetField);
            }
            if (this.typeFieldSet)
            {
                if ((this.typeField == InternetShortcut.TypeType.url))
                {
                    writer.WriteAttributeString("Type", "url");
                }
                if ((this.typeField == InternetShortcut.TypeType.link))
                {
                    writer.WriteAttributeString("Type", "link");
                }
            }
            if (this.iconFileFieldSet)
            {
                writer.WriteAttributeString("IconFile", this.iconFileField);
            }
            if (this.iconIndexFieldSet)
            {
                writer.WriteAttributeString("IconIndex", this.iconIndexField.ToString(System.Globalization.CultureInfo.InvariantCulture));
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
            if (("Directory" == name))
            {
                this.directoryField = value;
                this.directoryFieldSet = true;
            }
            if (("Name" == name))
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Target" == name))
            {
                this.targetField = value;
                this.targetFieldSet = true;
            }
            if (("Type" == name))
            {
                this.typeField = ParseTypeType(value);
                this.typeFieldSet = true;
            }
            if (("IconFile" == name))
            {
                this.iconFileField = value;
                this.iconFileFieldSet = true;
            }
            if (("IconIndex" == name))
            {
                this.iconIndexField = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.iconIndexFieldSet = true;
            }
        }
    }
}
