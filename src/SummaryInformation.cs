namespace WixToolset.Harvesters.Serialize {
    using System;
    using System.Xml;
    
    
    /// <summary>
    /// The summary specification for the MSI database to allow modification of summary information properties without recreating the MSI database.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class SummaryInformation : ISchemaElement, ISetAttributes {
        
        private string idField;
        
        private bool idFieldSet;
        
        private YesNoType adminImageField;
        
        private bool adminImageFieldSet;
        
        private string commentsField;
        
        private bool commentsFieldSet;
        
        private YesNoType compressedField;
        
        private bool compressedFieldSet;
        
        private string descriptionField;
        
        private bool descriptionFieldSet;
        
        private InstallPrivilegesType installPrivilegesField;
        
        private bool installPrivilegesFieldSet;
        
        private InstallScopeType installScopeField;
        
        private bool installScopeFieldSet;
        
        private int installerVersionField;
        
        private bool installerVersionFieldSet;
        
        private string keywordsField;
        
        private bool keywordsFieldSet;
        
        private string languagesField;
        
        private bool languagesFieldSet;
        
        private string manufacturerField;
        
        private bool manufacturerFieldSet;
        
        private string platformsField;
        
        private bool platformsFieldSet;
        
        private PlatformType platformField;
        
        private bool platformFieldSet;
        
        private YesNoDefaultType readOnlyField;
        
        private bool readOnlyFieldSet;
        
        private YesNoType shortNamesField;
        
        private bool shortNamesFieldSet;
        
        private string summaryCodepageField;
        
        private bool summaryCodepageFieldSet;

        private ISchemaElement parentElement;

        /// <summary>
        /// Identifier for the source element in the parent wixobj.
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
        /// The package may be used to create an administrative image.
        /// </summary>
        /// <remarks>
        /// Emit yes when the summary catalog contents reflects an unchannged, unauthored 
        ///             administrative image; otherwise, emit no or omit this attribute.
        /// </remarks>
        public YesNoType AdminImage {
            get {
                return this.adminImageField;
            }
            set {
                this.adminImageFieldSet = true;
                this.adminImageField = value;
            }
        }
        
        /// <summary>
        /// This text appears in the summary catalog and may be the only field that the user sees.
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
        /// Designates whether source files are to be compressed (yes) or uncompressed (no).
        /// </summary>
        public YesNoType Compressed {
            get {
                return this.compressedField;
            }
            set {
                this.compressedFieldSet = true;
                this.compressedField = value;
            }
        }
        
        /// <summary>
        /// This text describes the package and is visible to the user.
        /// </summary>
        /// <remarks>
        /// Subject appears in the win add/remove control panel, and in installer's dialog boxes.
        /// </remarks>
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
        /// An elevated privilege is required to install the package.
        /// </summary>
        /// <remarks>
        /// Emit elevated to require that privilege and install the MSI database with user interaction;
        ///             otherwise, emit limited or omit this attribute to install with the current privilege.
        /// </remarks>
        public InstallPrivilegesType InstallPrivileges {
            get {
                return this.installPrivilegesField;
            }
            set {
                this.installPrivilegesFieldSet = true;
                this.installPrivilegesField = value;
            }
        }
        
        /// <summary>
        /// Scope in which product is to be installed.
        /// </summary>
        /// <remarks>
        /// If installing to all users emit perMachine; otherwise, emit perUser or omit this attribute.
        /// </remarks>
        public InstallScopeType InstallScope {
            get {
                return this.installScopeField;
            }
            set {
                this.installScopeFieldSet = true;
                this.installScopeField = value;
            }
        }
        
        /// <summary>
        /// Specifies the minimum installer version required to install the package. 
        /// </summary>
        /// <remarks>
        /// The value should reflect the minimum installer version that supports the authored database tables.
        /// This attribute prevents the package from being installed (and displays an appropriate message) on MSI implementations prior to the specified version level.
        /// Default is 200.
        /// Value is used similar to the PackageVersion Property.
        /// For example, MSI 2.0 would be authored as 200.
        /// Note: Products with &lt;Patch&gt; elements MUST be authored with InstallerVersion 300 or later.
        /// </remarks>
        public int InstallerVersion {
            get {
                return this.installerVersionField;
            }
            set {
                this.installerVersionFieldSet = true;
                this.installerVersionField = value;
            }
        }
        
        /// <summary>
        /// Keywords are used during searches to find your installation package.
        /// </summary>
        /// <remarks>
        /// These comma-delimited keywords appear in the installation database summary catalog.
        /// </remarks>
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsFieldSet = true;
                this.keywordsField = value;
            }
        }
        
        /// <summary>
        /// A comma delimited list of language codes for languages supported by package.
        /// </summary>
        /// <remarks>
        /// If this value is empty, a value of 0 is emitted which means the package supports all languages.
        /// </remarks>
        public string Languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesFieldSet = true;
                this.languagesField = value;
            }
        }
        
        /// <summary>
        /// The name of the manufacturer of the product.
        /// </summary>
        /// <remarks>
        /// In the absence of data, default to the author's name.
        /// </remarks>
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
        /// If platform not specified, the platform of the current installation session is used.
        /// </summary>
        public string Platforms {
            get {
                return this.platformsField;
            }
            set {
                this.platformsFieldSet = true;
                this.platformsField = value;
            }
        }
        
        /// <summary>
        /// Platform to build the package for.
        /// </summary>
        /// <remarks>
        /// Emit intel64 for 64-bit Intel EPIC implementations, intel otherwise or omit this attribute.
        /// </remarks>
        public PlatformType Platform {
            get {
                return this.platformField;
            }
            set {
                this.platformFieldSet = true;
                this.platformField = value;
            }
        }
        
        /// <summary>
        /// The read-only option can be used to set a document read-only when it is opened.
        /// </summary>
        /// <remarks>
        /// This is not a recommended option as it may cause errors with workgroup installations.
        /// </remarks>
        public YesNoDefaultType ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyFieldSet = true;
                this.readOnlyField = value;
            }
        }
        
        /// <summary>
        /// File short names may be used.
        /// </summary>
        /// <remarks>
        /// If file short names are not to be used, emit no otherwise omit this attribute or emit yes.
        /// </remarks>
        public YesNoType ShortNames {
            get {
                return this.shortNamesField;
            }
            set {
                this.shortNamesFieldSet = true;
                this.shortNamesField = value;
            }
        }
        
        /// <summary>
        /// &quot;UNICODE&quot; or &quot;ANSI&quot; or a DOS code page number indicating the code page used for localized strings in the SummaryInformation property stream.
        /// </summary>
        public string SummaryCodepage {
            get {
                return this.summaryCodepageField;
            }
            set {
                this.summaryCodepageFieldSet = true;
                this.summaryCodepageField = value;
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
        /// Converts a string into an TypeInstallPrivileges.
        /// </summary>
        public static InstallPrivilegesType ParseInstallPrivilegesType(string value) {
            InstallPrivilegesType parsedValue;
            TryParseInstallPrivilegesType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to convert a string into an TypeInstallPrivileges.
        /// </summary>
        public static bool TryParseInstallPrivilegesType(string value, out InstallPrivilegesType parsedValue) {
            parsedValue = InstallPrivilegesType.NotSet;
            if ((string.IsNullOrEmpty(value) == true)) {
                return false;
            }
            if (("limited" == value)) {
                parsedValue = InstallPrivilegesType.limited;
            }
            else {
                if (("elevated" == value)) {
                    parsedValue = InstallPrivilegesType.elevated;
                }
                else {
                    parsedValue = InstallPrivilegesType.IllegalValue;
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Converts a string into an TypeInstallScope.
        /// </summary>
        public static InstallScopeType ParseInstallScopeType(string value) {
            InstallScopeType parsedValue;
            TryParseInstallScopeType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to convert a string into an TypeInstallScope.
        /// </summary>
        public static bool TryParseInstallScopeType(string value, out InstallScopeType parsedValue) {
            parsedValue = InstallScopeType.NotSet;
            if ((string.IsNullOrEmpty(value) == true)) {
                return false;
            }
            if (("perMachine" == value)) {
                parsedValue = InstallScopeType.perMachine;
            }
            else {
                if (("perUser" == value)) {
                    parsedValue = InstallScopeType.perUser;
                }
                else {
                    parsedValue = InstallScopeType.IllegalValue;
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Converts a string into an Platforms.
        /// </summary>
        public static PlatformType ParsePlatformType(string value) {
            PlatformType parsedValue;
            TryParsePlatformType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to convert a string into an Platforms.
        /// </summary>
        public static bool TryParsePlatformType(string value, out PlatformType parsedValue) {
            parsedValue = PlatformType.NotSet;
            if ((string.IsNullOrEmpty(value) == true)) {
                return false;
            }
            if (("x86" == value)) {
                parsedValue = PlatformType.x86;
            }
            else {
                if (("ia64" == value)) {
                    parsedValue = PlatformType.ia64;
                }
                else {
                    if (("x64" == value)) {
                        parsedValue = PlatformType.x64;
                    }
                    else {
                        if (("arm" == value)) {
                            parsedValue = PlatformType.arm;
                        }
                        else {
                            if (("intel" == value)) {
                                parsedValue = PlatformType.intel;
                            }
                            else {
                                if (("intel64" == value)) {
                                    parsedValue = PlatformType.intel64;
                                }
                                else {
                                    parsedValue = PlatformType.IllegalValue;
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Writes out the XML for this instance.
        /// </summary>
        /// <param name="writer">XmlWriter for document.</param>
        public virtual void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("SummaryInformation", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.adminImageFieldSet) {
                if ((this.adminImageField == YesNoType.no)) {
                    writer.WriteAttributeString("AdminImage", "no");
                }
                if ((this.adminImageField == YesNoType.yes)) {
                    writer.WriteAttributeString("AdminImage", "yes");
                }
            }
            if (this.commentsFieldSet) {
                writer.WriteAttributeString("Comments", this.commentsField);
            }
            if (this.compressedFieldSet) {
                if ((this.compressedField == YesNoType.no)) {
                    writer.WriteAttributeString("Compressed", "no");
                }
                if ((this.compressedField == YesNoType.yes)) {
                    writer.WriteAttributeString("Compressed", "yes");
                }
            }
            if (this.descriptionFieldSet) {
                writer.WriteAttributeString("Description", this.descriptionField);
            }
            if (this.installPrivilegesFieldSet) {
                if ((this.installPrivilegesField == InstallPrivilegesType.limited)) {
                    writer.WriteAttributeString("InstallPrivileges", "limited");
                }
                if ((this.installPrivilegesField == InstallPrivilegesType.elevated)) {
                    writer.WriteAttributeString("InstallPrivileges", "elevated");
                }
            }
            if (this.installScopeFieldSet) {
                if ((this.installScopeField == InstallScopeType.perMachine)) {
                    writer.WriteAttributeString("InstallScope", "perMachine");
                }
                if ((this.installScopeField == InstallScopeType.perUser)) {
                    writer.WriteAttributeString("InstallScope", "perUser");
                }
            }
            if (this.installerVersionFieldSet) {
                writer.WriteAttributeString("InstallerVersion", this.installerVersionField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.keywordsFieldSet) {
                writer.WriteAttributeString("Keywords", this.keywordsField);
            }
            if (this.languagesFieldSet) {
                writer.WriteAttributeString("Languages", this.languagesField);
            }
            if (this.manufacturerFieldSet) {
                writer.WriteAttributeString("Manufacturer", this.manufacturerField);
            }
            if (this.platformsFieldSet) {
                writer.WriteAttributeString("Platforms", this.platformsField);
            }
            if (this.platformFieldSet) {
                if ((this.platformField == PlatformType.x86)) {
                    writer.WriteAttributeString("Platform", "x86");
                }
                if ((this.platformField == PlatformType.ia64)) {
                    writer.WriteAttributeString("Platform", "ia64");
                }
                if ((this.platformField == PlatformType.x64)) {
                    writer.WriteAttributeString("Platform", "x64");
                }
                if ((this.platformField == PlatformType.arm)) {
                    writer.WriteAttributeString("Platform", "arm");
                }
                if ((this.platformField == PlatformType.intel)) {
                    writer.WriteAttributeString("Platform", "intel");
                }
                if ((this.platformField == PlatformType.intel64)) {
                    writer.WriteAttributeString("Platform", "intel64");
                }
            }
            if (this.readOnlyFieldSet) {
                if ((this.readOnlyField == YesNoDefaultType.@default)) {
                    writer.WriteAttributeString("ReadOnly", "default");
                }
                if ((this.readOnlyField == YesNoDefaultType.no)) {
                    writer.WriteAttributeString("ReadOnly", "no");
                }
                if ((this.readOnlyField == YesNoDefaultType.yes)) {
                    writer.WriteAttributeString("ReadOnly", "yes");
                }
            }
            if (this.shortNamesFieldSet) {
                if ((this.shortNamesField == YesNoType.no)) {
                    writer.WriteAttributeString("ShortNames", "no");
                }
                if ((this.shortNamesField == YesNoType.yes)) {
                    writer.WriteAttributeString("ShortNames", "yes");
                }
            }
            if (this.summaryCodepageFieldSet) {
                writer.WriteAttributeString("SummaryCodepage", this.summaryCodepageField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("AdminImage" == name)) {
                this.adminImageField = Enums.ParseYesNoType(value);
                this.adminImageFieldSet = true;
            }
            if (("Comments" == name)) {
                this.commentsField = value;
                this.commentsFieldSet = true;
            }
            if (("Compressed" == name)) {
                this.compressedField = Enums.ParseYesNoType(value);
                this.compressedFieldSet = true;
            }
            if (("Description" == name)) {
                this.descriptionField = value;
                this.descriptionFieldSet = true;
            }
            if (("InstallPrivileges" == name)) {
                this.installPrivilegesField = ParseInstallPrivilegesType(value);
                this.installPrivilegesFieldSet = true;
            }
            if (("InstallScope" == name)) {
                this.installScopeField = ParseInstallScopeType(value);
                this.installScopeFieldSet = true;
            }
            if (("InstallerVersion" == name)) {
                this.installerVersionField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.installerVersionFieldSet = true;
            }
            if (("Keywords" == name)) {
                this.keywordsField = value;
                this.keywordsFieldSet = true;
            }
            if (("Languages" == name)) {
                this.languagesField = value;
                this.languagesFieldSet = true;
            }
            if (("Manufacturer" == name)) {
                this.manufacturerField = value;
                this.manufacturerFieldSet = true;
            }
            if (("Platforms" == name)) {
                this.platformsField = value;
                this.platformsFieldSet = true;
            }
            if (("Platform" == name)) {
                this.platformField = ParsePlatformType(value);
                this.platformFieldSet = true;
            }
            if (("ReadOnly" == name)) {
                this.readOnlyField = Enums.ParseYesNoDefaultType(value);
                this.readOnlyFieldSet = true;
            }
            if (("ShortNames" == name)) {
                this.shortNamesField = Enums.ParseYesNoType(value);
                this.shortNamesFieldSet = true;
            }
            if (("SummaryCodepage" == name)) {
                this.summaryCodepageField = value;
                this.summaryCodepageFieldSet = true;
            }
        }
        
        /// <summary>
        /// Specifies possible types to be returned from ParseTypeInstallPrivileges.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum InstallPrivilegesType {
            
            /// <summary>
            /// Illegal value.
            /// </summary>
            IllegalValue = 2147483647,
            
            /// <summary>
            /// Not Set.
            /// </summary>
            NotSet = -1,
            
            /// <summary>
            /// "limited".
            /// </summary>
            limited = 0,
            
            /// <summary>
            /// "elevated".
            /// </summary>
            elevated = 1,
        }
        
        /// <summary>
        /// Specifies possible types to be returned from ParseTypeInstallScope.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum InstallScopeType {
            
            /// <summary>
            /// Illegal value.
            /// </summary>
            IllegalValue = 2147483647,
            
            /// <summary>
            /// Not Set.
            /// </summary>
            NotSet = -1,
            
            /// <summary>
            /// "perMachine".
            /// </summary>
            perMachine = 0,
            
            /// <summary>
            /// "perUser".
            /// </summary>
            perUser = 1,
        }
        
        /// <summary>
        /// Specifies possible types to be returned from ParsePlatforms.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum PlatformType {
            
            /// <summary>
            /// Illegal value.
            /// </summary>
            IllegalValue = 2147483647,
            
            /// <summary>
            /// Not Set.
            /// </summary>
            NotSet = -1,
            
            /// <summary>
            /// "x86".
            /// </summary>
            x86 = 0,
            
            /// <summary>
            /// "ia64".
            /// </summary>
            ia64 = 1,
            
            /// <summary>
            /// "x64".
            /// </summary>
            x64 = 2,
            
            /// <summary>
            /// "arm".
            /// </summary>
            arm = 3,
            
            /// <summary>
            /// "intel".
            /// </summary>
            intel = 4,
            
            /// <summary>
            /// "intel64".
            /// </summary>
            intel64 = 5,
        }
    }
}
