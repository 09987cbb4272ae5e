namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// All authoring must be part of the Wix element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class Wix : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// List of elements that are children of this element.
        /// </summary>
        private ElementCollection children;
        
        /// <summary>
        /// Specifies the version of this schema must be used by a given WiX backend parser to parse this file. Can be used simplify parsing errors when used with a different version of WiX.
        /// </summary>
        private string requiredVersionField;

        /// <summary>
        /// Flag whether to ignore the RequiredVersion attribute when the value is null.
        /// </summary>
        private bool requiredVersionFieldSet;

        /// <summary>
        /// Optional link to the parent element of this.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Instantiate a new Wix class.
        /// </summary>
        public Wix()
        {
            ElementCollection tmpChildren = new ElementCollection(ElementCollection.CollectionType.Choice);
            ElementCollection tmpSequence = new ElementCollection(ElementCollection.CollectionType.Sequence);
            ElementCollection tmpChoice = new ElementCollection(ElementCollection.CollectionType.Choice);
            tmpChoice.AddItem(new ElementCollection.ChoiceItem(typeof(Bundle)));
            tmpChoice.AddItem(new ElementCollection.ChoiceItem(typeof(Package)));
            tmpChoice.AddItem(new ElementCollection.ChoiceItem(typeof(Module)));
            tmpChoice.AddItem(new ElementCollection.ChoiceItem(typeof(Patch)));
            tmpSequence.AddCollection(tmpChoice);
            tmpSequence.AddItem(new ElementCollection.SequenceItem(typeof(Fragment)));
            tmpChildren.AddCollection(tmpSequence);
            tmpChildren.AddItem(new ElementCollection.ChoiceItem(typeof(PatchCreation)));
            this.children = tmpChildren;
        }

        /// <summary>
        /// Gets the list of child elements.
        /// </summary>
        public virtual System.Collections.IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }

        /// <summary>
        /// Gets all children of a particular type.
        /// </summary>
        public virtual System.Collections.IEnumerable this[System.Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }

        /// <summary>
        /// Gets or sets the requiredVersion.
        /// </summary>
        public string RequiredVersion
        {
            get
            {
                return this.requiredVersionField;
            }
            set
            {
                this.requiredVersionFieldSet = true;
                this.requiredVersionField = value;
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
        /// Add a child to this element.
        /// </summary>
        /// <param name="child">Child element to add.</param>
        public virtual void AddChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new System.ArgumentNullException("child");
            }

            this.children.AddElement(child);
            child.ParentElement = this;
        }

        /// <summary>
        /// Remove a child from this element.
        /// </summary>
        /// <param name="child">Child element to remove.</param>
        public virtual void RemoveChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new System.ArgumentNullException("child");
            }

            this.children.RemoveElement(child);
            child.ParentElement = null;
        }

        /// <summary>
        /// Creates a child element.
        /// </summary>
        /// <param name="childName">Name of element to create.</param>
        /// <returns>Instantiated child element.</returns>
        ISchemaElement WixToolset.Harvesters.Serialize.ICreateChildren.CreateChild(string childName)
        {
            if (string.IsNullOrEmpty(childName))
            {
                throw new System.ArgumentNullException("childName");
            }

            ISchemaElement createdElement = null;
            if (("Bundle" == childName))
            {
                createdElement = new Bundle();
            }

            if (("Package" == childName))
            {
                createdElement = new Package();
            }

            if (("Module" == childName))
            {
                createdElement = new Module();
            }

            if (("Patch" == childName))
            {
                createdElement = new Patch();
            }

            if (("Fragment" == childName))
            {
                createdElement = new Fragment();
            }

            if (("PatchCreation" == childName))
            {
                createdElement = new PatchCreation();
            }

            if ((createdElement == null))
            {
                throw new System.InvalidOperationException(childName + " is not a valid child name.");
            }

            return createdElement;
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

            writer.WriteStartElement("Wix", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.requiredVersionFieldSet == true))
            {
                writer.WriteAttributeString("RequiredVersion", this.requiredVersionField);
            }

            System.Collections.IEnumerator children = this.children.GetEnumerator();
            while (children.MoveNext())
            {
                ISchemaElement child = ((ISchemaElement)(children.Current));
                child.OutputXml(writer);
            }

            writer.WriteEndElement();
        }

        void WixToolset.Harvesters.Serialize.ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }

            if (("RequiredVersion" == name))
            {
                this.requiredVersionField = value;
                this.requiredVersionFieldSet = true;
            }
        }
    }
}
