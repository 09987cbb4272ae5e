namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This element is used within AdminExecuteSequence, AdminUISequence, InstallExecuteSequence, and InstallUISequence elements to schedule an Action from a Merge Module.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public abstract class ActionModuleSequenceType : ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// Determines sequencing by referencing a specific action that precedes this action.
        /// </summary>
        private string afterField;
        
        /// <summary>
        /// Determines sequencing by referencing a specific action that follows this action.
        /// Backing field for Before property.
        /// </summary>
        private string beforeField;
        
        /// <summary>
        /// Specifies that this action be allowed for others to override.
        /// </summary>
        private YesNoType overridableField;
        
        /// <summary>
        /// Suggests where in the sequence this action is scheduled.
        /// </summary>
        private int sequenceField;
        
        /// <summary>
        /// Explicitly suppress this action whether or not there is a condition for scheduling it.
        /// </summary>
        private YesNoType suppressField;
        
        /// <summary>
        /// Optional condition that enables or disables an action.
        /// </summary>
        private string contentField;

        /// <summary>
        /// Flag whether to ignore the After attribute when the value is null.
        /// </summary>
        private bool afterFieldSet;

        /// <summary>
        /// Flag whether to ignore the Before attribute when the value is null.
        /// </summary>
        private bool beforeFieldSet;

        /// <summary>
        /// Flag whether to ignore the Overridable attribute when the value is null.
        /// </summary>
        private bool overridableFieldSet;

        /// <summary>
        /// Flag whether to ignore the Sequence attribute when the value is null.
        /// </summary>
        private bool sequenceFieldSet;

        /// <summary>
        /// Flag whether to ignore the Suppress attribute when the value is null.
        /// </summary>
        private bool suppressFieldSet;

        /// <summary>
        /// Flag whether to ignore the Content element when the value is null.
        /// </summary>
        private bool contentFieldSet;

        /// <summary>
        /// Optional link to the parent element of this.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets the after.
        /// </summary>
        public string After
        {
            get
            {
                return this.afterField;
            }
            set
            {
                this.afterFieldSet = true;
                this.afterField = value;
            }
        }

        /// <summary>
        /// Gets or sets the before.
        /// </summary>
        public string Before
        {
            get
            {
                return this.beforeField;
            }
            set
            {
                this.beforeFieldSet = true;
                this.beforeField = value;
            }
        }

        /// <summary>
        /// Gets or sets the overridable.
        /// </summary>
        public YesNoType Overridable
        {
            get
            {
                return this.overridableField;
            }
            set
            {
                this.overridableFieldSet = true;
                this.overridableField = value;
            }
        }

        /// <summary>
        /// Gets or sets the sequence.
        /// </summary>
        public int Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceFieldSet = true;
                this.sequenceField = value;
            }
        }

        /// <summary>
        /// Gets or sets the suppress.
        /// </summary>
        public YesNoType Suppress
        {
            get
            {
                return this.suppressField;
            }
            set
            {
                this.suppressFieldSet = true;
                this.suppressField = value;
            }
        }

        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        public string Content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentFieldSet = true;
                this.contentField = value;
            }
        }

        /// <summary>
        /// Gets  the ParentElement of this ISchemaElement.
        /// </summary>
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

        /// <summary>
        /// Outputs this ISchemaElement as Xml.
        /// </summary>
        /// <param name="writer">Xml writer to write information to.</param>
        public virtual void OutputXml(System.Xml.XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }

            if ((this.afterFieldSet == true))
            {
                writer.WriteAttributeString("After", this.afterField);
            }

            if ((this.beforeFieldSet == true))
            {
                writer.WriteAttributeString("Before", this.beforeField);
            }

            if ((this.overridableFieldSet == true))
            {
                if ((this.overridableField == YesNoType.no))
                {
                    writer.WriteAttributeString("Overridable", "no");
                }

                if ((this.overridableField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Overridable", "yes");
                }
            }

            if ((this.sequenceFieldSet == true))
            {
                writer.WriteAttributeString("Sequence", this.sequenceField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }

            if ((this.suppressFieldSet == true))
            {
                if ((this.suppressField == YesNoType.no))
                {
                    writer.WriteAttributeString("Suppress", "no");
                }

                if ((this.suppressField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Suppress", "yes");
                }
            }

            if ((this.contentFieldSet == true))
            {
                writer.WriteString(this.contentField);
            }
        }

        void WixToolset.Harvesters.Serialize.ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }

            if (("After" == name))
            {
                this.afterField = value;
                this.afterFieldSet = true;
            }

            if (("Before" == name))
            {
                this.beforeField = value;
                this.beforeFieldSet = true;
            }

            if (("Overridable" == name))
            {
                this.overridableField = Enums.ParseYesNoType(value);
                this.overridableFieldSet = true;
            }

            if (("Sequence" == name))
            {
                this.sequenceField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.sequenceFieldSet = true;
            }

            if (("Suppress" == name))
            {
                this.suppressField = Enums.ParseYesNoType(value);
                this.suppressFieldSet = true;
            }

            if (("Content" == name))
            {
                this.contentField = value;
                this.contentFieldSet = true;
            }
        }
    }
}
