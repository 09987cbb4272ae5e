#pragma warning disable 1591

namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    /// <summary>
    ///Complex type for IgnoreModularization element
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class IgnoreModularization : ISchemaElement, ISetAttributes
    {

        /// <summary>
        /// Enumeration of allowed values for the Type attribute
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum TypeType {
            /// <summary>
            /// Enumeration value Invalid because attributes default to unset
            /// </summary>
            IllegalValue = Int32.MaxValue,

            /// <summary>
            /// Enumeration should not be used explicitly, attribute is not present
            /// </summary>
            NotSet = -1,

            /// <summary>
            /// Number was set to a value of Action
            /// </summary>
            Action = 0,

            /// <summary>
            /// Number was set to a value of Property
            /// </summary>
            Property = 1,

            /// <summary>
            /// Number was set to a value of Directory
            /// </summary>
            Directory = 2,
        }
        private string nameField;
        
        private bool nameFieldSet;
        
        private TypeType typeField;
        
        private bool typeFieldSet;
        
        private ISchemaElement parentElement;
        
        /// <summary>
        ///The Name attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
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
        ///The Type attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public TypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeFieldSet = true;
                this.typeField = value;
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
        
        #region Methods for working with the TypeType type
        
        /// <summary>
        /// Parses attribute value to enumerated type TypeType.
        /// </summary>
        /// <param name="value">Value of the attribute</param>
        /// <returns>The parsed value</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public static TypeType ParseTypeType(string value) {
            TypeType parsedValue;
            TryParseTypeType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to parse attribute value to enumerated type TypeType.
        /// </summary>
        /// <param name="value">Value of the attribute</param>
        /// <returns>True if parsing was successful</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:AvoidTypeNamesInParameters", MessageId="1#")]
        public static bool TryParseTypeType(string value, out TypeType parsedValue) {
            parsedValue = TypeType.NotSet;
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            if (("Action" == value)) {
                parsedValue = TypeType.Action;
                return true;
            }
            if (("Property" == value)) {
                parsedValue = TypeType.Property;
                return true;
            }
            if (("Directory" == value)) {
                parsedValue = TypeType.Directory;
                return true;
            }
            parsedValue = TypeType.IllegalValue;
            return false;
        }
        #endregion
        
        /// <summary>
        /// Generates XML Output for the IgnoreModularization node
        /// </summary>
        /// <param name="writer">XML writer to receive IgnoreModularization node</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public virtual void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("IgnoreModularization", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.nameFieldSet == true)) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if ((this.typeFieldSet == true)) {
                if ((TypeType.Action == this.typeField)) {
                    writer.WriteAttributeString("Type", "Action");
                }
                if ((TypeType.Property == this.typeField)) {
                    writer.WriteAttributeString("Type", "Property");
                }
                if ((TypeType.Directory == this.typeField)) {
                    writer.WriteAttributeString("Type", "Directory");
                }
            }
            writer.WriteEndElement();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        void ISetAttributes.SetAttribute(string name, string value) {
			if (String.IsNullOrEmpty(name)) {
				throw new ArgumentNullException("name");
			}
			
			if ("Name" == name) {
				this.nameField = value;
				this.nameFieldSet = true;
			}
			if ("Type" == name) {
				this.typeField = ParseTypeType(value);
				this.typeFieldSet = true;
			}
        }
    }
}

#pragma warning restore 1591
