#pragma warning disable 1591

namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    ///  This class supports the WiX infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <remarks>
    ///  This class represents the authored xml.  It specifically excludes any notion of object models.
    ///  This class supports writing xml from authored objects.
    /// </remarks>
    [GeneratedCode("WixBuildTools.XsdGen", "4.0.0.0")]
    public class PatchMetadata : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// Children of the element.
        /// </summary>
        private ElementCollection children;

        /// <summary>
        /// Allow administrative removal of the patch.
        /// </summary>
        private YesNoType allowRemovalField;

        private bool allowRemovalFieldSet;

        /// <summary>
        /// Classification of the patch (like hotfix or service pack).
        /// </summary>
        private string classificationField;

        private bool classificationFieldSet;

        /// <summary>
        /// Creation time of the patch file.
        /// </summary>
        private string creationTimeUTCField;

        private bool creationTimeUTCFieldSet;

        /// <summary>
        /// Long description of the patch i.e. "This patch adds Frobulator support".
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSet;

        /// <summary>
        /// Short description of the patch i.e. "Frobulator Support Patch"
        /// </summary>
        private string displayNameField;

        private bool displayNameFieldSet;

        /// <summary>
        /// Company that produced the patch.
        /// </summary>
        private string manufacturerNameField;

        private bool manufacturerNameFieldSet;

        /// <summary>
        /// Patch is defined as a minor upgrade to the target.
        /// </summary>
        private string minorUpdateTargetRTMField;

        private bool minorUpdateTargetRTMFieldSet;

        /// <summary>
        /// Location of the website for http://www.microsoft.com/windows/moreinfo/winxpgetsp.mspx
        /// </summary>
        private string moreInfoURLField;

        private bool moreInfoURLFieldSet;

        /// <summary>
        /// Enable optimized patch installation.
        /// </summary>
        private YesNoType optimizedInstallModeField;

        private bool optimizedInstallModeFieldSet;

        /// <summary>
        /// Version or product of the target to which the patch should be applied i.e. (Windows File Protection|Windows Media Center) v1.1.
        /// </summary>
        private string targetProductNameField;

        private bool targetProductNameFieldSet;

        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Instantiate a new PatchMetadata class.
        /// </summary>
        public PatchMetadata()
        {
            ElementCollection topCollection = new ElementCollection(ElementCollection.CollectionType.Sequence);
            ElementCollection innerChoiceCollection = new ElementCollection(ElementCollection.CollectionType.Choice);
            innerChoiceCollection.AddItem(new ElementCollection.ChoiceItem(typeof(CustomProperty)));
            innerChoiceCollection.AddItem(new ElementCollection.ChoiceItem(typeof(OptimizeCustomActions)));
            topCollection.AddCollection(innerChoiceCollection);
            this.children = topCollection;
        }

        /// <summary>
        /// Gets the Children for this element.
        /// </summary>
        /// <value>The Children for this element.</value>
        public virtual IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }

        /// <summary>
        /// Gets the readonly indexer for the children of the Element.
        /// </summary>
        /// <param name="childType">Type of the child.</param>
        /// <returns>IEnumerable of all the children of that type.</returns>
        public virtual IEnumerable this[System.Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }

        /// <summary>
        /// Gets or sets AllowRemoval.
        /// </summary>
        public YesNoType AllowRemoval
        {
            get
            {
                return this.allowRemovalField;
            }

            set
            {
                this.allowRemovalField = value;
                this.allowRemovalFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets Classification.
        /// </summary>
        public string Classification
        {
            get
            {
                return this.classificationField;
            }

            set
            {
                this.classificationField = value;
                this.classificationFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets CreationTimeUTC.
        /// </summary>
        public string CreationTimeUTC
        {
            get
            {
                return this.creationTimeUTCField;
            }

            set
            {
                this.creationTimeUTCField = value;
                this.creationTimeUTCFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }

            set
            {
                this.descriptionField = value;
                this.descriptionFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets DisplayName.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return this.displayNameField;
            }

            set
            {
                this.displayNameField = value;
                this.displayNameFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ManufacturerName.
        /// </summary>
        public string ManufacturerName
        {
            get
            {
                return this.manufacturerNameField;
            }

            set
            {
                this.manufacturerNameField = value;
                this.manufacturerNameFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets MinorUpdateTargetRTM.
        /// </summary>
        public string MinorUpdateTargetRTM
        {
            get
            {
                return this.minorUpdateTargetRTMField;
            }

            set
            {
                this.minorUpdateTargetRTMField = value;
                this.minorUpdateTargetRTMFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets MoreInfoURL.
        /// </summary>
        public string MoreInfoURL
        {
            get
            {
                return this.moreInfoURLField;
            }

            set
            {
                this.moreInfoURLField = value;
                this.moreInfoURLFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets OptimizedInstallMode.
        /// </summary>
        public YesNoType OptimizedInstallMode
        {
            get
            {
                return this.optimizedInstallModeField;
            }

            set
            {
                this.optimizedInstallModeField = value;
                this.optimizedInstallModeFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets TargetProductName.
        /// </summary>
        public string TargetProductName
        {
            get
            {
                return this.targetProductNameField;
            }

            set
            {
                this.targetProductNameField = value;
                this.targetProductNameFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ParentElement.
        /// </summary>
        /// <value>ParentElement element of this element.</value>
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
        /// Adds a child element to this element.
        /// </summary>
        /// <param name="child">Element to add as a child.</param>
        /// <exception cref="ArgumentNullException">If child is null.</exception>
        public virtual void AddChild(ISchemaElement child)
        {
            if (null == child)
            {
                throw new ArgumentNullException("child");
            }

            this.children.AddElement(child);
            child.ParentElement = this;
        }

        /// <summary>
        /// Removes a child element to this element.
        /// </summary>
        /// <param name="child">Element to remove as a child.</param>
        /// <exception cref="ArgumentNullException">If child is null.</exception>
        public virtual void RemoveChild(ISchemaElement child)
        {
            if (null == child)
            {
                throw new ArgumentNullException("child");
            }

            this.children.RemoveElement(child);
            child.ParentElement = null;
        }

        /// <summary>
        /// Creates a child element that is valid within this element.
        /// </summary>
        /// <param name="childName">Name of the element to create.</param>
        /// <returns>Newly created child element.</returns>
        /// <exception cref="ArgumentNullException">If element name is null or empty.</exception>
        /// <exception cref="InvalidOperationException">If element name is not a valid child element of this element.</exception>
        ISchemaElement ICreateChildren.CreateChild(string childName)
        {
            if (string.IsNullOrEmpty(childName))
            {
                throw new ArgumentNullException("childName");
            }

            ISchemaElement child = null;
            if ("CustomProperty" == childName)
            {
                child = new CustomProperty();
            }

            if ("OptimizeCustomActions" == childName)
            {
                child = new OptimizeCustomActions();
            }

            if (null == child)
            {
                throw new InvalidOperationException(childName + " is not a valid child name.");
            }

            return child;
        }

        /// <summary>
        /// Writes out xml that represents this element.
        /// </summary>
        /// <param name="writer">XmlWriter to write to.</param>
        /// <exception cref="ArgumentNullException">If writer is null.</exception>
        public virtual void OutputXml(XmlWriter writer)
        {
            if (null == writer)
            {
                throw new ArgumentNullException("writer");
            }

            writer.WriteStartElement("PatchMetadata", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.allowRemovalFieldSet)
            {
                if (YesNoType.no == this.allowRemovalField)
                {
                    writer.WriteAttributeString("AllowRemoval", "no");
                }

                if (YesNoType.yes == this.allowRemovalField)
                {
                    writer.WriteAttributeString("AllowRemoval", "yes");
                }
            }

            if (this.classificationFieldSet)
            {
                writer.WriteAttributeString("Classification", this.classificationField);
            }

            if (this.creationTimeUTCFieldSet)
            {
                writer.WriteAttributeString("CreationTimeUTC", this.creationTimeUTCField);
            }

            if (this.descriptionFieldSet)
            {
                writer.WriteAttributeString("Description", this.descriptionField);
            }

            if (this.displayNameFieldSet)
            {
                writer.WriteAttributeString("DisplayName", this.displayNameField);
            }

            if (this.manufacturerNameFieldSet)
            {
                writer.WriteAttributeString("ManufacturerName", this.manufacturerNameField);
            }

            if (this.minorUpdateTargetRTMFieldSet)
            {
                writer.WriteAttributeString("MinorUpdateTargetRTM", this.minorUpdateTargetRTMField);
            }

            if (this.moreInfoURLFieldSet)
            {
                writer.WriteAttributeString("MoreInfoURL", this.moreInfoURLField);
            }

            if (this.optimizedInstallModeFieldSet)
            {
                if (YesNoType.no == this.optimizedInstallModeField)
                {
                    writer.WriteAttributeString("OptimizedInstallMode", "no");
                }

                if (YesNoType.yes == this.optimizedInstallModeField)
                {
                    writer.WriteAttributeString("OptimizedInstallMode", "yes");
                }
            }

            if (this.targetProductNameFieldSet)
            {
                writer.WriteAttributeString("TargetProductName", this.targetProductNameField);
            }

            foreach (ISchemaElement child in this.children)
            {
                child.OutputXml(writer);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Set an attribute value.
        /// </summary>
        /// <param name="name">Name of attribute.</param>
        /// <param name="value">Value of attribute.</param>
        /// <exception cref="ArgumentNullException">If name is not provided.</exception>
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            if ("AllowRemoval" == name)
            {
                this.allowRemovalField = Enums.ParseYesNoType(value);
                this.allowRemovalFieldSet = true;
            }

            if ("Classification" == name)
            {
                this.classificationField = value;
                this.classificationFieldSet = true;
            }

            if ("CreationTimeUTC" == name)
            {
                this.creationTimeUTCField = value;
                this.creationTimeUTCFieldSet = true;
            }

            if ("Description" == name)
            {
                this.descriptionField = value;
                this.descriptionFieldSet = true;
            }

            if ("DisplayName" == name)
            {
                this.displayNameField = value;
                this.displayNameFieldSet = true;
            }

            if ("ManufacturerName" == name)
            {
                this.manufacturerNameField = value;
                this.manufacturerNameFieldSet = true;
            }

            if ("MinorUpdateTargetRTM" == name)
            {
                this.minorUpdateTargetRTMField = value;
                this.minorUpdateTargetRTMFieldSet = true;
            }

            if ("MoreInfoURL" == name)
            {
                this.moreInfoURLField = value;
                this.moreInfoURLFieldSet = true;
            }

            if ("OptimizedInstallMode" == name)
            {
                this.optimizedInstallModeField = Enums.ParseYesNoType(value);
                this.optimizedInstallModeFieldSet = true;
            }

            if ("TargetProductName" == name)
            {
                this.targetProductNameField = value;
                this.targetProductNameFieldSet = true;
            }
        }
    }

    /// <summary>
    ///  This class supports the WiX infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <remarks>
    ///  This class represents the authored xml.  It specifically excludes any notion of object models.
    ///  This class supports writing xml from authored objects.
    /// </remarks>
    [GeneratedCode("WixBuildTools.XsdGen", "4.0.0.0")]
    public class CustomProperty : ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// Company associated with the custom property.
        /// </summary>
        private string companyField;

        private bool companyFieldSet;

        /// <summary>
        /// Name of the custom property.
        /// </summary>
        private string propertyField;

        private bool propertyFieldSet;

        /// <summary>
        /// Value of the custom property.
        /// </summary>
        private string valueField;

        private bool valueFieldSet;

        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets Company.
        /// </summary>
        public string Company
        {
            get
            {
                return this.companyField;
            }

            set
            {
                this.companyField = value;
                this.companyFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets Property.
        /// </summary>
        public string Property
        {
            get
            {
                return this.propertyField;
            }

            set
            {
                this.propertyField = value;
                this.propertyFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        public string Value
        {
            get
            {
                return this.valueField;
            }

            set
            {
                this.valueField = value;
                this.valueFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ParentElement.
        /// </summary>
        /// <value>ParentElement element of this element.</value>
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
        /// Writes out xml that represents this element.
        /// </summary>
        /// <param name="writer">XmlWriter to write to.</param>
        /// <exception cref="ArgumentNullException">If writer is null.</exception>
        public virtual void OutputXml(XmlWriter writer)
        {
            if (null == writer)
            {
                throw new ArgumentNullException("writer");
            }

            writer.WriteStartElement("CustomProperty", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.companyFieldSet)
            {
                writer.WriteAttributeString("Company", this.companyField);
            }

            if (this.propertyFieldSet)
            {
                writer.WriteAttributeString("Property", this.propertyField);
            }

            if (this.valueFieldSet)
            {
                writer.WriteAttributeString("Value", this.valueField);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Set an attribute value.
        /// </summary>
        /// <param name="name">Name of attribute.</param>
        /// <param name="value">Value of attribute.</param>
        /// <exception cref="ArgumentNullException">If name is not provided.</exception>
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            if ("Company" == name)
            {
                this.companyField = value;
                this.companyFieldSet = true;
            }

            if ("Property" == name)
            {
                this.propertyField = value;
                this.propertyFieldSet = true;
            }

            if ("Value" == name)
            {
                this.valueField = value;
                this.valueFieldSet = true;
            }
        }
    }

    /// <summary>
    ///  This class supports the WiX infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <remarks>
    ///  This class represents the authored xml.  It specifically excludes any notion of object models.
    ///  This class supports writing xml from authored objects.
    /// </remarks>
    [GeneratedCode("WixBuildTools.XsdGen", "4.0.0.0")]
    public class ReplacePatch : ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// Id of the earlier patch to replace.
        /// </summary>
        private string idField;

        private bool idFieldSet;

        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        public string Id
        {
            get
            {
                return this.idField;
            }

            set
            {
                this.idField = value;
                this.idFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ParentElement.
        /// </summary>
        /// <value>ParentElement element of this element.</value>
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
        /// Writes out xml that represents this element.
        /// </summary>
        /// <param name="writer">XmlWriter to write to.</param>
        /// <exception cref="ArgumentNullException">If writer is null.</exception>
        public virtual void OutputXml(XmlWriter writer)
        {
            if (null == writer)
            {
                throw new ArgumentNullException("writer");
            }

            writer.WriteStartElement("ReplacePatch", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Set an attribute value.
        /// </summary>
        /// <param name="name">Name of attribute.</param>
        /// <param name="value">Value of attribute.</param>
        /// <exception cref="ArgumentNullException">If name is not provided.</exception>
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            if ("Id" == name)
            {
                this.idField = value;
                this.idFieldSet = true;
            }
        }
    }

    /// <summary>
    ///  This class supports the WiX infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <remarks>
    ///  This class represents the authored xml.  It specifically excludes any notion of object models.
    ///  This class supports writing xml from authored objects.
    /// </remarks>
    [GeneratedCode("WixBuildTools.XsdGen", "4.0.0.0")]
    public class TargetProductCodes : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// Children of the element.
        /// </summary>
        private ElementCollection children;

        /// <summary>
        /// Indicates if the product codes should replace all product codes specified in previous patches.
        /// </summary>
        private YesNoType replaceField;

        private bool replaceFieldSet;

        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Instantiate a new TargetProductCodes class.
        /// </summary>
        public TargetProductCodes()
        {
            ElementCollection topCollection = new ElementCollection(ElementCollection.CollectionType.Choice);
            topCollection.AddItem(new ElementCollection.ChoiceItem(typeof(TargetProductCode)));
            this.children = topCollection;
        }

        /// <summary>
        /// Gets the Children for this element.
        /// </summary>
        /// <value>The Children for this element.</value>
        public virtual IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }

        /// <summary>
        /// Gets the readonly indexer for the children of the Element.
        /// </summary>
        /// <param name="childType">Type of the child.</param>
        /// <returns>IEnumerable of all the children of that type.</returns>
        public virtual IEnumerable this[System.Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }

        /// <summary>
        /// Gets or sets Replace.
        /// </summary>
        public YesNoType Replace
        {
            get
            {
                return this.replaceField;
            }

            set
            {
                this.replaceField = value;
                this.replaceFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ParentElement.
        /// </summary>
        /// <value>ParentElement element of this element.</value>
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
        /// Adds a child element to this element.
        /// </summary>
        /// <param name="child">Element to add as a child.</param>
        /// <exception cref="ArgumentNullException">If child is null.</exception>
        public virtual void AddChild(ISchemaElement child)
        {
            if (null == child)
            {
                throw new ArgumentNullException("child");
            }

            this.children.AddElement(child);
            child.ParentElement = this;
        }

        /// <summary>
        /// Removes a child element to this element.
        /// </summary>
        /// <param name="child">Element to remove as a child.</param>
        /// <exception cref="ArgumentNullException">If child is null.</exception>
        public virtual void RemoveChild(ISchemaElement child)
        {
            if (null == child)
            {
                throw new ArgumentNullException("child");
            }

            this.children.RemoveElement(child);
            child.ParentElement = null;
        }

        /// <summary>
        /// Creates a child element that is valid within this element.
        /// </summary>
        /// <param name="childName">Name of the element to create.</param>
        /// <returns>Newly created child element.</returns>
        /// <exception cref="ArgumentNullException">If element name is null or empty.</exception>
        /// <exception cref="InvalidOperationException">If element name is not a valid child element of this element.</exception>
        ISchemaElement ICreateChildren.CreateChild(string childName)
        {
            if (string.IsNullOrEmpty(childName))
            {
                throw new ArgumentNullException("childName");
            }

            ISchemaElement child = null;
            if ("TargetProductCode" == childName)
            {
                child = new TargetProductCode();
            }

            if (null == child)
            {
                throw new InvalidOperationException(childName + " is not a valid child name.");
            }

            return child;
        }

        /// <summary>
        /// Writes out xml that represents this element.
        /// </summary>
        /// <param name="writer">XmlWriter to write to.</param>
        /// <exception cref="ArgumentNullException">If writer is null.</exception>
        public virtual void OutputXml(XmlWriter writer)
        {
            if (null == writer)
            {
                throw new ArgumentNullException("writer");
            }

            writer.WriteStartElement("TargetProductCodes", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.replaceFieldSet)
            {
                if (YesNoType.no == this.replaceField)
                {
                    writer.WriteAttributeString("Replace", "no");
                }

                if (YesNoType.yes == this.replaceField)
                {
                    writer.WriteAttributeString("Replace", "yes");
                }
            }

            foreach (ISchemaElement child in this.children)
            {
                child.OutputXml(writer);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Set an attribute value.
        /// </summary>
        /// <param name="name">Name of attribute.</param>
        /// <param name="value">Value of attribute.</param>
        /// <exception cref="ArgumentNullException">If name is not provided.</exception>
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            if ("Replace" == name)
            {
                this.replaceField = Enums.ParseYesNoType(value);
                this.replaceFieldSet = true;
            }
        }
    }

    /// <summary>
    ///  This class supports the WiX infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <remarks>
    ///  This class represents the authored xml.  It specifically excludes any notion of object models.
    ///  This class supports writing xml from authored objects.
    /// </remarks>
    [GeneratedCode("WixBuildTools.XsdGen", "4.0.0.0")]
    public class TargetProductCode : ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// Target product code that this patch should be applied to.
        /// </summary>
        private string idField;

        private bool idFieldSet;

        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        public string Id
        {
            get
            {
                return this.idField;
            }

            set
            {
                this.idField = value;
                this.idFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ParentElement.
        /// </summary>
        /// <value>ParentElement element of this element.</value>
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
        /// Writes out xml that represents this element.
        /// </summary>
        /// <param name="writer">XmlWriter to write to.</param>
        /// <exception cref="ArgumentNullException">If writer is null.</exception>
        public virtual void OutputXml(XmlWriter writer)
        {
            if (null == writer)
            {
                throw new ArgumentNullException("writer");
            }

            writer.WriteStartElement("TargetProductCode", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Set an attribute value.
        /// </summary>
        /// <param name="name">Name of attribute.</param>
        /// <param name="value">Value of attribute.</param>
        /// <exception cref="ArgumentNullException">If name is not provided.</exception>
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            if ("Id" == name)
            {
                this.idField = value;
                this.idFieldSet = true;
            }
        }
    }

    /// <summary>
    ///  This class supports the WiX infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <remarks>
    ///  This class represents the authored xml.  It specifically excludes any notion of object models.
    ///  This class supports writing xml from authored objects.
    /// </remarks>
    [GeneratedCode("WixBuildTools.XsdGen", "4.0.0.0")]
    public class PatchProperty : ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// Company name for PatchProperty.
        /// </summary>
        private string companyField;

        private bool companyFieldSet;

        /// <summary>
        /// Property name to add to Property table.
        /// </summary>
        private string nameField;

        private bool nameFieldSet;

        /// <summary>
        /// Property value, the text between the start and end tags if not overridden by another attribute.
        /// </summary>
        private string valueField;

        private bool valueFieldSet;

        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets Company.
        /// </summary>
        public string Company
        {
            get
            {
                return this.companyField;
            }

            set
            {
                this.companyField = value;
                this.companyFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        public string Value
        {
            get
            {
                return this.valueField;
            }

            set
            {
                this.valueField = value;
                this.valueFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ParentElement.
        /// </summary>
        /// <value>ParentElement element of this element.</value>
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
        /// Writes out xml that represents this element.
        /// </summary>
        /// <param name="writer">XmlWriter to write to.</param>
        /// <exception cref="ArgumentNullException">If writer is null.</exception>
        public virtual void OutputXml(XmlWriter writer)
        {
            if (null == writer)
            {
                throw new ArgumentNullException("writer");
            }

            writer.WriteStartElement("PatchProperty", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.companyFieldSet)
            {
                writer.WriteAttributeString("Company", this.companyField);
            }

            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }

            if (this.valueFieldSet)
            {
                writer.WriteAttributeString("Value", this.valueField);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Set an attribute value.
        /// </summary>
        /// <param name="name">Name of attribute.</param>
        /// <param name="value">Value of attribute.</param>
        /// <exception cref="ArgumentNullException">If name is not provided.</exception>
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            if ("Company" == name)
            {
                this.companyField = value;
                this.companyFieldSet = true;
            }

            if ("Name" == name)
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }

            if ("Value" == name)
            {
                this.valueField = value;
                this.valueFieldSet = true;
            }
        }
    }

    /// <summary>
    ///  This class supports the WiX infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <remarks>
    ///  This class represents the authored xml.  It specifically excludes any notion of object models.
    ///  This class supports writing xml from authored objects.
    /// </remarks>
    [GeneratedCode("WixBuildTools.XsdGen", "4.0.0.0")]
    public class PatchSequence : ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// The family of related patches, required for superseding.
        /// </summary>
        private string patchFamilyField;

        private bool patchFamilyFieldSet;

        /// <summary>
        /// product code of the target product.
        /// </summary>
        private string productCodeField;

        private bool productCodeFieldSet;

        /// <summary>
        /// Sequence number for the patch.
        /// </summary>
        private string sequenceField;

        private bool sequenceFieldSet;

        /// <summary>
        /// Specify if this patch supersedes other patches.
        /// </summary>
        private YesNoType supersedeField;

        private bool supersedeFieldSet;

        /// <summary>
        /// Product version of the target product.
        /// </summary>
        private string targetField;

        private bool targetFieldSet;

        /// <summary>
        /// Product version of the target image.
        /// </summary>
        private string targetImageField;

        private bool targetImageFieldSet;

        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets PatchFamily.
        /// </summary>
        public string PatchFamily
        {
            get
            {
                return this.patchFamilyField;
            }

            set
            {
                this.patchFamilyField = value;
                this.patchFamilyFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ProductCode.
        /// </summary>
        public string ProductCode
        {
            get
            {
                return this.productCodeField;
            }

            set
            {
                this.productCodeField = value;
                this.productCodeFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets Sequence.
        /// </summary>
        public string Sequence
        {
            get
            {
                return this.sequenceField;
            }

            set
            {
                this.sequenceField = value;
                this.sequenceFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets Supersede.
        /// </summary>
        public YesNoType Supersede
        {
            get
            {
                return this.supersedeField;
            }

            set
            {
                this.supersedeField = value;
                this.supersedeFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets Target.
        /// </summary>
        public string Target
        {
            get
            {
                return this.targetField;
            }

            set
            {
                this.targetField = value;
                this.targetFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets TargetImage.
        /// </summary>
        public string TargetImage
        {
            get
            {
                return this.targetImageField;
            }

            set
            {
                this.targetImageField = value;
                this.targetImageFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ParentElement.
        /// </summary>
        /// <value>ParentElement element of this element.</value>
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
        /// Writes out xml that represents this element.
        /// </summary>
        /// <param name="writer">XmlWriter to write to.</param>
        /// <exception cref="ArgumentNullException">If writer is null.</exception>
        public virtual void OutputXml(XmlWriter writer)
        {
            if (null == writer)
            {
                throw new ArgumentNullException("writer");
            }

            writer.WriteStartElement("PatchSequence", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.patchFamilyFieldSet)
            {
                writer.WriteAttributeString("PatchFamily", this.patchFamilyField);
            }

            if (this.productCodeFieldSet)
            {
                writer.WriteAttributeString("ProductCode", this.productCodeField);
            }

            if (this.sequenceFieldSet)
            {
                writer.WriteAttributeString("Sequence", this.sequenceField);
            }

            if (this.supersedeFieldSet)
            {
                if (YesNoType.no == this.supersedeField)
                {
                    writer.WriteAttributeString("Supersede", "no");
                }

                if (YesNoType.yes == this.supersedeField)
                {
                    writer.WriteAttributeString("Supersede", "yes");
                }
            }

            if (this.targetFieldSet)
            {
                writer.WriteAttributeString("Target", this.targetField);
            }

            if (this.targetImageFieldSet)
            {
                writer.WriteAttributeString("TargetImage", this.targetImageField);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Set an attribute value.
        /// </summary>
        /// <param name="name">Name of attribute.</param>
        /// <param name="value">Value of attribute.</param>
        /// <exception cref="ArgumentNullException">If name is not provided.</exception>
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            if ("PatchFamily" == name)
            {
                this.patchFamilyField = value;
                this.patchFamilyFieldSet = true;
            }

            if ("ProductCode" == name)
            {
                this.productCodeField = value;
                this.productCodeFieldSet = true;
            }

            if ("Sequence" == name)
            {
                this.sequenceField = value;
                this.sequenceFieldSet = true;
            }

            if ("Supersede" == name)
            {
                this.supersedeField = Enums.ParseYesNoType(value);
                this.supersedeFieldSet = true;
            }

            if ("Target" == name)
            {
                this.targetField = value;
                this.targetFieldSet = true;
            }

            if ("TargetImage" == name)
            {
                this.targetImageField = value;
                this.targetImageFieldSet = true;
            }
        }
    }

    /// <summary>
    ///  This class supports the WiX infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <remarks>
    ///  This class represents the authored xml.  It specifically excludes any notion of object models.
    ///  This class supports writing xml from authored objects.
    /// </remarks>
    [GeneratedCode("WixBuildTools.XsdGen", "4.0.0.0")]
    public class Family : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// Children of the element.
        /// </summary>
        private ElementCollection children;

        /// <summary>
        /// The disk the family starts on.
        /// </summary>
        private string diskIdField;

        private bool diskIdFieldSet;

        /// <summary>
        /// Displayed when patch transitions to new disk.
        /// </summary>
        private string diskPromptField;

        private bool diskPromptFieldSet;

        /// <summary>
        /// Specifies if base product path or Windows instalation source should be used for patching.
        /// </summary>
        private string mediaSrcPropField;

        private bool mediaSrcPropFieldSet;

        /// <summary>
        /// The name of the family of files.
        /// </summary>
        private string nameField;

        private bool nameFieldSet;

        /// <summary>
        /// The start if the sequence numbers.
        /// </summary>
        private int sequenceStartField;

        private bool sequenceStartFieldSet;

        /// <summary>
        /// The CAB for the family will use this as the volume label if specified.
        /// </summary>
        private string volumeLabelField;

        private bool volumeLabelFieldSet;

        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Instantiate a new Family class.
        /// </summary>
        public Family()
        {
            ElementCollection topCollection = new ElementCollection(ElementCollection.CollectionType.Sequence);
            topCollection.AddItem(new ElementCollection.SequenceItem(typeof(UpgradeImage)));
            ElementCollection innerChoiceCollection = new ElementCollection(ElementCollection.CollectionType.Choice);
            innerChoiceCollection.AddItem(new ElementCollection.ChoiceItem(typeof(ExternalFile)));
            innerChoiceCollection.AddItem(new ElementCollection.ChoiceItem(typeof(ProtectFile)));
            topCollection.AddCollection(innerChoiceCollection);
            this.children = topCollection;
        }

        /// <summary>
        /// Gets the Children for this element.
        /// </summary>
        /// <value>The Children for this element.</value>
        public virtual IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }

        /// <summary>
        /// Gets the readonly indexer for the children of the Element.
        /// </summary>
        /// <param name="childType">Type of the child.</param>
        /// <returns>IEnumerable of all the children of that type.</returns>
        public virtual IEnumerable this[System.Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }

        /// <summary>
        /// Gets or sets DiskId.
        /// </summary>
        public string DiskId
        {
            get
            {
                return this.diskIdField;
            }

            set
            {
                this.diskIdField = value;
                this.diskIdFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets DiskPrompt.
        /// </summary>
        public string DiskPrompt
        {
            get
            {
                return this.diskPromptField;
            }

            set
            {
                this.diskPromptField = value;
                this.diskPromptFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets MediaSrcProp.
        /// </summary>
        public string MediaSrcProp
        {
            get
            {
                return this.mediaSrcPropField;
            }

            set
            {
                this.mediaSrcPropField = value;
                this.mediaSrcPropFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets SequenceStart.
        /// </summary>
        public int SequenceStart
        {
            get
            {
                return this.sequenceStartField;
            }

            set
            {
                this.sequenceStartField = value;
                this.sequenceStartFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets VolumeLabel.
        /// </summary>
        public string VolumeLabel
        {
            get
            {
                return this.volumeLabelField;
            }

            set
            {
                this.volumeLabelField = value;
                this.volumeLabelFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ParentElement.
        /// </summary>
        /// <value>ParentElement element of this element.</value>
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
        /// Adds a child element to this element.
        /// </summary>
        /// <param name="child">Element to add as a child.</param>
        /// <exception cref="ArgumentNullException">If child is null.</exception>
        public virtual void AddChild(ISchemaElement child)
        {
            if (null == child)
            {
                throw new ArgumentNullException("child");
            }

            this.children.AddElement(child);
            child.ParentElement = this;
        }

        /// <summary>
        /// Removes a child element to this element.
        /// </summary>
        /// <param name="child">Element to remove as a child.</param>
        /// <exception cref="ArgumentNullException">If child is null.</exception>
        public virtual void RemoveChild(ISchemaElement child)
        {
            if (null == child)
            {
                throw new ArgumentNullException("child");
            }

            this.children.RemoveElement(child);
            child.ParentElement = null;
        }

        /// <summary>
        /// Creates a child element that is valid within this element.
        /// </summary>
        /// <param name="childName">Name of the element to create.</param>
        /// <returns>Newly created child element.</returns>
        /// <exception cref="ArgumentNullException">If element name is null or empty.</exception>
        /// <exception cref="InvalidOperationException">If element name is not a valid child element of this element.</exception>
        ISchemaElement ICreateChildren.CreateChild(string childName)
        {
            if (string.IsNullOrEmpty(childName))
            {
                throw new ArgumentNullException("childName");
            }

            ISchemaElement child = null;
            if ("UpgradeImage" == childName)
            {
                child = new UpgradeImage();
            }

            if ("ExternalFile" == childName)
            {
                child = new ExternalFile();
            }

            if ("ProtectFile" == childName)
            {
                child = new ProtectFile();
            }

            if (null == child)
            {
                throw new InvalidOperationException(childName + " is not a valid child name.");
            }

            return child;
        }

        /// <summary>
        /// Writes out xml that represents this element.
        /// </summary>
        /// <param name="writer">XmlWriter to write to.</param>
        /// <exception cref="ArgumentNullException">If writer is null.</exception>
        public virtual void OutputXml(XmlWriter writer)
        {
            if (null == writer)
            {
                throw new ArgumentNullException("writer");
            }

            writer.WriteStartElement("Family", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.diskIdFieldSet)
            {
                writer.WriteAttributeString("DiskId", this.diskIdField);
            }

            if (this.diskPromptFieldSet)
            {
                writer.WriteAttributeString("DiskPrompt", this.diskPromptField);
            }

            if (this.mediaSrcPropFieldSet)
            {
                writer.WriteAttributeString("MediaSrcProp", this.mediaSrcPropField);
            }

            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }

            if (this.sequenceStartFieldSet)
            {
                writer.WriteAttributeString("SequenceStart", this.sequenceStartField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }

            if (this.volumeLabelFieldSet)
            {
                writer.WriteAttributeString("VolumeLabel", this.volumeLabelField);
            }

            foreach (ISchemaElement child in this.children)
            {
                child.OutputXml(writer);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Set an attribute value.
        /// </summary>
        /// <param name="name">Name of attribute.</param>
        /// <param name="value">Value of attribute.</param>
        /// <exception cref="ArgumentNullException">If name is not provided.</exception>
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            if ("DiskId" == name)
            {
                this.diskIdField = value;
                this.diskIdFieldSet = true;
            }

            if ("DiskPrompt" == name)
            {
                this.diskPromptField = value;
                this.diskPromptFieldSet = true;
            }

            if ("MediaSrcProp" == name)
            {
                this.mediaSrcPropField = value;
                this.mediaSrcPropFieldSet = true;
            }

            if ("Name" == name)
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }

            if ("SequenceStart" == name)
            {
                this.sequenceStartField = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.sequenceStartFieldSet = true;
            }

            if ("VolumeLabel" == name)
            {
                this.volumeLabelField = value;
                this.volumeLabelFieldSet = true;
            }
        }
    }

    /// <summary>
    ///  This class supports the WiX infrastructure and is not intended to be used directly from your code.
    /// </summary>
    /// <remarks>
    ///  This class represents the authored xml.  It specifically excludes any notion of object models.
    ///  This class supports writing xml from authored objects.
    /// </remarks>
    [GeneratedCode("WixBuildTools.XsdGen", "4.0.0.0")]
    public class UpgradeImage : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        /// <summary>
        /// Children of the element.
        /// </summary>
        private ElementCollection children;

        /// <summary>
        /// Patch value for the file.
        /// </summary>
        private string idField;

        private bool idFieldSet;

        /// <summary>
        /// Path to the var source image.
        /// </summary>
        private string sourceFileField;

        private bool sourceFileFieldSet;

        /// <summary>
        /// Path to the var source image.
        /// </summary>
        private string srcField;

        private bool srcFieldSet;

        /// <summary>
        /// Path to the source patch for the file.
        /// </summary>
        private string sourcePatchField;

        private bool sourcePatchFieldSet;

        /// <summary>
        /// Path to the source patch for the file.
        /// </summary>
        private string srcPatchField;

        private bool srcPatchFieldSet;

        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;

        /// <summary>
        /// Instantiate a new UpgradeImage class.
        /// </summary>
        public UpgradeImage()
        {
            ElementCollection topCollection = new ElementCollection(ElementCollection.CollectionType.Sequence);
            topCollection.AddItem(new ElementCollection.SequenceItem(typeof(TargetImage)));
            ElementCollection innerChoiceCollection = new ElementCollection(ElementCollection.CollectionType.Choice);
            innerChoiceCollection.AddItem(new ElementCollection.ChoiceItem(typeof(SymbolPath)));
            innerChoiceCollection.AddItem(new ElementCollection.ChoiceItem(typeof(UpgradeFile)));
            topCollection.AddCollection(innerChoiceCollection);
            this.children = topCollection;
        }

        /// <summary>
        /// Gets the Children for this element.
        /// </summary>
        /// <value>The Children for this element.</value>
        public virtual IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }

        /// <summary>
        /// Gets the readonly indexer for the children of the Element.
        /// </summary>
        /// <param name="childType">Type of the child.</param>
        /// <returns>IEnumerable of all the children of that type.</returns>
        public virtual IEnumerable this[System.Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        public string Id
        {
            get
            {
                return this.idField;
            }

            set
            {
                this.idField = value;
                this.idFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets SourceFile.
        /// </summary>
        public string SourceFile
        {
            get
            {
                return this.sourceFileField;
            }

            set
            {
                this.sourceFileField = value;
                this.sourceFileFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets src.
        /// </summary>
        public string src
        {
            get
            {
                return this.srcField;
            }

            set
            {
                this.srcField = value;
                this.srcFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets SourcePatch.
        /// </summary>
        public string SourcePatch
        {
            get
            {
                return this.sourcePatchField;
            }

            set
            {
                this.sourcePatchField = value;
                this.sourcePatchFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets srcPatch.
        /// </summary>
        public string srcPatch
        {
            get
            {
                return this.srcPatchField;
            }

            set
            {
                this.srcPatchField = value;
                this.srcPatchFieldSet = true;
            }
        }

        /// <summary>
        /// Gets or sets ParentElement.
        /// </summary>
        /// <value>ParentElement element of this element.</value>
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
        /// Adds a child element to this element.
        /// </summary>
        /// <param name="child">Element to add as a child.</param>
        /// <exception cref="ArgumentNullException">If child is null.</exception>
        public virtual void AddChild(ISchemaElement child)
        {
            if (null == child)
            {
                throw new ArgumentNullException("child");
            }

            this.children.AddElement(child);
            child.ParentElement = this;
        }

        /// <summary>
        /// Removes a child element to this element.
        /// </summary>
        /// <param name="child">Element to remove as a child.</param>
        /// <exception cref="ArgumentNullException">If child is null.</exception>
        public virtual void RemoveChild(ISchemaElement child)
        {
            if (null == child)
            {
                throw new ArgumentNullException("child");
            }

            this.children.RemoveElement(child);
            child.ParentElement = null;
        }

        /// <summary>
        /// Creates a child element that is valid within this element.
        /// </summary>
        /// <param name="childName">Name of the element to create.</param>
        /// <returns>Newly created child element.</returns>
        /// <exception cref="ArgumentNullException">If element name is null or empty.</exception>
        /// <exception cref="InvalidOperationException">If element name is not a valid child element of this element.</exception>
        ISchemaElement ICreateChildren.CreateChild(string childName)
        {
            if (string.IsNullOrEmpty(childName))
            {
                throw new ArgumentNullException("childName");
            }

            ISchemaElement child = null;
            if ("TargetImage" == childName)
            {
                child = new TargetImage();
            }

            if ("SymbolPath" == childName)
            {
                child = new SymbolPath();
            }

            if ("UpgradeFile" == childName)
            {
                child = new UpgradeFile();
            }

            if (null == child)
            {
                throw new InvalidOperationException(childName + " is not a valid child name.");
            }

            return child;
        }

        /// <summary>
        /// Writes out xml that represents this element.
        /// </summary>
        /// <param name="writer">XmlWriter to write to.</param>
        /// <exception cref="ArgumentNullException">If writer is null.</exception>
        public virtual void OutputXml(XmlWriter writer)
        {
            if (null == writer)
            {
                throw new ArgumentNullException("writer");
            }

            writer.WriteStartElement("UpgradeImage", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }

            if (this.sourceFileFieldSet)
            {
                writer.WriteAttributeString("SourceFile", this.sourceFileField);
            }

            if (this.srcFieldSet)
            {
                writer.WriteAttributeString("src", this.srcField);
            }

            if (this.sourcePatchFieldSet)
            {
                writer.WriteAttributeString("SourcePatch", this.sourcePatchField);
            }

            if (this.srcPatchFieldSet)
            {
                writer.WriteAttributeString("srcPatch", this.srcPatchField);
            }

            foreach (ISchemaElement child in this.children)
            {
                child.OutputXml(writer);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Set an attribute value.
        /// </summary>
        /// <param name="name">Name of attribute.</param>
        /// <param name="value">Value of attribute.</param>
        /// <exception cref="ArgumentNullException">If name is not provided.</exception>
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            if ("Id" == name)
            {
                this.idField = value;
                this.idFieldSet = true;
            }

            if ("SourceFile" == name)
            {
                this.sourceFileField = value;
                this.sourceFileFieldSet = true;
            }

            if ("src" == name)
            {
                this.srcField = value;
                this.srcFieldSet = true;
            }

            if ("SourcePatch" == name)
            {
                this.sourcePatchField = value;
                this.sourcePatchFieldSet = true;
            }

            if ("srcPatch" == name)
            {
                this.srcPatchField = value;
                this.srcPatchFieldSet = true;
            }
        }
    }
}
