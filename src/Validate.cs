namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// The Validate element controls which properties are compared when applying a transform.
    /// </summary>
    [GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class Validate : ISchemaElement, ISetAttributes {
        
        private YesNoType productIdField;

        private bool productIdFieldSet;

        private YesNoType productLanguageField;

        private bool productLanguageFieldSet;

        private ProductVersionType productVersionField;

        private bool productVersionFieldSet;

        private ProductVersionOperatorType productVersionOperatorField;

        private bool productVersionOperatorFieldSet;

        private YesNoType upgradeCodeField;

        private bool upgradeCodeFieldSet;

        private YesNoType ignoreAddExistingRowField;

        private bool ignoreAddExistingRowFieldSet;

        private YesNoType ignoreAddExistingTableField;

        private bool ignoreAddExistingTableFieldSet;

        private YesNoType ignoreDeleteMissingRowField;

        private bool ignoreDeleteMissingRowFieldSet;

        private YesNoType ignoreDeleteMissingTableField;

        private bool ignoreDeleteMissingTableFieldSet;

        private YesNoType ignoreUpdateMissingRowField;

        private bool ignoreUpdateMissingRowFieldSet;

        private YesNoType ignoreChangingCodePageField;

        private bool ignoreChangingCodePageFieldSet;
        
        private ISchemaElement parentElement;
        /// <summary>
        /// Whether product ID must always be specified.
        /// Gets or sets the product ID.
        /// </summary>
        public YesNoType ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdFieldSet = true;
                this.productIdField = value;
            }
        }

        /// <summary>
        /// Whether product language must always be specified.
        /// Gets or sets the product language.
        /// </summary>
        public YesNoType ProductLanguage {
            get {
                return this.productLanguageField;
            }
            set {
                this.productLanguageFieldSet = true;
                this.productLanguageField = value;
            }
        }

        /// <summary>
        /// Whether product version must always be specified, or how much of the product version must always be
        /// specified.
        /// Gets or sets the product version.
        /// </summary>
        public ProductVersionType ProductVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionFieldSet = true;
                this.productVersionField = value;
            }
        }

        /// <summary>
        /// Gets or sets the product version operator.
        /// </summary>
        public ProductVersionOperatorType ProductVersionOperator {
            get {
                return this.productVersionOperatorField;
            }
            set {
                this.productVersionOperatorFieldSet = true;
                this.productVersionOperatorField = value;
            }
        }
        
        /// <summary>
        /// Whether upgrade code must always be specified.
        /// Gets or sets the upgrade code.
        /// </summary>
        public YesNoType UpgradeCode {
            get {
                return this.upgradeCodeField;
            }
            set {
                this.upgradeCodeFieldSet = true;
                this.upgradeCodeField = value;
            }
        }
        
        /// <summary>
        /// Whether to ignore rows that would be added to this Windows Installer database if they already exist.
        /// Gets or sets the ignore add existing row.
        /// </summary>
        public YesNoType IgnoreAddExistingRow {
            get {
                return this.ignoreAddExistingRowField;
            }
            set {
                this.ignoreAddExistingRowFieldSet = true;
                this.ignoreAddExistingRowField = value;
            }
        }

        /// <summary>
        /// Whether to ignore tables that would be added to this Windows Installer database if they already
        /// exist.
        /// Gets or sets the ignore add existing table.
        /// </summary>
        public YesNoType IgnoreAddExistingTable {
            get {
                return this.ignoreAddExistingTableField;
            }
            set {
                this.ignoreAddExistingTableFieldSet = true;
                this.ignoreAddExistingTableField = value;
            }
        }

        /// <summary>
        /// Whether to ignore rows that would be deleted from this Windows Installer database if they don't
        /// exist.
        /// Gets or sets the ignore delete missing row.
        /// </summary>
        public YesNoType IgnoreDeleteMissingRow {
            get {
                return this.ignoreDeleteMissingRowField;
            }
            set {
                this.ignoreDeleteMissingRowFieldSet = true;
                this.ignoreDeleteMissingRowField = value;
            }
        }

        /// <summary>
        /// Whether to ignore tables that would be deleted from this Windows Installer database if they don't
        /// exist.
        /// Gets or sets the ignore delete missing table.
        /// </summary>
        public YesNoType IgnoreDeleteMissingTable {
            get {
                return this.ignoreDeleteMissingTableField;
            }
            set {
                this.ignoreDeleteMissingTableFieldSet = true;
                this.ignoreDeleteMissingTableField = value;
            }
        }

        /// <summary>
        /// Whether to ignore rows that would be updated in this Windows Installer database if they don't exist.
        /// Gets or sets the ignore update missing row.
        /// </summary>
        public YesNoType IgnoreUpdateMissingRow {
            get {
                return this.ignoreUpdateMissingRowField;
            }
            set {
                this.ignoreUpdateMissingRowFieldSet = true;
                this.ignoreUpdateMissingRowField = value;
            }
        }

        /// <summary>
        /// Whether to ignore changing the Windows Installer code page.
        /// Gets or sets the ignore codepage change.
        /// </summary>
        public YesNoType IgnoreChangingCodePage {
            get {
                return this.ignoreChangingCodePageField;
            }
            set {
                this.ignoreChangingCodePageFieldSet = true;
                this.ignoreChangingCodePageField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the element that is the parent of this instance.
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
        /// Parses ProductVersionType.
        /// </summary>
        /// <param name="value">Value to parse.</param>
        /// <returns>Parsed ProductVersionType.</returns>
        public static Validate.ProductVersionType ParseProductVersionType(string value) {
            Validate.ProductVersionType newValue;
            Validate.TryParseProductVersionType(value, out newValue);
            return newValue;
        }
        
        /// <summary>
        /// Tries to parse ProductVersionType.
        /// </summary>
        /// <param name="value">Value to parse.</param>
        /// <param name="parsedValue">Sets the parsed value or ProductVersionType.IllegalValue.</param>
        /// <returns>True if able to parse value.</returns>
        public static bool TryParseProductVersionType(string value, out ProductVersionType parsedValue) {
            parsedValue = ProductVersionType.NotSet;
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            if (("Major" == value)) {
                parsedValue = ProductVersionType.Major;
            }
            else if (("Minor" == value)) {
                parsedValue = ProductVersionType.Minor;
            }
            else if (("Update" == value)) {
                parsedValue = ProductVersionType.Update;
            }
            else {
                parsedValue = ProductVersionType.IllegalValue;
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Parses ProductVersionOperatorType.
        /// </summary>
        /// <param name="value">Value to parse.</param>
        /// <returns>Parsed ProductVersionOperatorType.</returns>
        public static Validate.ProductVersionOperatorType ParseProductVersionOperatorType(string value) {
            Validate.ProductVersionOperatorType newValue;
            Validate.TryParseProductVersionOperatorType(value, out newValue);
            return newValue;
        }
        
        /// <summary>
        /// Tries to parse ProductVersionOperatorType.
        /// </summary>
        /// <param name="value">Value to parse.</param>
        /// <param name="parsedValue">Sets the parsed value or ProductVersionOperatorType.IllegalValue.</param>
        /// <returns>True if able to parse value.</returns>
        public static bool TryParseProductVersionOperatorType(string value, out ProductVersionOperatorType parsedValue) {
            parsedValue = ProductVersionOperatorType.NotSet;
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            if (("Lesser" == value)) {
                parsedValue = ProductVersionOperatorType.Lesser;
            }
            else if (("LesserOrEqual" == value)) {
                parsedValue = ProductVersionOperatorType.LesserOrEqual;
            }
            else if (("Equal" == value)) {
                parsedValue = ProductVersionOperatorType.Equal;
            }
            else if (("GreaterOrEqual" == value)) {
                parsedValue = ProductVersionOperatorType.GreaterOrEqual;
            }
            else if (("Greater" == value)) {
                parsedValue = ProductVersionOperatorType.Greater;
            }
            else {
                parsedValue = ProductVersionOperatorType.IllegalValue;
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Writes this element to the XML.
        /// </summary>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("Validate", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.productIdFieldSet) {
                if ((this.productIdField == YesNoType.no)) {
                    writer.WriteAttributeString("ProductId", "no");
                }
                if ((this.productIdField == YesNoType.yes)) {
                    writer.WriteAttributeString("ProductId", "yes");
                }
            }
            if (this.productLanguageFieldSet) {
                if ((this.productLanguageField == YesNoType.no)) {
                    writer.WriteAttributeString("ProductLanguage", "no");
                }
                if ((this.productLanguageField == YesNoType.yes)) {
                    writer.WriteAttributeString("ProductLanguage", "yes");
                }
            }
            if (this.productVersionFieldSet) {
                if ((this.productVersionField == Validate.ProductVersionType.Major)) {
                    writer.WriteAttributeString("ProductVersion", "Major");
                }
                if ((this.productVersionField == Validate.ProductVersionType.Minor)) {
                    writer.WriteAttributeString("ProductVersion", "Minor");
                }
                if ((this.productVersionField == Validate.ProductVersionType.Update)) {
                    writer.WriteAttributeString("ProductVersion", "Update");
                }
            }
            if (this.productVersionOperatorFieldSet) {
                if ((this.productVersionOperatorField == Validate.ProductVersionOperatorType.Lesser)) {
                    writer.WriteAttributeString("ProductVersionOperator", "Lesser");
                }
                if ((this.productVersionOperatorField == Validate.ProductVersionOperatorType.LesserOrEqual)) {
                    writer.WriteAttributeString("ProductVersionOperator", "LesserOrEqual");
                }
                if ((this.productVersionOperatorField == Validate.ProductVersionOperatorType.Equal)) {
                    writer.WriteAttributeString("ProductVersionOperator", "Equal");
                }
                if ((this.productVersionOperatorField == Validate.ProductVersionOperatorType.GreaterOrEqual)) {
                    writer.WriteAttributeString("ProductVersionOperator", "GreaterOrEqual");
                }
                if ((this.productVersionOperatorField == Validate.ProductVersionOperatorType.Greater)) {
                    writer.WriteAttributeString("ProductVersionOperator", "Greater");
                }
            }
            if (this.upgradeCodeFieldSet) {
                if ((this.upgradeCodeField == YesNoType.no)) {
                    writer.WriteAttributeString("UpgradeCode", "no");
                }
                if ((this.upgradeCodeField == YesNoType.yes)) {
                    writer.WriteAttributeString("UpgradeCode", "yes");
                }
            }
            if (this.ignoreAddExistingRowFieldSet) {
                if ((this.ignoreAddExistingRowField == YesNoType.no)) {
                    writer.WriteAttributeString("IgnoreAddExistingRow", "no");
                }
                if ((this.ignoreAddExistingRowField == YesNoType.yes)) {
                    writer.WriteAttributeString("IgnoreAddExistingRow", "yes");
                }
            }
            if (this.ignoreAddExistingTableFieldSet) {
                if ((this.ignoreAddExistingTableField == YesNoType.no)) {
                    writer.WriteAttributeString("IgnoreAddExistingTable", "no");
                }
                if ((this.ignoreAddExistingTableField == YesNoType.yes)) {
                    writer.WriteAttributeString("IgnoreAddExistingTable", "yes");
                }
            }
            if (this.ignoreDeleteMissingRowFieldSet) {
                if ((this.ignoreDeleteMissingRowField == YesNoType.no)) {
                    writer.WriteAttributeString("IgnoreDeleteMissingRow", "no");
                }
                if ((this.ignoreDeleteMissingRowField == YesNoType.yes)) {
                    writer.WriteAttributeString("IgnoreDeleteMissingRow", "yes");
                }
            }
            if (this.ignoreDeleteMissingTableFieldSet) {
                if ((this.ignoreDeleteMissingTableField == YesNoType.no)) {
                    writer.WriteAttributeString("IgnoreDeleteMissingTable", "no");
                }
                if ((this.ignoreDeleteMissingTableField == YesNoType.yes)) {
                    writer.WriteAttributeString("IgnoreDeleteMissingTable", "yes");
                }
            }
            if (this.ignoreUpdateMissingRowFieldSet) {
                if ((this.ignoreUpdateMissingRowField == YesNoType.no)) {
                    writer.WriteAttributeString("IgnoreUpdateMissingRow", "no");
                }
                if ((this.ignoreUpdateMissingRowField == YesNoType.yes)) {
                    writer.WriteAttributeString("IgnoreUpdateMissingRow", "yes");
                }
            }
            if (this.ignoreChangingCodePageFieldSet) {
                if ((this.ignoreChangingCodePageField == YesNoType.no)) {
                    writer.WriteAttributeString("IgnoreChangingCodePage", "no");
                }
                if ((this.ignoreChangingCodePageField == YesNoType.yes)) {
                    writer.WriteAttributeString("IgnoreChangingCodePage", "yes");
                }
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("ProductId" == name)) {
                this.productIdField = Enums.ParseYesNoType(value);
                this.productIdFieldSet = true;
            }
            if (("ProductLanguage" == name)) {
                this.productLanguageField = Enums.ParseYesNoType(value);
                this.productLanguageFieldSet = true;
            }
            if (("ProductVersion" == name)) {
                this.productVersionField = Validate.ParseProductVersionType(value);
                this.productVersionFieldSet = true;
            }
            if (("ProductVersionOperator" == name)) {
                this.productVersionOperatorField = Validate.ParseProductVersionOperatorType(value);
                this.productVersionOperatorFieldSet = true;
            }
            if (("UpgradeCode" == name)) {
                this.upgradeCodeField = Enums.ParseYesNoType(value);
                this.upgradeCodeFieldSet = true;
            }
            if (("IgnoreAddExistingRow" == name)) {
                this.ignoreAddExistingRowField = Enums.ParseYesNoType(value);
                this.ignoreAddExistingRowFieldSet = true;
            }
            if (("IgnoreAddExistingTable" == name)) {
                this.ignoreAddExistingTableField = Enums.ParseYesNoType(value);
                this.ignoreAddExistingTableFieldSet = true;
            }
            if (("IgnoreDeleteMissingRow" == name)) {
                this.ignoreDeleteMissingRowField = Enums.ParseYesNoType(value);
                this.ignoreDeleteMissingRowFieldSet = true;
            }
            if (("IgnoreDeleteMissingTable" == name)) {
                this.ignoreDeleteMissingTableField = Enums.ParseYesNoType(value);
                this.ignoreDeleteMissingTableFieldSet = true;
            }
            if (("IgnoreUpdateMissingRow" == name)) {
                this.ignoreUpdateMissingRowField = Enums.ParseYesNoType(value);
                this.ignoreUpdateMissingRowFieldSet = true;
            }
            if (("IgnoreChangingCodePage" == name)) {
                this.ignoreChangingCodePageField = Enums.ParseYesNoType(value);
                this.ignoreChangingCodePageFieldSet = true;
            }
        }
        /// <summary>
        /// Versions to ignore when validating this transform.
        /// </summary>
        [GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum ProductVersionType {
            
            /// <remarks/>
            IllegalValue = 2147483647,
            
            /// <remarks/>
            NotSet = -1,
            
            /// <remarks/>
            Major = 0,
            
            /// <remarks/>
            Minor = 1,
            
            /// <remarks/>
            Update = 2,
        }
        
        /// <summary>
        /// Operators to compare product version.
        /// </summary>
        [GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum ProductVersionOperatorType {
            
            /// <remarks/>
            IllegalValue = 2147483647,
            
            /// <remarks/>
            NotSet = -1,
            
            /// <remarks/>
            Lesser = 0,
            
            /// <remarks/>
            LesserOrEqual = 1,
            
            /// <remarks/>
            Equal = 2,
            
            /// <remarks/>
            GreaterOrEqual = 3,
            
            /// <remarks/>
            Greater = 4,
        }
    }
}
