namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Collections;
    using System.Xml;
    
    /// <summary>
    /// Used delimit a section of the WiX file that is to be treated independently.  It is used for modularization to create a snippet of WiX markup that can be linked into multiple packages.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public partial class Fragment : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        
        private ElementCollection children;
        
        private string idField;
        
        private bool idFieldSet;
        
        private ISchemaElement parentElement;
        
        /// <summary>
        /// Initializes a new instance of the Fragment class.
        /// </summary>
        public Fragment()
        {
            ElementCollection children = new ElementCollection(ElementCollection.CollectionType.Choice);
            children.AddItem(new ElementCollection.ChoiceItem(typeof(AppId)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Binary)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(BootstrapperApplication)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(BootstrapperApplicationRef)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(ComplianceCheck)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Component)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(ComponentGroup)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Condition)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Container)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(CustomAction)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(CustomActionRef)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(CustomTable)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Directory)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(DirectoryRef)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(EmbeddedChainer)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(EmbeddedChainerRef)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(EnsureTable)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Feature)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(FeatureGroup)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(FeatureRef)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Icon)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(IgnoreModularization)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Media)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(MediaTemplate)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(PackageGroup)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(PackageCertificates)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(PatchCertificates)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(PatchFamily)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(PatchFamilyGroup)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(PayloadGroup)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Property)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(PropertyRef)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(RelatedBundle)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(SetDirectory)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(SetProperty)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(SFPCatalog)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(UI)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(UIRef)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Upgrade)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(Variable)));
            children.AddItem(new ElementCollection.ChoiceItem(typeof(WixVariable)));
            ElementCollection sequences = new ElementCollection(ElementCollection.CollectionType.Sequence);
            sequences.AddItem(new ElementCollection.SequenceItem(typeof(InstallExecuteSequence)));
            sequences.AddItem(new ElementCollection.SequenceItem(typeof(InstallUISequence)));
            sequences.AddItem(new ElementCollection.SequenceItem(typeof(AdminExecuteSequence)));
            sequences.AddItem(new ElementCollection.SequenceItem(typeof(AdminUISequence)));
            sequences.AddItem(new ElementCollection.SequenceItem(typeof(AdvertiseExecuteSequence)));
            children.AddCollection(sequences);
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
            if ((typeof(AppId).Name == childName))
            {
                AppId childElement = new AppId();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Binary).Name == childName))
            {
                Binary childElement = new Binary();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(BootstrapperApplication).Name == childName))
            {
                BootstrapperApplication childElement = new BootstrapperApplication();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(BootstrapperApplicationRef).Name == childName))
            {
                BootstrapperApplicationRef childElement = new BootstrapperApplicationRef();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(ComplianceCheck).Name == childName))
            {
                ComplianceCheck childElement = new ComplianceCheck();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Component).Name == childName))
            {
                Component childElement = new Component();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(ComponentGroup).Name == childName))
            {
                ComponentGroup childElement = new ComponentGroup();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Condition).Name == childName))
            {
                Condition childElement = new Condition();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Container).Name == childName))
            {
                Container childElement = new Container();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(CustomAction).Name == childName))
            {
                CustomAction childElement = new CustomAction();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(CustomActionRef).Name == childName))
            {
                CustomActionRef childElement = new CustomActionRef();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(CustomTable).Name == childName))
            {
                CustomTable childElement = new CustomTable();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Directory).Name == childName))
            {
                Directory childElement = new Directory();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(DirectoryRef).Name == childName))
            {
                DirectoryRef childElement = new DirectoryRef();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(EmbeddedChainer).Name == childName))
            {
                EmbeddedChainer childElement = new EmbeddedChainer();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(EmbeddedChainerRef).Name == childName))
            {
                EmbeddedChainerRef childElement = new EmbeddedChainerRef();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(EnsureTable).Name == childName))
            {
                EnsureTable childElement = new EnsureTable();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Feature).Name == childName))
            {
                Feature childElement = new Feature();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(FeatureGroup).Name == childName))
            {
                FeatureGroup childElement = new FeatureGroup();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(FeatureRef).Name == childName))
            {
                FeatureRef childElement = new FeatureRef();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Icon).Name == childName))
            {
                Icon childElement = new Icon();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(IgnoreModularization).Name == childName))
            {
                IgnoreModularization childElement = new IgnoreModularization();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Media).Name == childName))
            {
                Media childElement = new Media();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(MediaTemplate).Name == childName))
            {
                MediaTemplate childElement = new MediaTemplate();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(PackageGroup).Name == childName))
            {
                PackageGroup childElement = new PackageGroup();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(PackageCertificates).Name == childName))
            {
                PackageCertificates childElement = new PackageCertificates();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(PatchCertificates).Name == childName))
            {
                PatchCertificates childElement = new PatchCertificates();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(PatchFamily).Name == childName))
            {
                PatchFamily childElement = new PatchFamily();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(PatchFamilyGroup).Name == childName))
            {
                PatchFamilyGroup childElement = new PatchFamilyGroup();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(PayloadGroup).Name == childName))
            {
                PayloadGroup childElement = new PayloadGroup();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Property).Name == childName))
            {
                Property childElement = new Property();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(PropertyRef).Name == childName))
            {
                PropertyRef childElement = new PropertyRef();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(RelatedBundle).Name == childName))
            {
                RelatedBundle childElement = new RelatedBundle();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(SetDirectory).Name == childName))
            {
                SetDirectory childElement = new SetDirectory();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(SetProperty).Name == childName))
            {
                SetProperty childElement = new SetProperty();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(SFPCatalog).Name == childName))
            {
                SFPCatalog childElement = new SFPCatalog();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(UI).Name == childName))
            {
                UI childElement = new UI();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(UIRef).Name == childName))
            {
                UIRef childElement = new UIRef();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Upgrade).Name == childName))
            {
                Upgrade childElement = new Upgrade();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(Variable).Name == childName))
            {
                Variable childElement = new Variable();
                return childElement;
            }
            // ISchemaElement Choice item.
            if ((typeof(WixVariable).Name == childName))
            {
                WixVariable childElement = new WixVariable();
                return childElement;
            }
            // ISchemaElement Sequence item.
            if ((typeof(InstallExecuteSequence).Name == childName))
            {
                InstallExecuteSequence childElement = new InstallExecuteSequence();
                return childElement;
            }
            // ISchemaElement Sequence item.
            if ((typeof(InstallUISequence).Name == childName))
            {
                InstallUISequence childElement = new InstallUISequence();
                return childElement;
            }
            // ISchemaElement Sequence item.
            if ((typeof(AdminExecuteSequence).Name == childName))
            {
                AdminExecuteSequence childElement = new AdminExecuteSequence();
                return childElement;
            }
            // ISchemaElement Sequence item.
            if ((typeof(AdminUISequence).Name == childName))
            {
                AdminUISequence childElement = new AdminUISequence();
                return childElement;
            }
            // ISchemaElement Sequence item.
            if ((typeof(AdvertiseExecuteSequence).Name == childName))
            {
                AdvertiseExecuteSequence childElement = new AdvertiseExecuteSequence();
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
            writer.WriteStartElement("Fragment", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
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
        }
    }
}
