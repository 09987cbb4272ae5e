namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This element is an abstract type; it is never instantiated directly. Rather it describes how other elements are authored to control sequencing and scheduling of actions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public abstract class ActionSequenceType : ISchemaElement, ISetAttributes
    {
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
