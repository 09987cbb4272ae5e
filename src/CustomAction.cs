#pragma warning disable 1591

namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    /// <summary>
    ///Complex type for CustomAction element
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class CustomAction : ISchemaElement, ISetAttributes
    {

        /// <summary>
        /// Enumeration of allowed values for the Script attribute
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum ScriptType {
            /// <summary>
            /// Enumeration value Invalid because attributes default to unset
            /// </summary>
            IllegalValue = Int32.MaxValue,

            /// <summary>
            /// Enumeration should not be used explicitly, attribute is not present
            /// </summary>
            NotSet = -1,

            /// <summary>
            /// Number was set to a value of jscript
            /// </summary>
            jscript = 0,

            /// <summary>
            /// Number was set to a value of vbscript
            /// </summary>
            vbscript = 1,
        }

        /// <summary>
        /// Enumeration of allowed values for the Return attribute
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum ReturnType {
            /// <summary>
            /// Enumeration value Invalid because attributes default to unset
            /// </summary>
            IllegalValue = Int32.MaxValue,

            /// <summary>
            /// Enumeration should not be used explicitly, attribute is not present
            /// </summary>
            NotSet = -1,

            /// <summary>
            /// Number was set to a value of asyncNoWait
            /// </summary>
            asyncNoWait = 0,

            /// <summary>
            /// Number was set to a value of asyncWait
            /// </summary>
            asyncWait = 1,

            /// <summary>
            /// Number was set to a value of check
            /// </summary>
            check = 2,

            /// <summary>
            /// Number was set to a value of ignore
            /// </summary>
            ignore = 3,
        }

        /// <summary>
        /// Enumeration of allowed values for the Execute attribute
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum ExecuteType {
            /// <summary>
            /// Enumeration value Invalid because attributes default to unset
            /// </summary>
            IllegalValue = Int32.MaxValue,

            /// <summary>
            /// Enumeration should not be used explicitly, attribute is not present
            /// </summary>
            NotSet = -1,

            /// <summary>
            /// Number was set to a value of commit
            /// </summary>
            commit = 0,

            /// <summary>
            /// Number was set to a value of deferred
            /// </summary>
            deferred = 1,

            /// <summary>
            /// Number was set to a value of firstSequence
            /// </summary>
            firstSequence = 2,

            /// <summary>
            /// Number was set to a value of immediate
            /// </summary>
            immediate = 3,

            /// <summary>
            /// Number was set to a value of oncePerProcess
            /// </summary>
            oncePerProcess = 4,

            /// <summary>
            /// Number was set to a value of rollback
            /// </summary>
            rollback = 5,

            /// <summary>
            /// Number was set to a value of secondSequence
            /// </summary>
            secondSequence = 6,
        }
        private string idField;
        
        private bool idFieldSet;
        
        private string binaryKeyField;
        
        private bool binaryKeyFieldSet;
        
        private string fileKeyField;
        
        private bool fileKeyFieldSet;
        
        private string propertyField;
        
        private bool propertyFieldSet;
        
        private string directoryField;
        
        private bool directoryFieldSet;
        
        private string dllEntryField;
        
        private bool dllEntryFieldSet;
        
        private string exeCommandField;
        
        private bool exeCommandFieldSet;
        
        private string jScriptCallField;
        
        private bool jScriptCallFieldSet;
        
        private string vBScriptCallField;
        
        private bool vBScriptCallFieldSet;
        
        private ScriptType scriptField;
        
        private bool scriptFieldSet;
        
        private YesNoType suppressModularizationField;
        
        private bool suppressModularizationFieldSet;
        
        private string valueField;
        
        private bool valueFieldSet;
        
        private string errorField;
        
        private bool errorFieldSet;
        
        private ReturnType returnField;
        
        private bool returnFieldSet;
        
        private ExecuteType executeField;
        
        private bool executeFieldSet;
        
        private YesNoType impersonateField;
        
        private bool impersonateFieldSet;
        
        private YesNoType patchUninstallField;
        
        private bool patchUninstallFieldSet;
        
        private YesNoType win64Field;
        
        private bool win64FieldSet;
        
        private YesNoType terminalServerAwareField;
        
        private bool terminalServerAwareFieldSet;
        
        private YesNoType hideTargetField;
        
        private bool hideTargetFieldSet;
        
        private string contentField;
        
        private bool contentFieldSet;
        
        private ISchemaElement parentElement;
        
        /// <summary>
        ///The Id attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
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
        ///The BinaryKey attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string BinaryKey {
            get {
                return this.binaryKeyField;
            }
            set {
                this.binaryKeyFieldSet = true;
                this.binaryKeyField = value;
            }
        }
        
        /// <summary>
        ///The FileKey attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string FileKey {
            get {
                return this.fileKeyField;
            }
            set {
                this.fileKeyFieldSet = true;
                this.fileKeyField = value;
            }
        }
        
        /// <summary>
        ///The Property attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyFieldSet = true;
                this.propertyField = value;
            }
        }
        
        /// <summary>
        ///The Directory attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string Directory {
            get {
                return this.directoryField;
            }
            set {
                this.directoryFieldSet = true;
                this.directoryField = value;
            }
        }
        
        /// <summary>
        ///The DllEntry attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string DllEntry {
            get {
                return this.dllEntryField;
            }
            set {
                this.dllEntryFieldSet = true;
                this.dllEntryField = value;
            }
        }
        
        /// <summary>
        ///The ExeCommand attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string ExeCommand {
            get {
                return this.exeCommandField;
            }
            set {
                this.exeCommandFieldSet = true;
                this.exeCommandField = value;
            }
        }
        
        /// <summary>
        ///The JScriptCall attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string JScriptCall {
            get {
                return this.jScriptCallField;
            }
            set {
                this.jScriptCallFieldSet = true;
                this.jScriptCallField = value;
            }
        }
        
        /// <summary>
        ///The VBScriptCall attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string VBScriptCall {
            get {
                return this.vBScriptCallField;
            }
            set {
                this.vBScriptCallFieldSet = true;
                this.vBScriptCallField = value;
            }
        }
        
        /// <summary>
        ///The Script attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public ScriptType Script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptFieldSet = true;
                this.scriptField = value;
            }
        }
        
        /// <summary>
        ///The SuppressModularization attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public YesNoType SuppressModularization {
            get {
                return this.suppressModularizationField;
            }
            set {
                this.suppressModularizationFieldSet = true;
                this.suppressModularizationField = value;
            }
        }
        
        /// <summary>
        ///The Value attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueFieldSet = true;
                this.valueField = value;
            }
        }
        
        /// <summary>
        ///The Error attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorFieldSet = true;
                this.errorField = value;
            }
        }
        
        /// <summary>
        ///The Return attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public ReturnType Return {
            get {
                return this.returnField;
            }
            set {
                this.returnFieldSet = true;
                this.returnField = value;
            }
        }
        
        /// <summary>
        ///The Execute attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public ExecuteType Execute {
            get {
                return this.executeField;
            }
            set {
                this.executeFieldSet = true;
                this.executeField = value;
            }
        }
        
        /// <summary>
        ///The Impersonate attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public YesNoType Impersonate {
            get {
                return this.impersonateField;
            }
            set {
                this.impersonateFieldSet = true;
                this.impersonateField = value;
            }
        }
        
        /// <summary>
        ///The PatchUninstall attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public YesNoType PatchUninstall {
            get {
                return this.patchUninstallField;
            }
            set {
                this.patchUninstallFieldSet = true;
                this.patchUninstallField = value;
            }
        }
        
        /// <summary>
        ///The Win64 attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public YesNoType Win64 {
            get {
                return this.win64Field;
            }
            set {
                this.win64FieldSet = true;
                this.win64Field = value;
            }
        }
        
        /// <summary>
        ///The TerminalServerAware attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public YesNoType TerminalServerAware {
            get {
                return this.terminalServerAwareField;
            }
            set {
                this.terminalServerAwareFieldSet = true;
                this.terminalServerAwareField = value;
            }
        }
        
        /// <summary>
        ///The HideTarget attribute
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public YesNoType HideTarget {
            get {
                return this.hideTargetField;
            }
            set {
                this.hideTargetFieldSet = true;
                this.hideTargetField = value;
            }
        }
        
        /// <summary>
        ///Documentation
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentFieldSet = true;
                this.contentField = value;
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
        
        #region Methods for working with the ScriptType type
        
        /// <summary>
        /// Parses attribute value to enumerated type ScriptType.
        /// </summary>
        /// <param name="value">Value of the attribute</param>
        /// <returns>The parsed value</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public static ScriptType ParseScriptType(string value) {
            ScriptType parsedValue;
            TryParseScriptType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to parse attribute value to enumerated type ScriptType.
        /// </summary>
        /// <param name="value">Value of the attribute</param>
        /// <returns>True if parsing was successful</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:AvoidTypeNamesInParameters", MessageId="1#")]
        public static bool TryParseScriptType(string value, out ScriptType parsedValue) {
            parsedValue = ScriptType.NotSet;
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            if (("jscript" == value)) {
                parsedValue = ScriptType.jscript;
                return true;
            }
            if (("vbscript" == value)) {
                parsedValue = ScriptType.vbscript;
                return true;
            }
            parsedValue = ScriptType.IllegalValue;
            return false;
        }
        #endregion

        #region Methods for working with the ReturnType type
        
        /// <summary>
        /// Parses attribute value to enumerated type ReturnType.
        /// </summary>
        /// <param name="value">Value of the attribute</param>
        /// <returns>The parsed value</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public static ReturnType ParseReturnType(string value) {
            ReturnType parsedValue;
            TryParseReturnType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to parse attribute value to enumerated type ReturnType.
        /// </summary>
        /// <param name="value">Value of the attribute</param>
        /// <returns>True if parsing was successful</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:AvoidTypeNamesInParameters", MessageId="1#")]
        public static bool TryParseReturnType(string value, out ReturnType parsedValue) {
            parsedValue = ReturnType.NotSet;
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            if (("asyncNoWait" == value)) {
                parsedValue = ReturnType.asyncNoWait;
                return true;
            }
            if (("asyncWait" == value)) {
                parsedValue = ReturnType.asyncWait;
                return true;
            }
            if (("check" == value)) {
                parsedValue = ReturnType.check;
                return true;
            }
            if (("ignore" == value)) {
                parsedValue = ReturnType.ignore;
                return true;
            }
            parsedValue = ReturnType.IllegalValue;
            return false;
        }
        #endregion

        #region Methods for working with the ExecuteType type
        
        /// <summary>
        /// Parses attribute value to enumerated type ExecuteType.
        /// </summary>
        /// <param name="value">Value of the attribute</param>
        /// <returns>The parsed value</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public static ExecuteType ParseExecuteType(string value) {
            ExecuteType parsedValue;
            TryParseExecuteType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to parse attribute value to enumerated type ExecuteType.
        /// </summary>
        /// <param name="value">Value of the attribute</param>
        /// <returns>True if parsing was successful</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:AvoidTypeNamesInParameters", MessageId="1#")]
        public static bool TryParseExecuteType(string value, out ExecuteType parsedValue) {
            parsedValue = ExecuteType.NotSet;
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            if (("commit" == value)) {
                parsedValue = ExecuteType.commit;
                return true;
            }
            if (("deferred" == value)) {
                parsedValue = ExecuteType.deferred;
                return true;
            }
            if (("firstSequence" == value)) {
                parsedValue = ExecuteType.firstSequence;
                return true;
            }
            if (("immediate" == value)) {
                parsedValue = ExecuteType.immediate;
                return true;
            }
            if (("oncePerProcess" == value)) {
                parsedValue = ExecuteType.oncePerProcess;
                return true;
            }
            if (("rollback" == value)) {
                parsedValue = ExecuteType.rollback;
                return true;
            }
            if (("secondSequence" == value)) {
                parsedValue = ExecuteType.secondSequence;
                return true;
            }
            parsedValue = ExecuteType.IllegalValue;
            return false;
        }
        #endregion
        
        /// <summary>
        /// Generates XML Output for the CustomAction node
        /// </summary>
        /// <param name="writer">XML writer to receive CustomAction node</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public virtual void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("CustomAction", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.idFieldSet == true)) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.binaryKeyFieldSet == true)) {
                writer.WriteAttributeString("BinaryKey", this.binaryKeyField);
            }
            if ((this.fileKeyFieldSet == true)) {
                writer.WriteAttributeString("FileKey", this.fileKeyField);
            }
            if ((this.propertyFieldSet == true)) {
                writer.WriteAttributeString("Property", this.propertyField);
            }
            if ((this.directoryFieldSet == true)) {
                writer.WriteAttributeString("Directory", this.directoryField);
            }
            if ((this.dllEntryFieldSet == true)) {
                writer.WriteAttributeString("DllEntry", this.dllEntryField);
            }
            if ((this.exeCommandFieldSet == true)) {
                writer.WriteAttributeString("ExeCommand", this.exeCommandField);
            }
            if ((this.jScriptCallFieldSet == true)) {
                writer.WriteAttributeString("JScriptCall", this.jScriptCallField);
            }
            if ((this.vBScriptCallFieldSet == true)) {
                writer.WriteAttributeString("VBScriptCall", this.vBScriptCallField);
            }
            if ((this.scriptFieldSet == true)) {
                if ((ScriptType.jscript == this.scriptField)) {
                    writer.WriteAttributeString("Script", "jscript");
                }
                if ((ScriptType.vbscript == this.scriptField)) {
                    writer.WriteAttributeString("Script", "vbscript");
                }
            }
            if ((this.suppressModularizationFieldSet == true)) {
                if ((YesNoType.no == this.suppressModularizationField)) {
                    writer.WriteAttributeString("SuppressModularization", "no");
                }
                if ((YesNoType.yes == this.suppressModularizationField)) {
                    writer.WriteAttributeString("SuppressModularization", "yes");
                }
            }
            if ((this.valueFieldSet == true)) {
                writer.WriteAttributeString("Value", this.valueField);
            }
            if ((this.errorFieldSet == true)) {
                writer.WriteAttributeString("Error", this.errorField);
            }
            if ((this.returnFieldSet == true)) {
                if ((ReturnType.asyncNoWait == this.returnField)) {
                    writer.WriteAttributeString("Return", "asyncNoWait");
                }
                if ((ReturnType.asyncWait == this.returnField)) {
                    writer.WriteAttributeString("Return", "asyncWait");
                }
                if ((ReturnType.check == this.returnField)) {
                    writer.WriteAttributeString("Return", "check");
                }
                if ((ReturnType.ignore == this.returnField)) {
                    writer.WriteAttributeString("Return", "ignore");
                }
            }
            if ((this.executeFieldSet == true)) {
                if ((ExecuteType.commit == this.executeField)) {
                    writer.WriteAttributeString("Execute", "commit");
                }
                if ((ExecuteType.deferred == this.executeField)) {
                    writer.WriteAttributeString("Execute", "deferred");
                }
                if ((ExecuteType.firstSequence == this.executeField)) {
                    writer.WriteAttributeString("Execute", "firstSequence");
                }
                if ((ExecuteType.immediate == this.executeField)) {
                    writer.WriteAttributeString("Execute", "immediate");
                }
                if ((ExecuteType.oncePerProcess == this.executeField)) {
                    writer.WriteAttributeString("Execute", "oncePerProcess");
                }
                if ((ExecuteType.rollback == this.executeField)) {
                    writer.WriteAttributeString("Execute", "rollback");
                }
                if ((ExecuteType.secondSequence == this.executeField)) {
                    writer.WriteAttributeString("Execute", "secondSequence");
                }
            }
            if ((this.impersonateFieldSet == true)) {
                if ((YesNoType.no == this.impersonateField)) {
                    writer.WriteAttributeString("Impersonate", "no");
                }
                if ((YesNoType.yes == this.impersonateField)) {
                    writer.WriteAttributeString("Impersonate", "yes");
                }
            }
            if ((this.patchUninstallFieldSet == true)) {
                if ((YesNoType.no == this.patchUninstallField)) {
                    writer.WriteAttributeString("PatchUninstall", "no");
                }
                if ((YesNoType.yes == this.patchUninstallField)) {
                    writer.WriteAttributeString("PatchUninstall", "yes");
                }
            }
            if ((this.win64FieldSet == true)) {
                if ((YesNoType.no == this.win64Field)) {
                    writer.WriteAttributeString("Win64", "no");
                }
                if ((YesNoType.yes == this.win64Field)) {
                    writer.WriteAttributeString("Win64", "yes");
                }
            }
            if ((this.terminalServerAwareFieldSet == true)) {
                if ((YesNoType.no == this.terminalServerAwareField)) {
                    writer.WriteAttributeString("TerminalServerAware", "no");
                }
                if ((YesNoType.yes == this.terminalServerAwareField)) {
                    writer.WriteAttributeString("TerminalServerAware", "yes");
                }
            }
            if ((this.hideTargetFieldSet == true)) {
                if ((YesNoType.no == this.hideTargetField)) {
                    writer.WriteAttributeString("HideTarget", "no");
                }
                if ((YesNoType.yes == this.hideTargetField)) {
                    writer.WriteAttributeString("HideTarget", "yes");
                }
            }
            if ((this.contentFieldSet == true)) {
                writer.WriteString(this.contentField);
            }
            writer.WriteEndElement();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        void ISetAttributes.SetAttribute(string name, string value) {
			if (String.IsNullOrEmpty(name)) {
				throw new ArgumentNullException("name");
			}
			
			if ("Id" == name) {
				this.idField = value;
				this.idFieldSet = true;
			}
			if ("BinaryKey" == name) {
				this.binaryKeyField = value;
				this.binaryKeyFieldSet = true;
			}
			if ("FileKey" == name) {
				this.fileKeyField = value;
				this.fileKeyFieldSet = true;
			}
			if ("Property" == name) {
				this.propertyField = value;
				this.propertyFieldSet = true;
			}
			if ("Directory" == name) {
				this.directoryField = value;
				this.directoryFieldSet = true;
			}
			if ("DllEntry" == name) {
				this.dllEntryField = value;
				this.dllEntryFieldSet = true;
			}
			if ("ExeCommand" == name) {
				this.exeCommandField = value;
				this.exeCommandFieldSet = true;
			}
			if ("JScriptCall" == name) {
				this.jScriptCallField = value;
				this.jScriptCallFieldSet = true;
			}
			if ("VBScriptCall" == name) {
				this.vBScriptCallField = value;
				this.vBScriptCallFieldSet = true;
			}
			if ("Script" == name) {
				this.scriptField = ParseScriptType(value);
				this.scriptFieldSet = true;
			}
			if ("SuppressModularization" == name) {
				this.suppressModularizationField = Enums.ParseYesNoType(value);
				this.suppressModularizationFieldSet = true;
			}
			if ("Value" == name) {
				this.valueField = value;
				this.valueFieldSet = true;
			}
			if ("Error" == name) {
				this.errorField = value;
				this.errorFieldSet = true;
			}
			if ("Return" == name) {
				this.returnField = ParseReturnType(value);
				this.returnFieldSet = true;
			}
			if ("Execute" == name) {
				this.executeField = ParseExecuteType(value);
				this.executeFieldSet = true;
			}
			if ("Impersonate" == name) {
				this.impersonateField = Enums.ParseYesNoType(value);
				this.impersonateFieldSet = true;
			}
			if ("PatchUninstall" == name) {
				this.patchUninstallField = Enums.ParseYesNoType(value);
				this.patchUninstallFieldSet = true;
			}
			if ("Win64" == name) {
				this.win64Field = Enums.ParseYesNoType(value);
				this.win64FieldSet = true;
			}
			if ("TerminalServerAware" == name) {
				this.terminalServerAwareField = Enums.ParseYesNoType(value);
				this.terminalServerAwareFieldSet = true;
			}
			if ("HideTarget" == name) {
				this.hideTargetField = Enums.ParseYesNoType(value);
				this.hideTargetFieldSet = true;
			}
			if ("Content" == name) {
				this.contentField = value;
				this.contentFieldSet = true;
			}
        }
    }
}

#pragma warning restore 1591
