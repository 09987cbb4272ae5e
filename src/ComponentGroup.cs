namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Collections;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public partial class ComponentGroup : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        
        private ElementCollection children;
        
        private string idField;
        
        private bool idFieldSet;
        
        private ISchemaElement parentElement;
        
        private string componentsField;
        
        private bool componentsFieldSet;
        
        private string directoryPropertyField;
        
        private bool directoryPropertyFieldSet;
        
        /// <summary>
        /// Initializes a new instance of the ComponentGroup class.
        /// </summary>
        public ComponentGroup()
        {
            ElementCollection children = new ElementCollection(ElementCollection.CollectionType.Choice);
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Component)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(ComponentGroupRef)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(ISchemaElement)));
            this.children = children;
        }
        
        /// <summary>
        /// Gets an enumerator for this element's child elements.
        /// </summary>
        /// <value>Enumerator for child elements of the element that contains the attributes.</value>
        public virtual System.Collections.IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }
        
        /// <summary>
        /// Gets an enumerator for this element's child elements by type.
        /// </summary>
        /// <value>An enumerator for each child of the specified type.</value>
        public virtual System.Collections.IEnumerable this[System.Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets the Id attribute value.
        /// </summary>
        /// <value>The Id attribute's value.</value>
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parent element of this element.
        /// </summary>
        /// <value>The parent element of the element that contains the attributes.</value>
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
        /// Gets or sets the Components attribute value.
        /// </summary>
        /// <value>The Components attribute's value.</value>
        public string Components
        {
            get
            {
                return this.componentsField;
            }
            set
            {
                this.componentsFieldSet = true;
                this.componentsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DirectoryProperty attribute value.
        /// </summary>
        /// <value>The DirectoryProperty attribute's value.</value>
        public string DirectoryProperty
        {
            get
            {
                return this.directoryPropertyField;
            }
            set
            {
                this.directoryPropertyFieldSet = true;
                this.directoryPropertyField = value;
            }
        }
        
        /// <summary>
        /// Adds a child to this element.
        /// </summary>
        /// <param name="child">The child element to add.</param><exception cref="System.ArgumentNullException">Thrown when the child element is null.</exception>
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
        /// Removes a child from this element.
        /// </summary>
        /// <param name="child">The child element to remove.</param>
        public virtual void RemoveChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        ISchemaElement ICreateChildren.CreateChild(string childName)
        {
            if (string.IsNullOrEmpty(childName))
            {
                throw new System.ArgumentNullException("childName");
            }
            // ISchemaElement Choice item.
            if ((typeof(Component).Name == childName))
            {
                Component childElement = new Component();
                this.AddChild(childElement);
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(ComponentGroupRef).Name == childName))
            {
                ComponentGroupRef childElement = new ComponentGroupRef();
                this.AddChild(childElement);
                return childElement;
            }
            throw new System.InvalidOperationException(childName + " is not a valid child name.");
        }
        
        /// <summary>
        /// Outputs the XML for this element.
        /// </summary>
        /// <param name="writer">XmlWriter to write the XML.</param><exception cref="System.ArgumentNullException">Thrown when a required value is not set on an attribute or element or the XmlWriter is null.</exception>
        public virtual void OutputXml(System.Xml.XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            // Write the start tag.
            writer.WriteStartElement("ComponentGroup", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.componentsFieldSet)
            {
                writer.WriteAttributeString("Components", this.componentsField);
            }
            if (this.directoryPropertyFieldSet)
            {
                writer.WriteAttributeString("DirectoryProperty", this.directoryPropertyField);
            }
            // Output each of the child elements.
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            else
            {
                if (("Components" == name))
                {
                    this.componentsField = value;
                    this.componentsFieldSet = true;
                }
                else
                {
                    if (("DirectoryProperty" == name))
                    {
                        this.directoryPropertyField = value;
                        this.directoryPropertyFieldSet = true;
                    }
                }
            }
        }
    }
}
