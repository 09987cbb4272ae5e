namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class MajorUpgrade : ISchemaElement, ISetAttributes
    {
        private YesNoType allowDowngradesField;
        
        private bool allowDowngradesFieldSet;
        
        private YesNoType allowSameVersionUpgradesField;
        
        private bool allowSameVersionUpgradesFieldSet;
        
        private YesNoType disallowField;
        
        private bool disallowFieldSet;
        
        private string downgradeErrorMessageField;
        
        private bool downgradeErrorMessageFieldSet;
        
        private string disallowUpgradeErrorMessageField;
        
        private bool disallowUpgradeErrorMessageFieldSet;
        
        private YesNoType migrateFeaturesField;
        
        private bool migrateFeaturesFieldSet;
        
        private YesNoType ignoreLanguageField;
        
        private bool ignoreLanguageFieldSet;
        
        private YesNoType ignoreRemoveFailureField;
        
        private bool ignoreRemoveFailureFieldSet;
        
        private string removeFeaturesField;
        
        private bool removeFeaturesFieldSet;
        
        private ScheduleType scheduleField;
        
        private bool scheduleFieldSet;
        
        private ISchemaElement parentElement;
        
        public YesNoType AllowDowngrades
        {
            get
            {
                return this.allowDowngradesField;
            }
            set
            {
                this.allowDowngradesFieldSet = true;
                this.allowDowngradesField = value;
            }
        }
        
        public YesNoType AllowSameVersionUpgrades
        {
            get
            {
                return this.allowSameVersionUpgradesField;
            }
            set
            {
                this.allowSameVersionUpgradesFieldSet = true;
                this.allowSameVersionUpgradesField = value;
            }
        }
        
        public YesNoType Disallow
        {
            get
            {
                return this.disallowField;
            }
            set
            {
                this.disallowFieldSet = true;
                this.disallowField = value;
            }
        }
        
        public string DowngradeErrorMessage
        {
            get
            {
                return this.downgradeErrorMessageField;
            }
            set
            {
                this.downgradeErrorMessageFieldSet = true;
                this.downgradeErrorMessageField = value;
            }
        }
        
        public string DisallowUpgradeErrorMessage
        {
            get
            {
                return this.disallowUpgradeErrorMessageField;
            }
            set
            {
                this.disallowUpgradeErrorMessageFieldSet = true;
                this.disallowUpgradeErrorMessageField = value;
            }
        }
        
        public YesNoType MigrateFeatures
        {
            get
            {
                return this.migrateFeaturesField;
            }
            set
            {
                this.migrateFeaturesFieldSet = true;
                this.migrateFeaturesField = value;
            }
        }
        
        public YesNoType IgnoreLanguage
        {
            get
            {
                return this.ignoreLanguageField;
            }
            set
            {
                this.ignoreLanguageFieldSet = true;
                this.ignoreLanguageField = value;
            }
        }
        
        public YesNoType IgnoreRemoveFailure
        {
            get
            {
                return this.ignoreRemoveFailureField;
            }
            set
            {
                this.ignoreRemoveFailureFieldSet = true;
                this.ignoreRemoveFailureField = value;
            }
        }
        
        public string RemoveFeatures
        {
            get
            {
                return this.removeFeaturesField;
            }
            set
            {
                this.removeFeaturesFieldSet = true;
                this.removeFeaturesField = value;
            }
        }
        
        public ScheduleType Schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleFieldSet = true;
                this.scheduleField = value;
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
        
        public static ScheduleType ParseScheduleType(string value)
        {
            ScheduleType parsedValue;
            MajorUpgrade.TryParseScheduleType(value, out parsedValue);
            return parsedValue;
        }
        
        public static bool TryParseScheduleType(string value, out ScheduleType parsedValue)
        {
            parsedValue = ScheduleType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("afterInstallValidate" == value))
            {
                parsedValue = ScheduleType.afterInstallValidate;
            }
            else
            {
                if (("afterInstallInitialize" == value))
                {
                    parsedValue = ScheduleType.afterInstallInitialize;
                }
                else
                {
                    if (("afterInstallExecute" == value))
                    {
                        parsedValue = ScheduleType.afterInstallExecute;
                    }
                    else
                    {
                        if (("afterInstallExecuteAgain" == value))
                        {
                            parsedValue = ScheduleType.afterInstallExecuteAgain;
                        }
                        else
                        {
                            if (("afterInstallFinalize" == value))
                            {
                                parsedValue = ScheduleType.afterInstallFinalize;
                            }
                            else
                            {
                                parsedValue = ScheduleType.IllegalValue;
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("MajorUpgrade", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.allowDowngradesFieldSet)
            {
                if ((YesNoType.no == this.allowDowngradesField))
                {
                    writer.WriteAttributeString("AllowDowngrades", "no");
                }
                if ((YesNoType.yes == this.allowDowngradesField))
                {
                    writer.WriteAttributeString("AllowDowngrades", "yes");
                }
            }
            if (this.allowSameVersionUpgradesFieldSet)
            {
                if ((YesNoType.no == this.allowSameVersionUpgradesField))
                {
                    writer.WriteAttributeString("AllowSameVersionUpgrades", "no");
                }
                if ((YesNoType.yes == this.allowSameVersionUpgradesField))
                {
                    writer.WriteAttributeString("AllowSameVersionUpgrades", "yes");
                }
            }
            if (this.disallowFieldSet)
            {
                if ((YesNoType.no == this.disallowField))
                {
                    writer.WriteAttributeString("Disallow", "no");
                }
                if ((YesNoType.yes == this.disallowField))
                {
                    writer.WriteAttributeString("Disallow", "yes");
                }
            }
            if (this.downgradeErrorMessageFieldSet)
            {
                writer.WriteAttributeString("DowngradeErrorMessage", this.downgradeErrorMessageField);
            }
            if (this.disallowUpgradeErrorMessageFieldSet)
            {
                writer.WriteAttributeString("DisallowUpgradeErrorMessage", this.disallowUpgradeErrorMessageField);
            }
            if (this.migrateFeaturesFieldSet)
            {
                if ((YesNoType.no == this.migrateFeaturesField))
                {
                    writer.WriteAttributeString("MigrateFeatures", "no");
                }
                if ((YesNoType.yes == this.migrateFeaturesField))
                {
                    writer.WriteAttributeString("MigrateFeatures", "yes");
                }
            }
            if (this.ignoreLanguageFieldSet)
            {
                if ((YesNoType.no == this.ignoreLanguageField))
                {
                    writer.WriteAttributeString("IgnoreLanguage", "no");
                }
                if ((YesNoType.yes == this.ignoreLanguageField))
                {
                    writer.WriteAttributeString("IgnoreLanguage", "yes");
                }
            }
            if (this.ignoreRemoveFailureFieldSet)
            {
                if ((YesNoType.no == this.ignoreRemoveFailureField))
                {
                    writer.WriteAttributeString("IgnoreRemoveFailure", "no");
                }
                if ((YesNoType.yes == this.ignoreRemoveFailureField))
                {
                    writer.WriteAttributeString("IgnoreRemoveFailure", "yes");
                }
            }
            if (this.removeFeaturesFieldSet)
            {
                writer.WriteAttributeString("RemoveFeatures", this.removeFeaturesField);
            }
            if (this.scheduleFieldSet)
            {
                if ((ScheduleType.afterInstallValidate == this.scheduleField))
                {
                    writer.WriteAttributeString("Schedule", "afterInstallValidate");
                }
                if ((ScheduleType.afterInstallInitialize == this.scheduleField))
                {
                    writer.WriteAttributeString("Schedule", "afterInstallInitialize");
                }
                if ((ScheduleType.afterInstallExecute == this.scheduleField))
                {
                    writer.WriteAttributeString("Schedule", "afterInstallExecute");
                }
                if ((ScheduleType.afterInstallExecuteAgain == this.scheduleField))
                {
                    writer.WriteAttributeString("Schedule", "afterInstallExecuteAgain");
                }
                if ((ScheduleType.afterInstallFinalize == this.scheduleField))
                {
                    writer.WriteAttributeString("Schedule", "afterInstallFinalize");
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
            if (("AllowDowngrades" == name))
            {
                this.allowDowngradesField = Enums.ParseYesNoType(value);
                this.allowDowngradesFieldSet = true;
            }
            if (("AllowSameVersionUpgrades" == name))
            {
                this.allowSameVersionUpgradesField = Enums.ParseYesNoType(value);
                this.allowSameVersionUpgradesFieldSet = true;
            }
            if (("Disallow" == name))
            {
                this.disallowField = Enums.ParseYesNoType(value);
                this.disallowFieldSet = true;
            }
            if (("DowngradeErrorMessage" == name))
            {
                this.downgradeErrorMessageField = value;
                this.downgradeErrorMessageFieldSet = true;
            }
            if (("DisallowUpgradeErrorMessage" == name))
            {
                this.disallowUpgradeErrorMessageField = value;
                this.disallowUpgradeErrorMessageFieldSet = true;
            }
            if (("MigrateFeatures" == name))
            {
                this.migrateFeaturesField = Enums.ParseYesNoType(value);
                this.migrateFeaturesFieldSet = true;
            }
            if (("IgnoreLanguage" == name))
            {
                this.ignoreLanguageField = Enums.ParseYesNoType(value);
                this.ignoreLanguageFieldSet = true;
            }
            if (("IgnoreRemoveFailure" == name))
            {
                this.ignoreRemoveFailureField = Enums.ParseYesNoType(value);
                this.ignoreRemoveFailureFieldSet = true;
            }
            if (("RemoveFeatures" == name))
            {
                this.removeFeaturesField = value;
                this.removeFeaturesFieldSet = true;
            }
            if (("Schedule" == name))
            {
                this.scheduleField = MajorUpgrade.ParseScheduleType(value);
                this.scheduleFieldSet = true;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum ScheduleType : int
        {
            
            IllegalValue = 2147483647,
            
            NotSet = -1,
            
            afterInstallValidate = 0,
            
            afterInstallInitialize = 1,
            
            afterInstallExecute = 2,
            
            afterInstallExecuteAgain = 3,
            
            afterInstallFinalize = 4,
        }
    }
}
