namespace WixToolset.Harvesters.Serialize
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class SetProperty : ISchemaElement, ISetAttributes
    {
        private string actionField;

        private bool actionFieldSet;

        private string afterField;

        private bool afterFieldSet;

        private string beforeField;

        private bool beforeFieldSet;

        private string idField;

        private bool idFieldSet;

        private SequenceType sequenceField;

        private bool sequenceFieldSet;

        private string valueField;

        private bool valueFieldSet;

        private string contentField;

        private bool contentFieldSet;

        private ISchemaElement parentElement;

        /// <summary>
        /// Standard action to occur
        /// </summary>
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionFieldSet = true;
                this.actionField = value;
            }
        }

        /// <summary>
        /// Standard action to occur after this action
        /// </summary>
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
        /// Standard action to occur before this action
        /// </summary>
        public string Before {
            get {
                return this.beforeField;
            }
            set {
                this.beforeFieldSet = true;
                this.beforeField = value;
            }
        }

        /// <summary>
        /// Property identifier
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
        /// Execute sequence in InstallUISequence, InstallExecuteSequence, or both
        /// </summary>
        public SequenceType Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceFieldSet = true;
                this.sequenceField = value;
            }
        }

        /// <summary>
        /// Value to be set
        /// </summary>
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
        /// Contains Formatted Text
        /// </summary>
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentFieldSet = true;
                this.contentField = value;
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

        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("SetProperty", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.actionFieldSet == true)) {
                writer.WriteAttributeString("Action", this.actionField);
            }
            if ((this.afterFieldSet == true)) {
                writer.WriteAttributeString("After", this.afterField);
            }
            if ((this.beforeFieldSet == true)) {
                writer.WriteAttributeString("Before", this.beforeField);
            }
            if ((this.idFieldSet == true)) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.sequenceFieldSet == true)) {
                if ((this.sequenceField == SequenceType.both)) {
                    writer.WriteAttributeString("Sequence", "both");
                }
                if ((this.sequenceField == SequenceType.first)) {
                    writer.WriteAttributeString("Sequence", "first");
                }
                if ((this.sequenceField == SequenceType.execute)) {
                    writer.WriteAttributeString("Sequence", "execute");
                }
                if ((this.sequenceField == SequenceType.ui)) {
                    writer.WriteAttributeString("Sequence", "ui");
                }
            }
            if ((this.valueFieldSet == true)) {
                writer.WriteAttributeString("Value", this.valueField);
            }
            if ((this.contentFieldSet == true)) {
                writer.WriteString(this.contentField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Action" == name)) {
                this.actionField = value;
                this.actionFieldSet = true;
            }
            if (("After" == name)) {
                this.afterField = value;
                this.afterFieldSet = true;
            }
            if (("Before" == name)) {
                this.beforeField = value;
                this.beforeFieldSet = true;
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Sequence" == name)) {
                this.sequenceField = Enums.ParseSequenceType(value);
                this.sequenceFieldSet = true;
            }
            if (("Value" == name)) {
                this.valueField = value;
                this.valueFieldSet = true;
            }
            if (("Content" == name)) {
                this.contentField = value;
                this.contentFieldSet = true;
            }
        }
    }
}
