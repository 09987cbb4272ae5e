namespace WixToolset.Harvesters.Serialize.VS
{
    using System;
    using System.Xml;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public class HelpCollection : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        
        private ElementCollection children;
        
        private string idField;
        
        private bool idFieldSet;
        
        private string descriptionField;
        
        private bool descriptionFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private YesNoType suppressCustomActionsField;
        
        private bool suppressCustomActionsFieldSet;
        
        private ISchemaElement parentElement;
        
        public HelpCollection()
        {
            ElementCollection childCollection = new ElementCollection(ElementCollection.CollectionType.Choice);
            childCollection.AddItem(new ElementCollection.ChoiceItem(typeof(HelpFileRef)));
            childCollection.AddItem(new ElementCollection.ChoiceItem(typeof(HelpFilterRef)));
            childCollection.AddItem(new ElementCollection.ChoiceItem(typeof(PlugCollectionInto)));
            this.children = childCollection;
        }
        
        public virtual System.Collections.IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }
        
        public virtual System.Collections.IEnumerable this[System.Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }
        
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
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionFieldSet = true;
                this.descriptionField = value;
            }
        }
        
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }
        
        public YesNoType SuppressCustomActions
        {
            get
            {
                return this.suppressCustomActionsField;
            }
            set
            {
                this.suppressCustomActionsFieldSet = true;
                this.suppressCustomActionsField = value;
            }
        }
        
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
        
        public virtual void AddChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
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
            ISchemaElement newChild = null;
            if (("HelpFileRef" == childName))
            {
                newChild = new HelpFileRef();
            }
            if (("HelpFilterRef" == childName))
            {
                newChild = new HelpFilterRef();
            }
            if (("PlugCollectionInto" == childName))
            {
                newChild = new PlugCollectionInto();
            }
            if ((newChild == null))
            {
                throw new System.InvalidOperationException(childName + " is not a valid child name.");
            }
            return newChild;
        }
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("HelpCollection", "http://wixtoolset.org/schemas/v4/wxs/vs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.descriptionFieldSet)
            {
                writer.WriteAttributeString("Description", this.descriptionField);
            }
            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.suppressCustomActionsFieldSet)
            {
                if ((YesNoType.no == this.suppressCustomActionsField))
                {
                    writer.WriteAttributeString("SuppressCustomActions", "no");
                }
                if ((YesNoType.yes == this.suppressCustomActionsField))
                {
                    writer.WriteAttributeString("SuppressCustomActions", "yes");
                }
            }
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
            if (("Description" == name))
            {
                this.descriptionField = value;
                this.descriptionFieldSet = true;
            }
            if (("Name" == name))
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("SuppressCustomActions" == name))
            {
                this.suppressCustomActionsField = Enums.ParseYesNoType(value);
                this.suppressCustomActionsFieldSet = true;
            }
        }
    }
}
