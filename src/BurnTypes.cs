#pragma warning disable 1591

namespace WixToolset.Harvesters.Serialize {
    using System;
    
    
    /// <summary>
    /// The UX element allows multiple UX payloads to be included in a bundle.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class UX : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
        private ElementCollection children;

        private string sourceFileField;
        
        private bool sourceFileFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string splashScreenSourceFileField;
        
        private bool splashScreenSourceFileFieldSet;

        private ISchemaElement parentElement;
        
        public UX() {
            ElementCollection typedCollection = new ElementCollection(ElementCollection.CollectionType.Choice);
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(Payload)));
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(PayloadGroupRef)));
            this.children = typedCollection;
        }
        
        /// <summary>
        /// Gets the list of UX child elements.
        /// </summary>
        /// <value>The list of UX child elements.</value>
        public virtual System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        public virtual System.Collections.IEnumerable this[Type childType] {
            get {
                return this.children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets the file containing the UX.
        /// </summary>
        /// <value>The file containing the UX.</value>
        public string SourceFile {
            get {
                return this.sourceFileField;
            }
            set {
                this.sourceFileFieldSet = true;
                this.sourceFileField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the UX.
        /// </summary>
        /// <value>The name of the UX.</value>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the file containing the splash screen.
        /// </summary>
        /// <value>The file containing the splash screen.</value>
        public string SplashScreenSourceFile {
            get {
                return this.splashScreenSourceFileField;
            }
            set {
                this.splashScreenSourceFileFieldSet = true;
                this.splashScreenSourceFileField = value;
            }
        }

        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        public virtual void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        public virtual void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if (string.IsNullOrEmpty(childName)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement element = null;
            if (("Payload" == childName)) {
                element = new Payload();
            }
            if (("PayloadGroupRef" == childName)) {
                element = new PayloadGroupRef();
            }
            if ((element == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return element;
        }
        
        /// <summary>
        /// Writes the XML representation of this element.
        /// </summary>
        /// <param name="writer">The writer.</param>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("UX", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.sourceFileFieldSet) {
                writer.WriteAttributeString("SourceFile", this.sourceFileField);
            }
            if (this.nameFieldSet) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.splashScreenSourceFileFieldSet) {
                writer.WriteAttributeString("SplashScreenSourceFile", this.splashScreenSourceFileField);
            }
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext()) {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("SourceFile" == name)) {
                this.sourceFileField = value;
                this.sourceFileFieldSet = true;
            }
            if (("Name" == name)) {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("SplashScreenSourceFile" == name)) {
                this.splashScreenSourceFileField = value;
                this.splashScreenSourceFileFieldSet = true;
            }
        }
    }
    
    /// <summary>
    /// The OptionalUpdateRegistration element is used to describe the primary location to register optional update files.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class OptionalUpdateRegistration : ISchemaElement, ISetAttributes {
        
        private string manufacturerField;
        
        private bool manufacturerFieldSet;
        
        private string departmentField;
        
        private bool departmentFieldSet;
        
        private string productFamilyField;
        
        private bool productFamilyFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string classificationField;
        
        private bool classificationFieldSet;

        private ISchemaElement parentElement;
        
        /// <summary>
        /// Gets or sets the manufacturer to register for optional updates.
        /// </summary>
        /// <value>The manufacturer to register for optional updates.</value>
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
        /// Gets or sets the department to register for optional updates.
        /// </summary>
        /// <value>The department to register for optional updates.</value>
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentFieldSet = true;
                this.departmentField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the product family to register for optional updates.
        /// </summary>
        /// <value>The product family to register for optional updates.</value>
        public string ProductFamily {
            get {
                return this.productFamilyField;
            }
            set {
                this.productFamilyFieldSet = true;
                this.productFamilyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name to register for optional updates.
        /// </summary>
        /// <value>The name to register for optional updates.</value>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the classification to register for optional updates.
        /// </summary>
        /// <value>The classification to register for optional updates.</value>
        public string Classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationFieldSet = true;
                this.classificationField = value;
            }
        }

        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Writes the XML representation of this element.
        /// </summary>
        /// <param name="writer">The writer.</param>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("OptionalUpdateRegistration", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.manufacturerFieldSet) {
                writer.WriteAttributeString("Manufacturer", this.manufacturerField);
            }
            if (this.departmentFieldSet) {
                writer.WriteAttributeString("Department", this.departmentField);
            }
            if (this.productFamilyFieldSet) {
                writer.WriteAttributeString("ProductFamily", this.productFamilyField);
            }
            if (this.nameFieldSet) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.classificationFieldSet) {
                writer.WriteAttributeString("Classification", this.classificationField);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Manufacturer" == name)) {
                this.manufacturerField = value;
                this.manufacturerFieldSet = true;
            }
            if (("Department" == name)) {
                this.departmentField = value;
                this.departmentFieldSet = true;
            }
            if (("ProductFamily" == name)) {
                this.productFamilyField = value;
                this.productFamilyFieldSet = true;
            }
            if (("Name" == name)) {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Classification" == name)) {
                this.classificationField = value;
                this.classificationFieldSet = true;
            }
        }
    }
    
    /// <summary>
    /// &lt;Chain&gt; defines the packages that are installed by the bundle.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class Chain : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
        private ElementCollection children;

        private YesNoType disableRollbackField;
        
        private bool disableRollbackFieldSet;
        
        private YesNoType disableSystemRestoreField;
        
        private bool disableSystemRestoreFieldSet;
        
        private YesNoType parallelCacheField;
        
        private bool parallelCacheFieldSet;

        private ISchemaElement parentElement;
        
        public Chain() {
            ElementCollection typedCollection = new ElementCollection(ElementCollection.CollectionType.Choice);
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(MsiPackage)));
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(MspPackage)));
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(MsuPackage)));
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(ExePackage)));
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(RollbackBoundary)));
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(PackageGroupRef)));
            this.children = typedCollection;
        }
        
        /// <summary>
        /// Gets the list of Chain child elements.
        /// </summary>
        /// <value>The list of Chain child elements.</value>
        public virtual System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        public virtual System.Collections.IEnumerable this[Type childType] {
            get {
                return this.children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets whether packages in this chain will generate rollback operations.
        /// </summary>
        /// <value>Whether packages in this chain will generate rollback operations.</value>
        public YesNoType DisableRollback {
            get {
                return this.disableRollbackField;
            }
            set {
                this.disableRollbackFieldSet = true;
                this.disableRollbackField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether packages that restart in this chain will avoid creating a system restore checkpoint.
        /// </summary>
        /// <value>Whether packages that restart in this chain will avoid creating a system restore checkpoint.</value>
        public YesNoType DisableSystemRestore {
            get {
                return this.disableSystemRestoreField;
            }
            set {
                this.disableSystemRestoreFieldSet = true;
                this.disableSystemRestoreField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the packages in this chain should be parallel cached (when possible).
        /// </summary>
        /// <value>Whether the packages in this chain should be parallel cached (when possible).</value>
        public YesNoType ParallelCache {
            get {
                return this.parallelCacheField;
            }
            set {
                this.parallelCacheFieldSet = true;
                this.parallelCacheField = value;
            }
        }

        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        public virtual void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        public virtual void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if (string.IsNullOrEmpty(childName)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement element = null;
            if (("MsiPackage" == childName)) {
                element = new MsiPackage();
            }
            if (("MspPackage" == childName)) {
                element = new MspPackage();
            }
            if (("MsuPackage" == childName)) {
                element = new MsuPackage();
            }
            if (("ExePackage" == childName)) {
                element = new ExePackage();
            }
            if (("RollbackBoundary" == childName)) {
                element = new RollbackBoundary();
            }
            if (("PackageGroupRef" == childName)) {
                element = new PackageGroupRef();
            }
            if ((element == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return element;
        }
        
        /// <summary>
        /// Writes the XML representation of this element.
        /// </summary>
        /// <param name="writer">The writer.</param>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("Chain", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.disableRollbackFieldSet) {
                if ((this.disableRollbackField == YesNoType.no)) {
                    writer.WriteAttributeString("DisableRollback", "no");
                }
                if ((this.disableRollbackField == YesNoType.yes)) {
                    writer.WriteAttributeString("DisableRollback", "yes");
                }
            }
            if (this.disableSystemRestoreFieldSet) {
                if ((this.disableSystemRestoreField == YesNoType.no)) {
                    writer.WriteAttributeString("DisableSystemRestore", "no");
                }
                if ((this.disableSystemRestoreField == YesNoType.yes)) {
                    writer.WriteAttributeString("DisableSystemRestore", "yes");
                }
            }
            if (this.parallelCacheFieldSet) {
                if ((this.parallelCacheField == YesNoType.no)) {
                    writer.WriteAttributeString("ParallelCache", "no");
                }
                if ((this.parallelCacheField == YesNoType.yes)) {
                    writer.WriteAttributeString("ParallelCache", "yes");
                }
            }
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext()) {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("DisableRollback" == name)) {
                this.disableRollbackField = Enums.ParseYesNoType(value);
                this.disableRollbackFieldSet = true;
            }
            if (("DisableSystemRestore" == name)) {
                this.disableSystemRestoreField = Enums.ParseYesNoType(value);
                this.disableSystemRestoreFieldSet = true;
            }
            if (("ParallelCache" == name)) {
                this.parallelCacheField = Enums.ParseYesNoType(value);
                this.parallelCacheFieldSet = true;
            }
        }
    }
    
    /// <summary>
    /// MSI package to install.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class MsiPackage : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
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
        
        private YesNoType enableFeatureSelectionField;
        
        private bool enableFeatureSelectionFieldSet;
        
        private YesNoType forcePerMachineField;
        
        private bool forcePerMachineFieldSet;
        
        private YesNoType suppressLooseFilePayloadGenerationField;
        
        private bool suppressLooseFilePayloadGenerationFieldSet;
        
        private YesNoType visibleField;
        
        private bool visibleFieldSet;

        private ISchemaElement parentElement;
        
        public MsiPackage() {
            ElementCollection typedCollection = new ElementCollection(ElementCollection.CollectionType.Choice);
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(MsiProperty)));
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(SlipstreamMsp)));
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(Payload)));
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(PayloadGroupRef)));
            typedCollection.AddItem(new ElementCollection.ChoiceItem(typeof(ISchemaElement)));
            this.children = typedCollection;
        }
        
        /// <summary>
        /// Gets the list of MsiPackage child elements.
        /// </summary>
        /// <value>The list of MsiPackage child elements.</value>
        public virtual System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        public virtual System.Collections.IEnumerable this[Type childType] {
            get {
                return this.children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets the file or URL to be packaged and chained.
        /// </summary>
        /// <value>The file or URL to be packaged and chained.</value>
        public string SourceFile {
            get {
                return this.sourceFileField;
            }
            set {
                this.sourceFileFieldSet = true;
                this.sourceFileField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the file the package will be saved as.
        /// </summary>
        /// <value>The name of the file the package will be saved as.</value>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an optional alternate source for the package in the event the primary source fails.
        /// </summary>
        /// <value>An optional alternate source for the package in the event the primary source fails.</value>
        public string DownloadUrl {
            get {
                return this.downloadUrlField;
            }
            set {
                this.downloadUrlFieldSet = true;
                this.downloadUrlField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an optional unique identifier for this package.
        /// </summary>
        /// <value>An optional unique identifier for this package.</value>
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
        /// Gets or sets the unique identifier of the package that should come before this one in the chain.
        /// </summary>
        /// <value>The unique identifier of the package that should come before this one in the chain.</value>
        public string After {
            get {
                return this.afterField;
            }
            set {
                this.afterFieldSet = true;
                this.afterField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the expected install size of the package.
        /// </summary>
        /// <value>The expected install size of the package.</value>
        public string InstallSize {
            get {
                return this.installSizeField;
            }
            set {
                this.installSizeFieldSet = true;
                this.installSizeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the condition that determines when the package is installed.
        /// </summary>
        /// <value>The condition that determines when the package is installed.</value>
        public string InstallCondition {
            get {
                return this.installConditionField;
            }
            set {
                this.installConditionFieldSet = true;
                this.installConditionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the level at which the package should be cached.
        /// </summary>
        /// <value>The level at which the package should be cached.</value>
        public BundleCacheType Cache {
            get {
                return this.cacheField;
            }
            set {
                this.cacheFieldSet = true;
                this.cacheField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a unique value which defines the location in the cache the package should be stored.
        /// </summary>
        /// <value>A unique value which defines the location in the cache the package should be stored.</value>
        public string CacheId {
            get {
                return this.cacheIdField;
            }
            set {
                this.cacheIdFieldSet = true;
                this.cacheIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the display name of the package.
        /// </summary>
        /// <value>The display name of the package.</value>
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
        /// Gets or sets the description of the package.
        /// </summary>
        /// <value>The description of the package.</value>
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
        /// Gets or sets the name of the variable that specifies where to log output from the MSI install.
        /// </summary>
        /// <value>The name of the variable that specifies where to log output from the MSI install.</value>
        public string LogPathVariable {
            get {
                return this.logPathVariableField;
            }
            set {
                this.logPathVariableFieldSet = true;
                this.logPathVariableField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the variable that specifies where to log rollback output from the MSI install.
        /// </summary>
        /// <value>The name of the variable that specifies where to log rollback output from the MSI install.</value>
        public string RollbackLogPathVariable {
            get {
                return this.rollbackLogPathVariableField;
            }
            set {
                this.rollbackLogPathVariableFieldSet = true;
                this.rollbackLogPathVariableField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the package is considered permanent and should not be uninstalled with other packages.
        /// </summary>
        /// <value>Whether the package is considered permanent and should not be uninstalled with other packages.</value>
        public YesNoType Permanent {
            get {
                return this.permanentField;
            }
            set {
                this.permanentFieldSet = true;
                this.permanentField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the package is considered vital and failure to install should halt the bundle installation.
        /// </summary>
        /// <value>Whether the package is considered vital and failure to install should halt the bundle installation.</value>
        public YesNoType Vital {
            get {
                return this.vitalField;
            }
            set {
                this.vitalFieldSet = true;
                this.vitalField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the package payload should be stored compressed in the bundle or outside the bundle.
        /// </summary>
        /// <value>Whether the package payload should be stored compressed in the bundle or outside the bundle.</value>
        public YesNoDefaultType Compressed {
            get {
                return this.compressedField;
            }
            set {
                this.compressedFieldSet = true;
                this.compressedField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the MSI package should be checked for an Authenticode signature.
        /// </summary>
        /// <value>Whether the MSI package should be checked for an Authenticode signature.</value>
        public YesNoType EnableSignatureVerification {
            get {
                return this.enableSignatureVerificationField;
            }
            set {
                this.enableSignatureVerificationFieldSet = true;
                this.enableSignatureVerificationField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the MsiPackage should enable feature selection.
        /// </summary>
        /// <value>Whether the MsiPackage should enable feature selection.</value>
        public YesNoType EnableFeatureSelection {
            get {
                return this.enableFeatureSelectionField;
            }
            set {
                this.enableFeatureSelectionFieldSet = true;
                this.enableFeatureSelectionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the MsiPackage should install per-machine when the bundle installs per-user.
        /// </summary>
        /// <value>Whether the MsiPackage should install per-machine when the bundle installs per-user.</value>
        public YesNoType ForcePerMachine {
            get {
                return this.forcePerMachineField;
            }
            set {
                this.forcePerMachineFieldSet = true;
                this.forcePerMachineField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the loose file payload generation should be skipped for an MSI or MSP.
        /// </summary>
        /// <value>Whether the loose file payload generation should be skipped for an MSI or MSP.</value>
        public YesNoType SuppressLooseFilePayloadGeneration {
            get {
                return this.suppressLooseFilePayloadGenerationField;
            }
            set {
                this.suppressLooseFilePayloadGenerationFieldSet = true;
                this.suppressLooseFilePayloadGenerationField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the package payload will be visible in the bundle installer UX.
        /// </summary>
        /// <value>Whether the package payload will be visible in the bundle installer UX.</value>
        public YesNoType Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleFieldSet = true;
                this.visibleField = value;
            }
        }

        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        public virtual void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        public virtual void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if (string.IsNullOrEmpty(childName)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement element = null;
            if (("MsiProperty" == childName)) {
                element = new MsiProperty();
            }
            if (("SlipstreamMsp" == childName)) {
                element = new SlipstreamMsp();
            }
            if (("Payload" == childName)) {
                element = new Payload();
            }
            if (("PayloadGroupRef" == childName)) {
                element = new PayloadGroupRef();
            }
            if ((element == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return element;
        }
        
        /// <summary>
        /// Writes the XML representation of this element.
        /// </summary>
        /// <param name="writer">The writer.</param>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("MsiPackage", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.sourceFileFieldSet) {
                writer.WriteAttributeString("SourceFile", this.sourceFileField);
            }
            if (this.nameFieldSet) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.downloadUrlFieldSet) {
                writer.WriteAttributeString("DownloadUrl", this.downloadUrlField);
            }
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.afterFieldSet) {
                writer.WriteAttributeString("After", this.afterField);
            }
            if (this.installSizeFieldSet) {
                writer.WriteAttributeString("InstallSize", this.installSizeField);
            }
            if (this.installConditionFieldSet) {
                writer.WriteAttributeString("InstallCondition", this.installConditionField);
            }
            if (this.cacheFieldSet) {
                if ((this.cacheField == BundleCacheType.force)) {
                    writer.WriteAttributeString("Cache", "force");
                }
                if ((this.cacheField == BundleCacheType.remove)) {
                    writer.WriteAttributeString("Cache", "remove");
                }
                if ((this.cacheField == BundleCacheType.keep)) {
                    writer.WriteAttributeString("Cache", "keep");
                }
            }
            if (this.cacheIdFieldSet) {
                writer.WriteAttributeString("CacheId", this.cacheIdField);
            }
            if (this.displayNameFieldSet) {
                writer.WriteAttributeString("DisplayName", this.displayNameField);
            }
            if (this.descriptionFieldSet) {
                writer.WriteAttributeString("Description", this.descriptionField);
            }
            if (this.logPathVariableFieldSet) {
                writer.WriteAttributeString("LogPathVariable", this.logPathVariableField);
            }
            if (this.rollbackLogPathVariableFieldSet) {
                writer.WriteAttributeString("RollbackLogPathVariable", this.rollbackLogPathVariableField);
            }
            if (this.permanentFieldSet) {
                if ((this.permanentField == YesNoType.no)) {
                    writer.WriteAttributeString("Permanent", "no");
                }
                if ((this.permanentField == YesNoType.yes)) {
                    writer.WriteAttributeString("Permanent", "yes");
                }
            }
            if (this.vitalFieldSet) {
                if ((this.vitalField == YesNoType.no)) {
                    writer.WriteAttributeString("Vital", "no");
                }
                if ((this.vitalField == YesNoType.yes)) {
                    writer.WriteAttributeString("Vital", "yes");
                }
            }
            if (this.compressedFieldSet) {
                if ((this.compressedField == YesNoDefaultType.@default)) {
                    writer.WriteAttributeString("Compressed", "default");
                }
                if ((this.compressedField == YesNoDefaultType.no)) {
                    writer.WriteAttributeString("Compressed", "no");
                }
                if ((this.compressedField == YesNoDefaultType.yes)) {
                    writer.WriteAttributeString("Compressed", "yes");
                }
            }
            if (this.enableSignatureVerificationFieldSet) {
                if ((this.enableSignatureVerificationField == YesNoType.no)) {
                    writer.WriteAttributeString("EnableSignatureVerification", "no");
                }
                if ((this.enableSignatureVerificationField == YesNoType.yes)) {
                    writer.WriteAttributeString("EnableSignatureVerification", "yes");
                }
            }
            if (this.enableFeatureSelectionFieldSet) {
                if ((this.enableFeatureSelectionField == YesNoType.no)) {
                    writer.WriteAttributeString("EnableFeatureSelection", "no");
                }
                if ((this.enableFeatureSelectionField == YesNoType.yes)) {
                    writer.WriteAttributeString("EnableFeatureSelection", "yes");
                }
            }
            if (this.forcePerMachineFieldSet) {
                if ((this.forcePerMachineField == YesNoType.no)) {
                    writer.WriteAttributeString("ForcePerMachine", "no");
                }
                if ((this.forcePerMachineField == YesNoType.yes)) {
                    writer.WriteAttributeString("ForcePerMachine", "yes");
                }
            }
            if (this.suppressLooseFilePayloadGenerationFieldSet) {
                if ((this.suppressLooseFilePayloadGenerationField == YesNoType.no)) {
                    writer.WriteAttributeString("SuppressLooseFilePayloadGeneration", "no");
                }
                if ((this.suppressLooseFilePayloadGenerationField == YesNoType.yes)) {
                    writer.WriteAttributeString("SuppressLooseFilePayloadGeneration", "yes");
                }
            }
            if (this.visibleFieldSet) {
                if ((this.visibleField == YesNoType.no)) {
                    writer.WriteAttributeString("Visible", "no");
                }
                if ((this.visibleField == YesNoType.yes)) {
                    writer.WriteAttributeString("Visible", "yes");
                }
            }
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext()) {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("SourceFile" == name)) {
                this.sourceFileField = value;
                this.sourceFileFieldSet = true;
            }
            if (("Name" == name)) {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("DownloadUrl" == name)) {
                this.downloadUrlField = value;
                this.downloadUrlFieldSet = true;
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("After" == name)) {
                this.afterField = value;
                this.afterFieldSet = true;
            }
            if (("InstallSize" == name)) {
                this.installSizeField = value;
                this.installSizeFieldSet = true;
            }
            if (("InstallCondition" == name)) {
                this.installConditionField = value;
                this.installConditionFieldSet = true;
            }
            if (("Cache" == name)) {
                this.cacheField = Enums.ParseBundleCacheType(value);
                this.cacheFieldSet = true;
            }
            if (("CacheId" == name)) {
                this.cacheIdField = value;
                this.cacheIdFieldSet = true;
            }
            if (("DisplayName" == name)) {
                this.displayNameField = value;
                this.displayNameFieldSet = true;
            }
            if (("Description" == name)) {
                this.descriptionField = value;
                this.descriptionFieldSet = true;
            }
            if (("LogPathVariable" == name)) {
                this.logPathVariableField = value;
                this.logPathVariableFieldSet = true;
            }
            if (("RollbackLogPathVariable" == name)) {
                this.rollbackLogPathVariableField = value;
                this.rollbackLogPathVariableFieldSet = true;
            }
            if (("Permanent" == name)) {
                this.permanentField = Enums.ParseYesNoType(value);
                this.permanentFieldSet = true;
            }
            if (("Vital" == name)) {
                this.vitalField = Enums.ParseYesNoType(value);
                this.vitalFieldSet = true;
            }
            if (("Compressed" == name)) {
                this.compressedField = Enums.ParseYesNoDefaultType(value);
                this.compressedFieldSet = true;
            }
            if (("EnableSignatureVerification" == name)) {
                this.enableSignatureVerificationField = Enums.ParseYesNoType(value);
                this.enableSignatureVerificationFieldSet = true;
            }
            if (("EnableFeatureSelection" == name)) {
                this.enableFeatureSelectionField = Enums.ParseYesNoType(value);
                this.enableFeatureSelectionFieldSet = true;
            }
            if (("ForcePerMachine" == name)) {
                this.forcePerMachineField = Enums.ParseYesNoType(value);
                this.forcePerMachineFieldSet = true;
            }
            if (("SuppressLooseFilePayloadGeneration" == name)) {
                this.suppressLooseFilePayloadGenerationField = Enums.ParseYesNoType(value);
                this.suppressLooseFilePayloadGenerationFieldSet = true;
            }
            if (("Visible" == name)) {
                this.visibleField = Enums.ParseYesNoType(value);
                this.visibleFieldSet = true;
            }
        }
    }
}

#pragma warning restore 1591
