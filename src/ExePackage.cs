namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class ExePackage : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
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
        
        private string installCommandField;
        
        private bool installCommandFieldSet;
        
        private string repairCommandField;
        
        private bool repairCommandFieldSet;
        
        private string uninstallCommandField;
        
        private bool uninstallCommandFieldSet;
        
        private YesNoDefaultType perMachineField;
        
        private bool perMachineFieldSet;
        
        private BurnExeProtocolType protocolField;
        
        private bool protocolFieldSet;
        
        private ISchemaElement parentElement;
        
        public ExePackage()
        {
            ElementCollection choice = new ElementCollection(ElementCollection.CollectionType.Choice);
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(Payload)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(PayloadGroupRef)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ExePackagePayload)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ExitCode)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(CommandLine)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ISchemaElement)));
            this.children = choice;
        }
        
        public virtual IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }
        
        public virtual IEnumerable this[Type childType]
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
        
        public string InstallCommand
        {
            get
            {
                return this.installCommandField;
            }
            set
            {
                this.installCommandFieldSet = true;
                this.installCommandField = value;
            }
        }
        
        public string RepairCommand
        {
            get
            {
                return this.repairCommandField;
            }
            set
            {
                this.repairCommandFieldSet = true;
                this.repairCommandField = value;
            }
        }
        
        public string UninstallCommand
        {
            get
            {
                return this.uninstallCommandField;
            }
            set
            {
                this.uninstallCommandFieldSet = true;
                this.uninstallCommandField = value;
            }
        }
        
        public YesNoDefaultType PerMachine
        {
            get
            {
                return this.perMachineField;
            }
            set
            {
                this.perMachineFieldSet = true;
                this.perMachineField = value;
            }
        }
        
        public BurnExeProtocolType Protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolFieldSet = true;
                this.protocolField = value;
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
            if (string.IsNullOrEmpty(childName))
            {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement child = null;
            if (("Payload" == childName))
            {
                child = new Payload();
            }
            if (("PayloadGroupRef" == childName))
            {
                child = new PayloadGroupRef();
            }
            if (("ExePackagePayload" == childName))
            {
                child = new ExePackagePayload();
            }
            if (("ExitCode" == childName))
            {
                child = new ExitCode();
            }
            if (("CommandLine" == childName))
            {
                child = new CommandLine();
            }
            if ((child == null))
            {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return child;
        }
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ExePackage", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.sourceFileFieldSet)
            {
                writer.WriteAttributeString("SourceFile", this.sourceFileField);
            }
            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.downloadUrlFieldSet)
            {
                writer.WriteAttributeString("DownloadUrl", this.downloadUrlField);
            }
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.afterFieldSet)
            {
                writer.WriteAttributeString("After", this.afterField);
            }
            if (this.installSizeFieldSet)
            {
                writer.WriteAttributeString("InstallSize", this.installSizeField);
            }
            if (this.installConditionFieldSet)
            {
                writer.WriteAttributeString("InstallCondition", this.installConditionField);
            }
            if (this.cacheFieldSet)
            {
                if ((this.cacheField == BundleCacheType.force))
                {
                    writer.WriteAttributeString("Cache", "force");
                }
                if ((this.cacheField == BundleCacheType.@remove))
                {
                    writer.WriteAttributeString("Cache", "remove");
                }
                if ((this.cacheField == BundleCacheType.keep))
                {
                    writer.WriteAttributeString("Cache", "keep");
                }
            }
            if (this.cacheIdFieldSet)
            {
                writer.WriteAttributeString("CacheId", this.cacheIdField);
            }
            if (this.displayNameFieldSet)
            {
                writer.WriteAttributeString("DisplayName", this.displayNameField);
            }
            if (this.descriptionFieldSet)
            {
                writer.WriteAttributeString("Description", this.descriptionField);
            }
            if (this.logPathVariableFieldSet)
            {
                writer.WriteAttributeString("LogPathVariable", this.logPathVariableField);
            }
            if (this.rollbackLogPathVariableFieldSet)
            {
                writer.WriteAttributeString("RollbackLogPathVariable", this.rollbackLogPathVariableField);
            }
            if (this.permanentFieldSet)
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
            if (this.vitalFieldSet)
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
            if (this.compressedFieldSet)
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
            if (this.enableSignatureVerificationFieldSet)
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
            if (this.detectConditionFieldSet)
            {
                writer.WriteAttributeString("DetectCondition", this.detectConditionField);
            }
            if (this.installCommandFieldSet)
            {
                writer.WriteAttributeString("InstallCommand", this.installCommandField);
            }
            if (this.repairCommandFieldSet)
            {
                writer.WriteAttributeString("RepairCommand", this.repairCommandField);
            }
            if (this.uninstallCommandFieldSet)
            {
                writer.WriteAttributeString("UninstallCommand", this.uninstallCommandField);
            }
            if (this.perMachineFieldSet)
            {
                if ((this.perMachineField == YesNoDefaultType.@default))
                {
                    writer.WriteAttributeString("PerMachine", "default");
                }
                if ((this.perMachineField == YesNoDefaultType.no))
                {
                    writer.WriteAttributeString("PerMachine", "no");
                }
                if ((this.perMachineField == YesNoDefaultType.yes))
                {
                    writer.WriteAttributeString("PerMachine", "yes");
                }
            }
            if (this.protocolFieldSet)
            {
                if ((this.protocolField == BurnExeProtocolType.none))
                {
                    writer.WriteAttributeString("Protocol", "none");
                }
                if ((this.protocolField == BurnExeProtocolType.burn))
                {
                    writer.WriteAttributeString("Protocol", "burn");
                }
                if ((this.protocolField == BurnExeProtocolType.netfx4))
                {
                    writer.WriteAttributeString("Protocol", "netfx4");
                }
            }
            IEnumerator enumerator = this.children.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
                }
            }
            finally
            {
                IDisposable disposable = (enumerator as IDisposable);
                if ((disposable != null))
                {
                    disposable.Dispose();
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
            if (("InstallCommand" == name))
            {
                this.installCommandField = value;
                this.installCommandFieldSet = true;
            }
            if (("RepairCommand" == name))
            {
                this.repairCommandField = value;
                this.repairCommandFieldSet = true;
            }
            if (("UninstallCommand" == name))
            {
                this.uninstallCommandField = value;
                this.uninstallCommandFieldSet = true;
            }
            if (("PerMachine" == name))
            {
                this.perMachineField = Enums.ParseYesNoDefaultType(value);
                this.perMachineFieldSet = true;
            }
            if (("Protocol" == name))
            {
                this.protocolField = Enums.ParseBurnExeProtocolType(value);
                this.protocolFieldSet = true;
            }
        }
    }
}
