namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Collections;
    using System.Xml;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The schema for elements under PackageGroup.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class MsuPackage : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        private ElementCollection children;
        
        private string sourceFileField;
        
        private bool sourceFileFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string downloadUrlField;
        
        private bool downloadUrlFieldSet;
        
        private string idField;
        
        private bool idFieldSet;
        
        private string afterField;
        
        private bool afterFieldSet;
        
        private string installSizeField;
        
        private bool installSizeFieldSet;
        
        private string installConditionField;
        
        private bool installConditionFieldSet;
        
        private BundleCacheType cacheField;
        
        private bool cacheFieldSet;
        
        private string cacheIdField;
        
        private bool cacheIdFieldSet;
        
        private string displayNameField;
        
        private bool displayNameFieldSet;
        
        private string descriptionField;
        
        private bool descriptionFieldSet;
        
        private string logPathVariableField;
        
        private bool logPathVariableFieldSet;
        
        private string rollbackLogPathVariableField;
        
        private bool rollbackLogPathVariableFieldSet;
        
        private YesNoType permanentField;
        
        private bool permanentFieldSet;
        
        private YesNoType vitalField;
        
        private bool vitalFieldSet;
        
        private YesNoDefaultType compressedField;
        
        private bool compressedFieldSet;
        
        private YesNoType enableSignatureVerificationField;
        
        private bool enableSignatureVerificationFieldSet;
        
        private string detectConditionField;
        
        private bool detectConditionFieldSet;
        
        private string kBField;
        
        private bool kBFieldSet;
        
        private ISchemaElement parentElement;
        
        public MsuPackage()
        {
            ElementCollection localChildren = new ElementCollection(ElementCollection.CollectionType.Choice);
            localChildren.AddItem(new ElementCollection.ChoiceItem(typeof(Payload)));
            localChildren.AddItem(new ElementCollection.ChoiceItem(typeof(PayloadGroupRef)));
            localChildren.AddItem(new ElementCollection.ChoiceItem(typeof(MsuPackagePayload)));
            localChildren.AddItem(new ElementCollection.ChoiceItem(typeof(ISchemaElement)));
            this.children = localChildren;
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
        
        public string DownloadUrl
        {
            get
            {
                return this.downloadUrlField;
            }
            set
            {
                this.downloadUrlFieldSet = true;
                this.downloadUrlField = value;
            }
        }
        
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
        
        public string After
        {
            get
            {
                return this.afterField;
            }
            set
            {
                this.afterFieldSet = true;
                this.afterField = value;
            }
        }
        
        public string InstallSize
        {
            get
            {
                return this.installSizeField;
            }
            set
            {
                this.installSizeFieldSet = true;
                this.installSizeField = value;
            }
        }
        
        public string InstallCondition
        {
            get
            {
                return this.installConditionField;
            }
            set
            {
                this.installConditionFieldSet = true;
                this.installConditionField = value;
            }
        }
        
        public BundleCacheType Cache
        {
            get
            {
                return this.cacheField;
            }
            set
            {
                this.cacheFieldSet = true;
                this.cacheField = value;
            }
        }
        
        public string CacheId
        {
            get
            {
                return this.cacheIdField;
            }
            set
            {
                this.cacheIdFieldSet = true;
                this.cacheIdField = value;
            }
        }
        
        public string DisplayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameFieldSet = true;
                this.displayNameField = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionFieldSet = true;
                this.descriptionField = value;
            }
        }
        
        public string LogPathVariable
        {
            get
            {
                return this.logPathVariableField;
            }
            set
            {
                this.logPathVariableFieldSet = true;
                this.logPathVariableField = value;
            }
        }
        
        public string RollbackLogPathVariable
        {
            get
            {
                return this.rollbackLogPathVariableField;
            }
            set
            {
                this.rollbackLogPathVariableFieldSet = true;
                this.rollbackLogPathVariableField = value;
            }
        }
        
        public YesNoType Permanent
        {
            get
            {
                return this.permanentField;
            }
            set
            {
                this.permanentFieldSet = true;
                this.permanentField = value;
            }
        }
        
        public YesNoType Vital
        {
            get
            {
                return this.vitalField;
            }
            set
            {
                this.vitalFieldSet = true;
                this.vitalField = value;
            }
        }
        
        public YesNoDefaultType Compressed
        {
            get
            {
                return this.compressedField;
            }
            set
            {
                this.compressedFieldSet = true;
                this.compressedField = value;
            }
        }
        
        public YesNoType EnableSignatureVerification
        {
            get
            {
                return this.enableSignatureVerificationField;
            }
            set
            {
                this.enableSignatureVerificationFieldSet = true;
                this.enableSignatureVerificationField = value;
            }
        }
        
        public string DetectCondition
        {
            get
            {
                return this.detectConditionField;
            }
            set
            {
                this.detectConditionFieldSet = true;
                this.detectConditionField = value;
            }
        }
        
        public string KB
        {
            get
            {
                return this.kBField;
            }
            set
            {
                this.kBFieldSet = true;
                this.kBField = value;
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
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        public virtual void RemoveChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        ISchemaElement ICreateChildren.CreateChild(string childName)
        {
            if ((string.IsNullOrEmpty(childName) == true))
            {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement localObject = null;
            if (("Payload" == childName))
            {
                localObject = new Payload();
            }
            if (("PayloadGroupRef" == childName))
            {
                localObject = new PayloadGroupRef();
            }
            if (("MsuPackagePayload" == childName))
            {
                localObject = new MsuPackagePayload();
            }
            if ((localObject == null))
            {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return localObject;
        }
        
        public virtual void OutputXml(System.Xml.XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("MsuPackage", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.sourceFileFieldSet == true))
            {
                writer.WriteAttributeString("SourceFile", this.sourceFileField);
            }
            if ((this.nameFieldSet == true))
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if ((this.downloadUrlFieldSet == true))
            {
                writer.WriteAttributeString("DownloadUrl", this.downloadUrlField);
            }
            if ((this.idFieldSet == true))
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.afterFieldSet == true))
            {
                writer.WriteAttributeString("After", this.afterField);
            }
            if ((this.installSizeFieldSet == true))
            {
                writer.WriteAttributeString("InstallSize", this.installSizeField);
            }
            if ((this.installConditionFieldSet == true))
            {
                writer.WriteAttributeString("InstallCondition", this.installConditionField);
            }
            if ((this.cacheFieldSet == true))
            {
                if ((this.cacheField == BundleCacheType.force))
                {
                    writer.WriteAttributeString("Cache", "force");
                }
                if ((this.cacheField == BundleCacheType.remove))
                {
                    writer.WriteAttributeString("Cache", "remove");
                }
                if ((this.cacheField == BundleCacheType.keep))
                {
                    writer.WriteAttributeString("Cache", "keep");
                }
            }
            if ((this.cacheIdFieldSet == true))
            {
                writer.WriteAttributeString("CacheId", this.cacheIdField);
            }
            if ((this.displayNameFieldSet == true))
            {
                writer.WriteAttributeString("DisplayName", this.displayNameField);
            }
            if ((this.descriptionFieldSet == true))
            {
                writer.WriteAttributeString("Description", this.descriptionField);
            }
            if ((this.logPathVariableFieldSet == true))
            {
                writer.WriteAttributeString("LogPathVariable", this.logPathVariableField);
            }
            if ((this.rollbackLogPathVariableFieldSet == true))
            {
                writer.WriteAttributeString("RollbackLogPathVariable", this.rollbackLogPathVariableField);
            }
            if ((this.permanentFieldSet == true))
            {
                if ((this.permanentField == YesNoType.no))
                {
                    writer.WriteAttributeString("Permanent", "no");
                }
                if ((this.permanentField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Permanent", "yes");
                }
            }
            if ((this.vitalFieldSet == true))
            {
                if ((this.vitalField == YesNoType.no))
                {
                    writer.WriteAttributeString("Vital", "no");
                }
                if ((this.vitalField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Vital", "yes");
                }
            }
            if ((this.compressedFieldSet == true))
            {
                if ((this.compressedField == YesNoDefaultType.@default))
                {
                    writer.WriteAttributeString("Compressed", "default");
                }
                if ((this.compressedField == YesNoDefaultType.no))
                {
                    writer.WriteAttributeString("Compressed", "no");
                }
                if ((this.compressedField == YesNoDefaultType.yes))
                {
                    writer.WriteAttributeString("Compressed", "yes");
                }
            }
            if ((this.enableSignatureVerificationFieldSet == true))
            {
                if ((this.enableSignatureVerificationField == YesNoType.no))
                {
                    writer.WriteAttributeString("EnableSignatureVerification", "no");
                }
                if ((this.enableSignatureVerificationField == YesNoType.yes))
                {
                    writer.WriteAttributeString("EnableSignatureVerification", "yes");
                }
            }
            if ((this.detectConditionFieldSet == true))
            {
                writer.WriteAttributeString("DetectCondition", this.detectConditionField);
            }
            if ((this.kBFieldSet == true))
            {
                writer.WriteAttributeString("KB", this.kBField);
            }
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ISchemaElement child = ((ISchemaElement)(enumerator.Current));
                child.OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if ((string.IsNullOrEmpty(name) == true))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("SourceFile" == name))
            {
                this.sourceFileField = value;
                this.sourceFileFieldSet = true;
            }
            if (("Name" == name))
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("DownloadUrl" == name))
            {
                this.downloadUrlField = value;
                this.downloadUrlFieldSet = true;
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("After" == name))
            {
                this.afterField = value;
                this.afterFieldSet = true;
            }
            if (("InstallSize" == name))
            {
                this.installSizeField = value;
                this.installSizeFieldSet = true;
            }
            if (("InstallCondition" == name))
            {
                this.installConditionField = value;
                this.installConditionFieldSet = true;
            }
            if (("Cache" == name))
            {
                this.cacheField = Enums.ParseBundleCacheType(value);
                this.cacheFieldSet = true;
            }
            if (("CacheId" == name))
            {
                this.cacheIdField = value;
                this.cacheIdFieldSet = true;
            }
            if (("DisplayName" == name))
            {
                this.displayNameField = value;
                this.displayNameFieldSet = true;
            }
            if (("Description" == name))
            {
                this.descriptionField = value;
                this.descriptionFieldSet = true;
            }
            if (("LogPathVariable" == name))
            {
                this.logPathVariableField = value;
                this.logPathVariableFieldSet = true;
            }
            if (("RollbackLogPathVariable" == name))
            {
                this.rollbackLogPathVariableField = value;
                this.rollbackLogPathVariableFieldSet = true;
            }
            if (("Permanent" == name))
            {
                this.permanentField = Enums.ParseYesNoType(value);
                this.permanentFieldSet = true;
            }
            if (("Vital" == name))
            {
                this.vitalField = Enums.ParseYesNoType(value);
                this.vitalFieldSet = true;
            }
            if (("Compressed" == name))
            {
                this.compressedField = Enums.ParseYesNoDefaultType(value);
                this.compressedFieldSet = true;
            }
            if (("EnableSignatureVerification" == name))
            {
                this.enableSignatureVerificationField = Enums.ParseYesNoType(value);
                this.enableSignatureVerificationFieldSet = true;
            }
            if (("DetectCondition" == name))
            {
                this.detectConditionField = value;
                this.detectConditionFieldSet = true;
            }
            if (("KB" == name))
            {
                this.kBField = value;
                this.kBFieldSet = true;
            }
        }
    }
}
