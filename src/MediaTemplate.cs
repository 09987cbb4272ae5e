#pragma warning disable 1591

namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Globalization;
    
    /// <summary>
    ///Complex type for MediaTemplate element
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class MediaTemplate : ISchemaElement, ISetAttributes
    {

        /// <summary>
        /// Enumeration of allowed values for the CompressionLevel attribute
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum CompressionLevelType {
            /// <summary>
            /// Enumeration value Invalid because attributes default to unset
            /// </summary>
            IllegalValue = Int32.MaxValue,

            /// <summary>
            /// Enumeration should not be used explicitly, attribute is not present
            /// </summary>
            NotSet = -1,

            /// <summary>
            /// Number was set to a value of high
            /// </summary>
            high = 0,

            /// <summary>
            /// Number was set to a value of low
            /// </summary>
            low = 1,

            /// <summary>
            /// Number was set to a value of medium
            /// </summary>
            medium = 2,

            /// <summary>
            /// Number was set to a value of mszip
            /// </summary>
            mszip = 3,

            /// <summary>
            /// Number was set to a value of none
            /// </summary>
            none = 4,
        }
        private string cabinetTemplateField;
        
        private bool cabinetTemplateFieldSet;
        
        private CompressionLevelType compressionLevelField;
        
        private bool compressionLevelFieldSet;
        
        private string diskPromptField;
        
        private bool diskPromptFieldSet;
        
        private YesNoType embedCabField;
        
        private bool embedCabFieldSet;
        
        private string volumeLabelField;
        
        private bool volumeLabelFieldSet;
        
        private int maximumUncompressedMediaSizeField;
        
        private bool maximumUncompressedMediaSizeFieldSet;
        
        private int maximumCabinetSizeForLargeFileSplittingField;
        
        private bool maximumCabinetSizeForLargeFileSplittingFieldSet;
        
        private ISchemaElement parentElement;
        
        /// <summary>
        ///The CabinetTemplate attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string CabinetTemplate {
            get {
                return this.cabinetTemplateField;
            }
            set {
                this.cabinetTemplateFieldSet = true;
                this.cabinetTemplateField = value;
            }
        }
        
        /// <summary>
        ///The CompressionLevel attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public CompressionLevelType CompressionLevel {
            get {
                return this.compressionLevelField;
            }
            set {
                this.compressionLevelFieldSet = true;
                this.compressionLevelField = value;
            }
        }
        
        /// <summary>
        ///The DiskPrompt attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string DiskPrompt {
            get {
                return this.diskPromptField;
            }
            set {
                this.diskPromptFieldSet = true;
                this.diskPromptField = value;
            }
        }
        
        /// <summary>
        ///The EmbedCab attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public YesNoType EmbedCab {
            get {
                return this.embedCabField;
            }
            set {
                this.embedCabFieldSet = true;
                this.embedCabField = value;
            }
        }
        
        /// <summary>
        ///The VolumeLabel attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string VolumeLabel {
            get {
                return this.volumeLabelField;
            }
            set {
                this.volumeLabelFieldSet = true;
                this.volumeLabelField = value;
            }
        }
        
        /// <summary>
        ///The MaximumUncompressedMediaSize attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public int MaximumUncompressedMediaSize {
            get {
                return this.maximumUncompressedMediaSizeField;
            }
            set {
                this.maximumUncompressedMediaSizeFieldSet = true;
                this.maximumUncompressedMediaSizeField = value;
            }
        }
        
        /// <summary>
        ///The MaximumCabinetSizeForLargeFileSplitting attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public int MaximumCabinetSizeForLargeFileSplitting {
            get {
                return this.maximumCabinetSizeForLargeFileSplittingField;
            }
            set {
                this.maximumCabinetSizeForLargeFileSplittingFieldSet = true;
                this.maximumCabinetSizeForLargeFileSplittingField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parent of this element.
        /// </summary>
        /// <value>The parent of this element.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        #region Methods for working with the CompressionLevelType type
        
        /// <summary>
        /// Parses attribute value to enumerated type CompressionLevelType.
        /// </summary>
        /// <param name="value">Value of the attribute</param>
        /// <returns>The parsed value</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public static CompressionLevelType ParseCompressionLevelType(string value) {
            CompressionLevelType parsedValue;
            TryParseCompressionLevelType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to parse attribute value to enumerated type CompressionLevelType.
        /// </summary>
        /// <param name="value">Value of the attribute</param>
        /// <returns>True if parsing was successful</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:AvoidTypeNamesInParameters", MessageId="1#")]
        public static bool TryParseCompressionLevelType(string value, out CompressionLevelType parsedValue) {
            parsedValue = CompressionLevelType.NotSet;
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            if (("high" == value)) {
                parsedValue = CompressionLevelType.high;
                return true;
            }
            if (("low" == value)) {
                parsedValue = CompressionLevelType.low;
                return true;
            }
            if (("medium" == value)) {
                parsedValue = CompressionLevelType.medium;
                return true;
            }
            if (("mszip" == value)) {
                parsedValue = CompressionLevelType.mszip;
                return true;
            }
            if (("none" == value)) {
                parsedValue = CompressionLevelType.none;
                return true;
            }
            parsedValue = CompressionLevelType.IllegalValue;
            return false;
        }
        #endregion
        
        /// <summary>
        /// Generates XML Output for the MediaTemplate node
        /// </summary>
        /// <param name="writer">XML writer to receive MediaTemplate node</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public virtual void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("MediaTemplate", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.cabinetTemplateFieldSet == true)) {
                writer.WriteAttributeString("CabinetTemplate", this.cabinetTemplateField);
            }
            if ((this.compressionLevelFieldSet == true)) {
                if ((CompressionLevelType.high == this.compressionLevelField)) {
                    writer.WriteAttributeString("CompressionLevel", "high");
                }
                if ((CompressionLevelType.low == this.compressionLevelField)) {
                    writer.WriteAttributeString("CompressionLevel", "low");
                }
                if ((CompressionLevelType.medium == this.compressionLevelField)) {
                    writer.WriteAttributeString("CompressionLevel", "medium");
                }
                if ((CompressionLevelType.mszip == this.compressionLevelField)) {
                    writer.WriteAttributeString("CompressionLevel", "mszip");
                }
                if ((CompressionLevelType.none == this.compressionLevelField)) {
                    writer.WriteAttributeString("CompressionLevel", "none");
                }
            }
            if ((this.diskPromptFieldSet == true)) {
                writer.WriteAttributeString("DiskPrompt", this.diskPromptField);
            }
            if ((this.embedCabFieldSet == true)) {
                if ((YesNoType.no == this.embedCabField)) {
                    writer.WriteAttributeString("EmbedCab", "no");
                }
                if ((YesNoType.yes == this.embedCabField)) {
                    writer.WriteAttributeString("EmbedCab", "yes");
                }
            }
            if ((this.volumeLabelFieldSet == true)) {
                writer.WriteAttributeString("VolumeLabel", this.volumeLabelField);
            }
            if ((this.maximumUncompressedMediaSizeFieldSet == true)) {
                writer.WriteAttributeString("MaximumUncompressedMediaSize", this.maximumUncompressedMediaSizeField.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
            }
            if ((this.maximumCabinetSizeForLargeFileSplittingFieldSet == true)) {
                writer.WriteAttributeString("MaximumCabinetSizeForLargeFileSplitting", this.maximumCabinetSizeForLargeFileSplittingField.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
            }
            writer.WriteEndElement();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        void ISetAttributes.SetAttribute(string name, string value) {
			if (String.IsNullOrEmpty(name)) {
				throw new ArgumentNullException("name");
			}
			
			if ("CabinetTemplate" == name) {
				this.cabinetTemplateField = value;
				this.cabinetTemplateFieldSet = true;
			}
			if ("CompressionLevel" == name) {
				this.compressionLevelField = ParseCompressionLevelType(value);
				this.compressionLevelFieldSet = true;
			}
			if ("DiskPrompt" == name) {
				this.diskPromptField = value;
				this.diskPromptFieldSet = true;
			}
			if ("EmbedCab" == name) {
				this.embedCabField = Enums.ParseYesNoType(value);
				this.embedCabFieldSet = true;
			}
			if ("VolumeLabel" == name) {
				this.volumeLabelField = value;
				this.volumeLabelFieldSet = true;
			}
			if ("MaximumUncompressedMediaSize" == name) {
				this.maximumUncompressedMediaSizeField = Convert.ToInt32(value, global::System.Globalization.CultureInfo.InvariantCulture);
				this.maximumUncompressedMediaSizeFieldSet = true;
			}
			if ("MaximumCabinetSizeForLargeFileSplitting" == name) {
				this.maximumCabinetSizeForLargeFileSplittingField = Convert.ToInt32(value, global::System.Globalization.CultureInfo.InvariantCulture);
				this.maximumCabinetSizeForLargeFileSplittingFieldSet = true;
			}
        }
    }
}

#pragma warning restore 1591
