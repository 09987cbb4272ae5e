namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Controls whether or not small updates can optimize custom action execution.
    /// </summary>
    [GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class OptimizeCustomActions : ISchemaElement, ISetAttributes {
        
        private YesNoType skipAssignmentField;

        private bool skipAssignmentFieldSet;

        private YesNoType skipImmediateField;

        private bool skipImmediateFieldSet;

        private YesNoType skipDeferredField;

        private bool skipDeferredFieldSet;
        
        private ISchemaElement parentElement;
        /// <summary>
        /// Whether to skip assignment of custom actions in unchanged authored sequences.
        /// Gets or sets the skip assignment.
        /// </summary>
        public YesNoType SkipAssignment {
            get {
                return this.skipAssignmentField;
            }
            set {
                this.skipAssignmentFieldSet = true;
                this.skipAssignmentField = value;
            }
        }

        /// <summary>
        /// Whether to skip execution of immediate custom actions in unchanged authored sequences.
        /// Gets or sets the skip immediate execution.
        /// </summary>
        public YesNoType SkipImmediate {
            get {
                return this.skipImmediateField;
            }
            set {
                this.skipImmediateFieldSet = true;
                this.skipImmediateField = value;
            }
        }

        /// <summary>
        /// Whether to skip execution of deferred custom actions in unchanged authored sequences (not rollback).
        /// Gets or sets the skip deferred execution.
        /// </summary>
        public YesNoType SkipDeferred {
            get {
                return this.skipDeferredField;
            }
            set {
                this.skipDeferredFieldSet = true;
                this.skipDeferredField = value;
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
        /// Writes this element to the XML.
        /// </summary>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("OptimizeCustomActions", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.skipAssignmentFieldSet) {
                if ((this.skipAssignmentField == YesNoType.no)) {
                    writer.WriteAttributeString("SkipAssignment", "no");
                }
                if ((this.skipAssignmentField == YesNoType.yes)) {
                    writer.WriteAttributeString("SkipAssignment", "yes");
                }
            }
            if (this.skipImmediateFieldSet) {
                if ((this.skipImmediateField == YesNoType.no)) {
                    writer.WriteAttributeString("SkipImmediate", "no");
                }
                if ((this.skipImmediateField == YesNoType.yes)) {
                    writer.WriteAttributeString("SkipImmediate", "yes");
                }
            }
            if (this.skipDeferredFieldSet) {
                if ((this.skipDeferredField == YesNoType.no)) {
                    writer.WriteAttributeString("SkipDeferred", "no");
                }
                if ((this.skipDeferredField == YesNoType.yes)) {
                    writer.WriteAttributeString("SkipDeferred", "yes");
                }
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("SkipAssignment" == name)) {
                this.skipAssignmentField = Enums.ParseYesNoType(value);
                this.skipAssignmentFieldSet = true;
            }
            if (("SkipImmediate" == name)) {
                this.skipImmediateField = Enums.ParseYesNoType(value);
                this.skipImmediateFieldSet = true;
            }
            if (("SkipDeferred" == name)) {
                this.skipDeferredField = Enums.ParseYesNoType(value);
                this.skipDeferredFieldSet = true;
            }
        }
    }
}
