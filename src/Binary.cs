namespace WixToolset.Harvesters.Serialize
{
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System;

    [GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class Binary : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        private ElementCollection children;
        private string idField;
        private bool idFieldSet;
        private string sourceFileField;
        private bool sourceFileFieldSet;
        private string srcField;
        private bool srcFieldSet;
        private YesNoType suppressModularizationField;
        private bool suppressModularizationFieldSet;
        private ISchemaElement parentElement;

        public Binary()
        {
            ElementCollection choice = new ElementCollection(ElementCollection.CollectionType.Choice);
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ISchemaElement)));
            this.children = choice;
        }
        
        public virtual System.Collections.IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }
        
        public virtual System.Collections.IEnumerable this[Type childType]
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
        
        public string SourceFile
        {
            get
            {
                return this.sourceFileField;
            }
            set
            {
                this.sourceFileFieldSet = true;
                this.sourceFileField = value;
            }
        }
        
        public string src
        {
            get
            {
                return this.srcField;
            }
            set
            {
                this.srcFieldSet = true;
                this.srcField = value;
            }
        }

        public YesNoType SuppressModularization
        {
            get
            {
                return this.suppressModularizationField;
            }
            set
            {
                this.suppressModularizationFieldSet = true;
                this.suppressModularizationField = value;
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
            
            if (String.IsNullOrEmpty(childName))
            {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement child = null;

            if (child == null)
            {
                throw new System.InvalidOperationException(childName + " is not a valid child name.");
            }
            return child;
        }
        
        public virtual void OutputXml(System.Xml.XmlWriter writer)
        {
            
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement(@"Binary", @"http://wixtoolset.org/schemas/v4/wxs");
            if ((this.idFieldSet != false))
            {
                writer.WriteAttributeString(@"Id", this.idField);
            }
            if ((this.sourceFileFieldSet != false))
            {
                writer.WriteAttributeString(@"SourceFile", this.sourceFileField);
            }
            if ((this.srcFieldSet != false))
            {
                writer.WriteAttributeString(@"src", this.srcField);
            }
            if ((this.suppressModularizationFieldSet != false))
            {
                if ((this.suppressModularizationField == YesNoType.no))
                {
                    writer.WriteAttributeString(@"SuppressModularization", @"no");
                }
                if ((this.suppressModularizationField == YesNoType.yes))
                {
                    writer.WriteAttributeString(@"SuppressModularization", @"yes");
                }
            }
            IEnumerator childEnumerator = this.children.GetEnumerator();
            while (childEnumerator.MoveNext())
            {
                ISchemaElement child = ((ISchemaElement)(childEnumerator.Current));
                child.OutputXml(writer);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (String.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if ((@"Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
                return;
            }
            if ((@"SourceFile" == name))
            {
                this.sourceFileField = value;
                this.sourceFileFieldSet = true;
                return;
            }
            if ((@"src" == name))
            {
                this.srcField = value;
                this.srcFieldSet = true;

                return;
            }
            if ((@"SuppressModularization" == name))
            {
                this.suppressModularizationField = Enums.ParseYesNoType(value);
                this.suppressModularizationFieldSet = true;
                return;
            }
        }
    }
}
