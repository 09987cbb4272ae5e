namespace WixToolset.Harvesters.Serialize.Util
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public class FileSharePermission : ISchemaElement, ISetAttributes
    {
        
        private string userField;

        private bool userFieldSet;
        
        private YesNoType readField;

        private bool readFieldSet;
        
        private YesNoType deleteField;
        
        private bool deleteFieldSet;
        
        private YesNoType readPermissionField;
        
        private bool readPermissionFieldSet;
        
        private YesNoType changePermissionField;
        
        private bool changePermissionFieldSet;

        private YesNoType takeOwnershipField;

        private bool takeOwnershipFieldSet;
        
        private YesNoType readAttributesField;
        
        private bool readAttributesFieldSet;
        
        private YesNoType writeAttributesField;
        
        private bool writeAttributesFieldSet;
        
        private YesNoType readExtendedAttributesField;
        
        private bool readExtendedAttributesFieldSet;
        
        private YesNoType writeExtendedAttributesField;
        
        private bool writeExtendedAttributesFieldSet;
        
        private YesNoType synchronizeField;
        
        private bool synchronizeFieldSet;
        
        private YesNoType createFileField;
        
        private bool createFileFieldSet;
        
        private YesNoType createChildField;
        
        private bool createChildFieldSet;
        
        private YesNoType deleteChildField;
        
        private bool deleteChildFieldSet;
        
        private YesNoType traverseField;
        
        private bool traverseFieldSet;
        
        private YesNoType genericAllField;
        
        private bool genericAllFieldSet;
        
        private YesNoType genericExecuteField;
        
        private bool genericExecuteFieldSet;
        
        private YesNoType genericWriteField;
        
        private bool genericWriteFieldSet;
        
        private YesNoType genericReadField;

        private bool genericReadFieldSet;

        private ISchemaElement parentElement;

        public string User
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userFieldSet = true;
                this.userField = value;
            }
        }
        
        public YesNoType Read
        {
            get
            {
                return this.readField;
            }
            set
            {
                this.readFieldSet = true;
                this.readField = value;
            }
        }
        
        public YesNoType Delete
        {
            get
            {
                return this.deleteField;
            }
            set
            {
                this.deleteFieldSet = true;
                this.deleteField = value;
            }
        }
        
        public YesNoType ReadPermission
        {
            get
            {
                return this.readPermissionField;
            }
            set
            {
                this.readPermissionFieldSet = true;
                this.readPermissionField = value;
            }
        }
        
        public YesNoType ChangePermission
        {
            get
            {
                return this.changePermissionField;
            }
            set
            {
                this.changePermissionFieldSet = true;
                this.changePermissionField = value;
            }
        }
        
        public YesNoType TakeOwnership
        {
            get
            {
                return this.takeOwnershipField;
            }
            set
            {
                this.takeOwnershipFieldSet = true;
                this.takeOwnershipField = value;
            }
        }
        
        public YesNoType ReadAttributes
        {
            get
            {
                return this.readAttributesField;
            }
            set
            {
                this.readAttributesFieldSet = true;
                this.readAttributesField = value;
            }
        }
        
        public YesNoType WriteAttributes
        {
            get
            {
                return this.writeAttributesField;
            }
            set
            {
                this.writeAttributesFieldSet = true;
                this.writeAttributesField = value;
            }
        }
        
        public YesNoType ReadExtendedAttributes
        {
            get
            {
                return this.readExtendedAttributesField;
            }
            set
            {
                this.readExtendedAttributesFieldSet = true;
                this.readExtendedAttributesField = value;
            }
        }
        
        public YesNoType WriteExtendedAttributes
        {
            get
            {
                return this.writeExtendedAttributesField;
            }
            set
            {
                this.writeExtendedAttributesFieldSet = true;
                this.writeExtendedAttributesField = value;
            }
        }
        
        public YesNoType Synchronize
        {
            get
            {
                return this.synchronizeField;
            }
            set
            {
                this.synchronizeFieldSet = true;
                this.synchronizeField = value;
            }
        }
        
        public YesNoType CreateFile
        {
            get
            {
                return this.createFileField;
            }
            set
            {
                this.createFileFieldSet = true;
                this.createFileField = value;
            }
        }
        
        public YesNoType CreateChild
        {
            get
            {
                return this.createChildField;
            }
            set
            {
                this.createChildFieldSet = true;
                this.createChildField = value;
            }
        }
        
        public YesNoType DeleteChild
        {
            get
            {
                return this.deleteChildField;
            }
            set
            {
                this.deleteChildFieldSet = true;
                this.deleteChildField = value;
            }
        }
        
        public YesNoType Traverse
        {
            get
            {
                return this.traverseField;
            }
            set
            {
                this.traverseFieldSet = true;
                this.traverseField = value;
            }
        }
        
        public YesNoType GenericAll
        {
            get
            {
                return this.genericAllField;
            }
            set
            {
                this.genericAllFieldSet = true;
                this.genericAllField = value;
            }
        }
        
        public YesNoType GenericExecute
        {
            get
            {
                return this.genericExecuteField;
            }
            set
            {
                this.genericExecuteFieldSet = true;
                this.genericExecuteField = value;
            }
        }
        
        public YesNoType GenericWrite
        {
            get
            {
                return this.genericWriteField;
            }
            set
            {
                this.genericWriteFieldSet = true;
                this.genericWriteField = value;
            }
        }
        
        public YesNoType GenericRead
        {
            get
            {
                return this.genericReadField;
            }
            set
            {
                this.genericReadFieldSet = true;
                this.genericReadField = value;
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
            writer.WriteStartElement("FileSharePermission", "http://wixtoolset.org/schemas/v4/wxs/util");
            if (this.userFieldSet)
            {
                writer.WriteAttributeString("User", this.userField);
            }
            if (this.readFieldSet)
            {
                if ((this.readField == YesNoType.no))
                {
                    writer.WriteAttributeString("Read", "no");
                }
                if ((this.readField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Read", "yes");
                }
            }
            if (this.deleteFieldSet)
            {
                if ((this.deleteField == YesNoType.no))
                {
                    writer.WriteAttributeString("Delete", "no");
                }
                if ((this.deleteField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Delete", "yes");
                }
            }
            if (this.readPermissionFieldSet)
            {
                if ((this.readPermissionField == YesNoType.no))
                {
                    writer.WriteAttributeString("ReadPermission", "no");
                }
                if ((this.readPermissionField == YesNoType.yes))
                {
                    writer.WriteAttributeString("ReadPermission", "yes");
                }
            }
            if (this.changePermissionFieldSet)
            {
                if ((this.changePermissionField == YesNoType.no))
                {
                    writer.WriteAttributeString("ChangePermission", "no");
                }
                if ((this.changePermissionField == YesNoType.yes))
                {
                    writer.WriteAttributeString("ChangePermission", "yes");
                }
            }
            if (this.takeOwnershipFieldSet)
            {
                if ((this.takeOwnershipField == YesNoType.no))
                {
                    writer.WriteAttributeString("TakeOwnership", "no");
                }
                if ((this.takeOwnershipField == YesNoType.yes))
                {
                    writer.WriteAttributeString("TakeOwnership", "yes");
                }
            }
            if (this.readAttributesFieldSet)
            {
                if ((this.readAttributesField == YesNoType.no))
                {
                    writer.WriteAttributeString("ReadAttributes", "no");
                }
                if ((this.readAttributesField == YesNoType.yes))
                {
                    writer.WriteAttributeString("ReadAttributes", "yes");
                }
            }
            if (this.writeAttributesFieldSet)
            {
                if ((this.writeAttributesField == YesNoType.no))
                {
                    writer.WriteAttributeString("WriteAttributes", "no");
                }
                if ((this.writeAttributesField == YesNoType.yes))
                {
                    writer.WriteAttributeString("WriteAttributes", "yes");
                }
            }
            if (this.readExtendedAttributesFieldSet)
            {
                if ((this.readExtendedAttributesField == YesNoType.no))
                {
                    writer.WriteAttributeString("ReadExtendedAttributes", "no");
                }
                if ((this.readExtendedAttributesField == YesNoType.yes))
                {
                    writer.WriteAttributeString("ReadExtendedAttributes", "yes");
                }
            }
            if (this.writeExtendedAttributesFieldSet)
            {
                if ((this.writeExtendedAttributesField == YesNoType.no))
                {
                    writer.WriteAttributeString("WriteExtendedAttributes", "no");
                }
                if ((this.writeExtendedAttributesField == YesNoType.yes))
                {
                    writer.WriteAttributeString("WriteExtendedAttributes", "yes");
                }
            }
            if (this.synchronizeFieldSet)
            {
                if ((this.synchronizeField == YesNoType.no))
                {
                    writer.WriteAttributeString("Synchronize", "no");
                }
                if ((this.synchronizeField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Synchronize", "yes");
                }
            }
            if (this.createFileFieldSet)
            {
                if ((this.createFileField == YesNoType.no))
                {
                    writer.WriteAttributeString("CreateFile", "no");
                }
                if ((this.createFileField == YesNoType.yes))
                {
                    writer.WriteAttributeString("CreateFile", "yes");
                }
            }
            if (this.createChildFieldSet)
            {
                if ((this.createChildField == YesNoType.no))
                {
                    writer.WriteAttributeString("CreateChild", "no");
                }
                if ((this.createChildField == YesNoType.yes))
                {
                    writer.WriteAttributeString("CreateChild", "yes");
                }
            }
            if (this.deleteChildFieldSet)
            {
                if ((this.deleteChildField == YesNoType.no))
                {
                    writer.WriteAttributeString("DeleteChild", "no");
                }
                if ((this.deleteChildField == YesNoType.yes))
                {
                    writer.WriteAttributeString("DeleteChild", "yes");
                }
            }
            if (this.traverseFieldSet)
            {
                if ((this.traverseField == YesNoType.no))
                {
                    writer.WriteAttributeString("Traverse", "no");
                }
                if ((this.traverseField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Traverse", "yes");
                }
            }
            if (this.genericAllFieldSet)
            {
                if ((this.genericAllField == YesNoType.no))
                {
                    writer.WriteAttributeString("GenericAll", "no");
                }
                if ((this.genericAllField == YesNoType.yes))
                {
                    writer.WriteAttributeString("GenericAll", "yes");
                }
            }
            if (this.genericExecuteFieldSet)
            {
                if ((this.genericExecuteField == YesNoType.no))
                {
                    writer.WriteAttributeString("GenericExecute", "no");
                }
                if ((this.genericExecuteField == YesNoType.yes))
                {
                    writer.WriteAttributeString("GenericExecute", "yes");
                }
            }
            if (this.genericWriteFieldSet)
            {
                if ((this.genericWriteField == YesNoType.no))
                {
                    writer.WriteAttributeString("GenericWrite", "no");
                }
                if ((this.genericWriteField == YesNoType.yes))
                {
                    writer.WriteAttributeString("GenericWrite", "yes");
                }
            }
            if (this.genericReadFieldSet)
            {
                if ((this.genericReadField == YesNoType.no))
                {
                    writer.WriteAttributeString("GenericRead", "no");
                }
                if ((this.genericReadField == YesNoType.yes))
                {
                    writer.WriteAttributeString("GenericRead", "yes");
                }
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }
            if (("User" == name))
            {
                this.userField = value;
                this.userFieldSet = true;
            }
            if (("Read" == name))
            {
                this.readField = Enums.ParseYesNoType(value);
                this.readFieldSet = true;
            }
            if (("Delete" == name))
            {
                this.deleteField = Enums.ParseYesNoType(value);
                this.deleteFieldSet = true;
            }
            if (("ReadPermission" == name))
            {
                this.readPermissionField = Enums.ParseYesNoType(value);
                this.readPermissionFieldSet = true;
            }
            if (("ChangePermission" == name))
            {
                this.changePermissionField = Enums.ParseYesNoType(value);
                this.changePermissionFieldSet = true;
            }
            if (("TakeOwnership" == name))
            {
                this.takeOwnershipField = Enums.ParseYesNoType(value);
                this.takeOwnershipFieldSet = true;
            }
            if (("ReadAttributes" == name))
            {
                this.readAttributesField = Enums.ParseYesNoType(value);
                this.readAttributesFieldSet = true;
            }
            if (("WriteAttributes" == name))
            {
                this.writeAttributesField = Enums.ParseYesNoType(value);
                this.writeAttributesFieldSet = true;
            }
            if (("ReadExtendedAttributes" == name))
            {
                this.readExtendedAttributesField = Enums.ParseYesNoType(value);
                this.readExtendedAttributesFieldSet = true;
            }
            if (("WriteExtendedAttributes" == name))
            {
                this.writeExtendedAttributesField = Enums.ParseYesNoType(value);
                this.writeExtendedAttributesFieldSet = true;
            }
            if (("Synchronize" == name))
            {
                this.synchronizeField = Enums.ParseYesNoType(value);
                this.synchronizeFieldSet = true;
            }
            if (("CreateFile" == name))
            {
                this.createFileField = Enums.ParseYesNoType(value);
                this.createFileFieldSet = true;
            }
            if (("CreateChild" == name))
            {
                this.createChildField = Enums.ParseYesNoType(value);
                this.createChildFieldSet = true;
            }
            if (("DeleteChild" == name))
            {
                this.deleteChildField = Enums.ParseYesNoType(value);
                this.deleteChildFieldSet = true;
            }
            if (("Traverse" == name))
            {
                this.traverseField = Enums.ParseYesNoType(value);
                this.traverseFieldSet = true;
            }
            if (("GenericAll" == name))
            {
                this.genericAllField = Enums.ParseYesNoType(value);
                this.genericAllFieldSet = true;
            }
            if (("GenericExecute" == name))
            {
                this.genericExecuteField = Enums.ParseYesNoType(value);
                this.genericExecuteFieldSet = true;
            }
            if (("GenericWrite" == name))
            {
                this.genericWriteField = Enums.ParseYesNoType(value);
                this.genericWriteFieldSet = true;
            }
            if (("GenericRead" == name))
            {
                this.genericReadField = Enums.ParseYesNoType(value);
                this.genericReadFieldSet = true;
            }
        }
    }
}
