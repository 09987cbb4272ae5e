namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    using System.Collections;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// The main class for creating patch
    /// </summary>
    [GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class Patch : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
        private ElementCollection children;

        private string idField;

        private bool idFieldSet;

        private string codepageField;

        private bool codepageFieldSet;

        private YesNoType allowRemovalField;

        private bool allowRemovalFieldSet;

        private string classificationField;

        private bool classificationFieldSet;

        private string clientPatchIdField;

        private bool clientPatchIdFieldSet;

        private YesNoType apiPatchingSymbolNoImagehlpFlagField;

        private bool apiPatchingSymbolNoImagehlpFlagFieldSet;

        private YesNoType apiPatchingSymbolNoFailuresFlagField;

        private bool apiPatchingSymbolNoFailuresFlagFieldSet;

        private YesNoType apiPatchingSymbolUndecoratedTooFlagField;

        private bool apiPatchingSymbolUndecoratedTooFlagFieldSet;

        private string descriptionField;

        private bool descriptionFieldSet;

        private string displayNameField;

        private bool displayNameFieldSet;

        private string commentsField;

        private bool commentsFieldSet;

        private string manufacturerField;

        private bool manufacturerFieldSet;

        private YesNoType minorUpdateTargetRTMField;

        private bool minorUpdateTargetRTMFieldSet;

        private string moreInfoURLField;

        private bool moreInfoURLFieldSet;

        private YesNoType optimizedInstallModeField;

        private bool optimizedInstallModeFieldSet;

        private string targetProductNameField;

        private bool targetProductNameFieldSet;

        private YesNoType optimizePatchSizeForLargeFilesField;

        private bool optimizePatchSizeForLargeFilesFieldSet;
        
        private ISchemaElement parentElement;
        
        public Patch() {
            ElementCollection sequence = new ElementCollection(ElementCollection.CollectionType.Sequence);
            ElementCollection choice = new ElementCollection(ElementCollection.CollectionType.Choice);
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(PatchInformation)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(Media)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(OptimizeCustomActions)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(PatchFamily)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(PatchFamilyRef)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(PatchFamilyGroup)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(PatchFamilyGroupRef)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(PatchProperty)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(TargetProductCodes)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ISchemaElement)));
            sequence.AddCollection(choice);
            this.children = sequence;
        }
        
        /// <summary>
        /// Gets an array of child elements that are allowed to be nested within this element.
        /// </summary>
        public virtual IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        /// <summary>
        /// Returns an enumerator of child objects with the specified type.
        /// </summary>
        public virtual IEnumerable this[Type childType] {
            get {
                return this.children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Specifies the unique identifier for this patch
        /// </summary>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Code page of resulting patch package.
        /// </summary>
        public string Codepage {
            get {
                return this.codepageField;
            }
            set {
                this.codepageFieldSet = true;
                this.codepageField = value;
            }
        }
        
        /// <summary>
        /// Indicates whether the patch can be removed.
        /// </summary>
        public YesNoType AllowRemoval {
            get {
                return this.allowRemovalField;
            }
            set {
                this.allowRemovalFieldSet = true;
                this.allowRemovalField = value;
            }
        }
        
        /// <summary>
        /// Specifies the patch classification.
        /// </summary>
        public string Classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationFieldSet = true;
                this.classificationField = value;
            }
        }
        
        /// <summary>
        /// Used to specify the GUID used by the Client Patch ID generation algorithm.
        /// </summary>
        public string ClientPatchId {
            get {
                return this.clientPatchIdField;
            }
            set {
                this.clientPatchIdFieldSet = true;
                this.clientPatchIdField = value;
            }
        }
        
        /// <summary>
        /// An unsupported flag that causes patchapi failures to be ignored if imagehlp.dll export fetching
        /// fails.
        /// </summary>
        public YesNoType ApiPatchingSymbolNoImagehlpFlag {
            get {
                return this.apiPatchingSymbolNoImagehlpFlagField;
            }
            set {
                this.apiPatchingSymbolNoImagehlpFlagFieldSet = true;
                this.apiPatchingSymbolNoImagehlpFlagField = value;
            }
        }
        
        /// <summary>
        /// An unsupported API patching flag that allows patchapi failures.
        /// </summary>
        public YesNoType ApiPatchingSymbolNoFailuresFlag {
            get {
                return this.apiPatchingSymbolNoFailuresFlagField;
            }
            set {
                this.apiPatchingSymbolNoFailuresFlagFieldSet = true;
                this.apiPatchingSymbolNoFailuresFlagField = value;
            }
        }
        
        /// <summary>
        /// An unsupported API patching flag that allows patchapi to fall back to undecorated export names (i.e.
        /// foo and not _foo@8).
        /// </summary>
        public YesNoType ApiPatchingSymbolUndecoratedTooFlag {
            get {
                return this.apiPatchingSymbolUndecoratedTooFlagField;
            }
            set {
                this.apiPatchingSymbolUndecoratedTooFlagFieldSet = true;
                this.apiPatchingSymbolUndecoratedTooFlagField = value;
            }
        }
        
        /// <summary>
        /// The description of this patch.
        /// </summary>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionFieldSet = true;
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// The display name of this patch.
        /// </summary>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameFieldSet = true;
                this.displayNameField = value;
            }
        }
        
        /// <summary>
        /// Comments about the patch.
        /// </summary>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsFieldSet = true;
                this.commentsField = value;
            }
        }
        
        /// <summary>
        /// The manufacturer of this patch.
        /// </summary>
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerFieldSet = true;
                this.manufacturerField = value;
            }
        }
        
        /// <summary>
        /// Indicates whether the minor update targets the RTM version.
        /// </summary>
        public YesNoType MinorUpdateTargetRTM {
            get {
                return this.minorUpdateTargetRTMField;
            }
            set {
                this.minorUpdateTargetRTMFieldSet = true;
                this.minorUpdateTargetRTMField = value;
            }
        }
        
        /// <summary>
        /// URL with more information about the patch.
        /// </summary>
        public string MoreInfoURL {
            get {
                return this.moreInfoURLField;
            }
            set {
                this.moreInfoURLFieldSet = true;
                this.moreInfoURLField = value;
            }
        }
        
        /// <summary>
        /// Whether the patch uses optimized install mode.
        /// </summary>
        public YesNoType OptimizedInstallMode {
            get {
                return this.optimizedInstallModeField;
            }
            set {
                this.optimizedInstallModeFieldSet = true;
                this.optimizedInstallModeField = value;
            }
        }
        
        /// <summary>
        /// Name of the product targeted by this patch.
        /// </summary>
        public string TargetProductName {
            get {
                return this.targetProductNameField;
            }
            set {
                this.targetProductNameFieldSet = true;
                this.targetProductNameField = value;
            }
        }
        
        /// <summary>
        /// Whether to optimize patch size for large files.
        /// </summary>
        public YesNoType OptimizePatchSizeForLargeFiles {
            get {
                return this.optimizePatchSizeForLargeFilesField;
            }
            set {
                this.optimizePatchSizeForLargeFilesFieldSet = true;
                this.optimizePatchSizeForLargeFilesField = value;
            }
        }
        
        /// <summary>
        /// Gets the element that is the parent of this instance.
        /// </summary>
        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Adds a child element to this instance.
        /// </summary>
        public virtual void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        /// <summary>
        /// Removes a child element from this instance.
        /// </summary>
        public virtual void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if (string.IsNullOrEmpty(childName)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement newChild = null;
            if (("PatchInformation" == childName)) {
                newChild = new PatchInformation();
            }
            if (("Media" == childName)) {
                newChild = new Media();
            }
            if (("OptimizeCustomActions" == childName)) {
                newChild = new OptimizeCustomActions();
            }
            if (("PatchFamily" == childName)) {
                newChild = new PatchFamily();
            }
            if (("PatchFamilyRef" == childName)) {
                newChild = new PatchFamilyRef();
            }
            if (("PatchFamilyGroup" == childName)) {
                newChild = new PatchFamilyGroup();
            }
            if (("PatchFamilyGroupRef" == childName)) {
                newChild = new PatchFamilyGroupRef();
            }
            if (("PatchProperty" == childName)) {
                newChild = new PatchProperty();
            }
            if (("TargetProductCodes" == childName)) {
                newChild = new TargetProductCodes();
            }
            if ((newChild == null)) {
                throw new System.InvalidOperationException(childName + " is not a valid child name.");
            }
            return newChild;
        }
        
        /// <summary>
        /// Writes this element to the XML.
        /// </summary>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("Patch", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.codepageFieldSet) {
                writer.WriteAttributeString("Codepage", this.codepageField);
            }
            if (this.allowRemovalFieldSet) {
                if ((this.allowRemovalField == YesNoType.no)) {
                    writer.WriteAttributeString("AllowRemoval", "no");
                }
                if ((this.allowRemovalField == YesNoType.yes)) {
                    writer.WriteAttributeString("AllowRemoval", "yes");
                }
            }
            if (this.classificationFieldSet) {
                writer.WriteAttributeString("Classification", this.classificationField);
            }
            if (this.clientPatchIdFieldSet) {
                writer.WriteAttributeString("ClientPatchId", this.clientPatchIdField);
            }
            if (this.apiPatchingSymbolNoImagehlpFlagFieldSet) {
                if ((this.apiPatchingSymbolNoImagehlpFlagField == YesNoType.no)) {
                    writer.WriteAttributeString("ApiPatchingSymbolNoImagehlpFlag", "no");
                }
                if ((this.apiPatchingSymbolNoImagehlpFlagField == YesNoType.yes)) {
                    writer.WriteAttributeString("ApiPatchingSymbolNoImagehlpFlag", "yes");
                }
            }
            if (this.apiPatchingSymbolNoFailuresFlagFieldSet) {
                if ((this.apiPatchingSymbolNoFailuresFlagField == YesNoType.no)) {
                    writer.WriteAttributeString("ApiPatchingSymbolNoFailuresFlag", "no");
                }
                if ((this.apiPatchingSymbolNoFailuresFlagField == YesNoType.yes)) {
                    writer.WriteAttributeString("ApiPatchingSymbolNoFailuresFlag", "yes");
                }
            }
            if (this.apiPatchingSymbolUndecoratedTooFlagFieldSet) {
                if ((this.apiPatchingSymbolUndecoratedTooFlagField == YesNoType.no)) {
                    writer.WriteAttributeString("ApiPatchingSymbolUndecoratedTooFlag", "no");
                }
                if ((this.apiPatchingSymbolUndecoratedTooFlagField == YesNoType.yes)) {
                    writer.WriteAttributeString("ApiPatchingSymbolUndecoratedTooFlag", "yes");
                }
            }
            if (this.descriptionFieldSet) {
                writer.WriteAttributeString("Description", this.descriptionField);
            }
            if (this.displayNameFieldSet) {
                writer.WriteAttributeString("DisplayName", this.displayNameField);
            }
            if (this.commentsFieldSet) {
                writer.WriteAttributeString("Comments", this.commentsField);
            }
            if (this.manufacturerFieldSet) {
                writer.WriteAttributeString("Manufacturer", this.manufacturerField);
            }
            if (this.minorUpdateTargetRTMFieldSet) {
                if ((this.minorUpdateTargetRTMField == YesNoType.no)) {
                    writer.WriteAttributeString("MinorUpdateTargetRTM", "no");
                }
                if ((this.minorUpdateTargetRTMField == YesNoType.yes)) {
                    writer.WriteAttributeString("MinorUpdateTargetRTM", "yes");
                }
            }
            if (this.moreInfoURLFieldSet) {
                writer.WriteAttributeString("MoreInfoURL", this.moreInfoURLField);
            }
            if (this.optimizedInstallModeFieldSet) {
                if ((this.optimizedInstallModeField == YesNoType.no)) {
                    writer.WriteAttributeString("OptimizedInstallMode", "no");
                }
                if ((this.optimizedInstallModeField == YesNoType.yes)) {
                    writer.WriteAttributeString("OptimizedInstallMode", "yes");
                }
            }
            if (this.targetProductNameFieldSet) {
                writer.WriteAttributeString("TargetProductName", this.targetProductNameField);
            }
            if (this.optimizePatchSizeForLargeFilesFieldSet) {
                if ((this.optimizePatchSizeForLargeFilesField == YesNoType.no)) {
                    writer.WriteAttributeString("OptimizePatchSizeForLargeFiles", "no");
                }
                if ((this.optimizePatchSizeForLargeFilesField == YesNoType.yes)) {
                    writer.WriteAttributeString("OptimizePatchSizeForLargeFiles", "yes");
                }
            }
            System.Collections.IEnumerator elements = this.children.GetEnumerator();
            while (elements.MoveNext()) {
                ((ISchemaElement)(elements.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Codepage" == name)) {
                this.codepageField = value;
                this.codepageFieldSet = true;
            }
            if (("AllowRemoval" == name)) {
                this.allowRemovalField = Enums.ParseYesNoType(value);
                this.allowRemovalFieldSet = true;
            }
            if (("Classification" == name)) {
                this.classificationField = value;
                this.classificationFieldSet = true;
            }
            if (("ClientPatchId" == name)) {
                this.clientPatchIdField = value;
                this.clientPatchIdFieldSet = true;
            }
            if (("ApiPatchingSymbolNoImagehlpFlag" == name)) {
                this.apiPatchingSymbolNoImagehlpFlagField = Enums.ParseYesNoType(value);
                this.apiPatchingSymbolNoImagehlpFlagFieldSet = true;
            }
            if (("ApiPatchingSymbolNoFailuresFlag" == name)) {
                this.apiPatchingSymbolNoFailuresFlagField = Enums.ParseYesNoType(value);
                this.apiPatchingSymbolNoFailuresFlagFieldSet = true;
            }
            if (("ApiPatchingSymbolUndecoratedTooFlag" == name)) {
                this.apiPatchingSymbolUndecoratedTooFlagField = Enums.ParseYesNoType(value);
                this.apiPatchingSymbolUndecoratedTooFlagFieldSet = true;
            }
            if (("Description" == name)) {
                this.descriptionField = value;
                this.descriptionFieldSet = true;
            }
            if (("DisplayName" == name)) {
                this.displayNameField = value;
                this.displayNameFieldSet = true;
            }
            if (("Comments" == name)) {
                this.commentsField = value;
                this.commentsFieldSet = true;
            }
            if (("Manufacturer" == name)) {
                this.manufacturerField = value;
                this.manufacturerFieldSet = true;
            }
            if (("MinorUpdateTargetRTM" == name)) {
                this.minorUpdateTargetRTMField = Enums.ParseYesNoType(value);
                this.minorUpdateTargetRTMFieldSet = true;
            }
            if (("MoreInfoURL" == name)) {
                this.moreInfoURLField = value;
                this.moreInfoURLFieldSet = true;
            }
            if (("OptimizedInstallMode" == name)) {
                this.optimizedInstallModeField = Enums.ParseYesNoType(value);
                this.optimizedInstallModeFieldSet = true;
            }
            if (("TargetProductName" == name)) {
                this.targetProductNameField = value;
                this.targetProductNameFieldSet = true;
            }
            if (("OptimizePatchSizeForLargeFiles" == name)) {
                this.optimizePatchSizeForLargeFilesField = Enums.ParseYesNoType(value);
                this.optimizePatchSizeForLargeFilesFieldSet = true;
            }
        }
    }
}
