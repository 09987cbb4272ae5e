namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.CodeDom;
    using System.Collections.Generic;

    
    
[System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
public class TypeLib : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
{
	private ElementCollection children;
	
	private string idField;
	private bool idFieldSet;

	private YesNoType advertiseField;
	private bool advertiseFieldSet;

	private YesNoType controlField;
	private bool controlFieldSet;
	
	private int costField;
	private bool costFieldSet;
	
	private string descriptionField;
	private bool descriptionFieldSet;

	private YesNoType hasDiskImageField;
	private bool hasDiskImageFieldSet;
	
	private string helpDirectoryField;
	private bool helpDirectoryFieldSet;
	
	private YesNoType hiddenField;
	private bool hiddenFieldSet;
	
	private int languageField;
	private bool languageFieldSet;
	
	private int majorVersionField;
	private bool majorVersionFieldSet;
	
	private int minorVersionField;
	private bool minorVersionFieldSet;
	
	private int resourceIdField;
	private bool resourceIdFieldSet;

	private YesNoType restrictedField;
	private bool restrictedFieldSet;

	/// <summary>
	///TypeLib Constructor
	///</summary>
	public TypeLib() 
	{
		ElementCollection elements = new ElementCollection(ElementCollection.CollectionType.Choice);
		elements.AddItem(new ElementCollection.ChoiceItem(typeof(AppId)));
		elements.AddItem(new ElementCollection.ChoiceItem(typeof(Class)));
		elements.AddItem(new ElementCollection.ChoiceItem(typeof(Interface)));
		this.children = elements;
	}

	/// <summary>
	///Gets the children collection.
	///</summary>
	public virtual System.Collections.IEnumerable Children
	{
		get
		{
			return this.children;
		}
	}

	/// <summary>
	///Gets an enumeration of children filtered by type.
	///</summary>
	///<param name="childType">The desired child type.</param>
	public virtual System.Collections.IEnumerable this[System.Type childType]
	{
		get
		{
			return this.children.Filter(childType);
		}
	}
	
	/// <summary>
	///Gets or sets the Id property.
	///</summary>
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
	///Gets or sets the Advertise property.
	///</summary>
	public YesNoType Advertise
	{
		get
		{
			return this.advertiseField;
		}
		set
		{
            this.advertiseFieldSet = true;
			this.advertiseField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the Control property.
	///</summary>
	public YesNoType Control
	{
		get
		{
			return this.controlField;
		}
		set
		{
            this.controlFieldSet = true;
			this.controlField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the Cost property.
	///</summary>
	public int Cost
	{
		get
		{
			return this.costField;
		}
		set
		{
            this.costFieldSet = true;
			this.costField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the Description property.
	///</summary>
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

	/// <summary>
	///Gets or sets the HasDiskImage property.
	///</summary>
	public YesNoType HasDiskImage
	{
		get
		{
			return this.hasDiskImageField;
		}
		set
		{
            this.hasDiskImageFieldSet = true;
			this.hasDiskImageField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the HelpDirectory property.
	///</summary>
	public string HelpDirectory
	{
		get
		{
			return this.helpDirectoryField;
		}
		set
		{
            this.helpDirectoryFieldSet = true;
			this.helpDirectoryField = value;
		}
	}

	/// <summary>
	///Gets or sets the Hidden property.
	///</summary>
	public YesNoType Hidden
	{
		get
		{
			return this.hiddenField;
		}
		set
		{
            this.hiddenFieldSet = true;
			this.hiddenField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the Language property.
	///</summary>
	public int Language
	{
		get
		{
			return this.languageField;
		}
		set
		{
            this.languageFieldSet = true;
			this.languageField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the MajorVersion property.
	///</summary>
	public int MajorVersion
	{
		get
		{
			return this.majorVersionField;
		}
		set
		{
            this.majorVersionFieldSet = true;
			this.majorVersionField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the MinorVersion property.
	///</summary>
	public int MinorVersion
	{
		get
		{
			return this.minorVersionField;
		}
		set
		{
            this.minorVersionFieldSet = true;
			this.minorVersionField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the ResourceId property.
	///</summary>
	public int ResourceId
	{
		get
		{
			return this.resourceIdField;
		}
		set
		{
            this.resourceIdFieldSet = true;
			this.resourceIdField = value;
		}
	}

	/// <summary>
	///Gets or sets the Restricted property.
	///</summary>
	public YesNoType Restricted
	{
		get
		{
			return this.restrictedField;
		}
		set
		{
            this.restrictedFieldSet = true;
			this.restrictedField = value;
		}
	}
	
	private WixToolset.Harvesters.Serialize.ISchemaElement parentElement;
	
	/// <summary>
	///Gets or sets the ParentElement property.
	///</summary>
	public virtual WixToolset.Harvesters.Serialize.ISchemaElement ParentElement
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
	///Adds a child element.
	///</summary>
	///<param name="child">ISchemaElement to add.</param> 
	///<exception cref="ArgumentNullException">If <paramref name="child"/> is <see langword="null"/>.</exception> 
	public virtual void AddChild(WixToolset.Harvesters.Serialize.ISchemaElement child)
	{
        if (child == null)
        {
            throw new System.ArgumentNullException("child");
        }
        this.children.AddElement(child);
        child.ParentElement = this;
    }

	
	/// <summary>
	///Removes a child element.
	///</summary>
	///<param name="child">ISchemaElement to remove.</param> 
	///<exception cref="ArgumentNullException">If <paramref name="child"/> is <see langword="null"/>.</exception> 
	public virtual void RemoveChild(WixToolset.Harvesters.Serialize.ISchemaElement child)
	{
        if (child == null)
        {
            throw new System.ArgumentNullException("child");
        }
        this.children.RemoveElement(child);
        child.ParentElement = null;
	}

	
	WixToolset.Harvesters.Serialize.ISchemaElement ICreateChildren.CreateChild(string childName) 
	{
        if (String.IsNullOrEmpty(childName))
        {
            throw new System.ArgumentNullException("childName");
        }
        WixToolset.Harvesters.Serialize.ISchemaElement element = null;
        if ("AppId" == childName)
        {
            element = new AppId();
        }
        if ("Class" == childName)
        {
            element = new Class();
        }
        if ("Interface" == childName)
        {
            element = new Interface();
        }
        if (element == null)
        {
            throw new System.InvalidOperationException((childName + " is not a valid child name."));
        }
        return element;
	}

	
	/// <summary>
	///Output this element as xml.
	///</summary>
	public virtual void OutputXml(System.Xml.XmlWriter writer)
	{
        if (writer == null)
        {
            throw new System.ArgumentNullException("writer");
        }
        writer.WriteStartElement("TypeLib", "http://wixtoolset.org/schemas/v4/wxs");
        if (this.idFieldSet)
        {
            writer.WriteAttributeString("Id", this.idField);
        }
        if (this.advertiseFieldSet)
        {
            if ((this.advertiseField == YesNoType.no))
            {
                writer.WriteAttributeString("Advertise", "no");
            }
            if ((this.advertiseField == YesNoType.yes))
            {
                writer.WriteAttributeString("Advertise", "yes");
            }
        }
        if (this.controlFieldSet)
        {
            if ((this.controlField == YesNoType.no))
            {
                writer.WriteAttributeString("Control", "no");
            }
            if ((this.controlField == YesNoType.yes))
            {
                writer.WriteAttributeString("Control", "yes");
            }
        }
        if (this.costFieldSet)
        {
            writer.WriteAttributeString("Cost", this.costField.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
        if (this.descriptionFieldSet)
        {
            writer.WriteAttributeString("Description", this.descriptionField);
        }
        if (this.hasDiskImageFieldSet)
        {
            if ((this.hasDiskImageField == YesNoType.no))
            {
                writer.WriteAttributeString("HasDiskImage", "no");
            }
            if ((this.hasDiskImageField == YesNoType.yes))
            {
                writer.WriteAttributeString("HasDiskImage", "yes");
            }
        }
        if (this.helpDirectoryFieldSet)
        {
            writer.WriteAttributeString("HelpDirectory", this.helpDirectoryField);
        }
        if (this.hiddenFieldSet)
        {
            if ((this.hiddenField == YesNoType.no))
            {
                writer.WriteAttributeString("Hidden", "no");
            }
            if ((this.hiddenField == YesNoType.yes))
            {
                writer.WriteAttributeString("Hidden", "yes");
            }
        }
        if (this.languageFieldSet)
        {
            writer.WriteAttributeString("Language", this.languageField.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
        if (this.majorVersionFieldSet)
        {
            writer.WriteAttributeString("MajorVersion", this.majorVersionField.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
        if (this.minorVersionFieldSet)
        {
            writer.WriteAttributeString("MinorVersion", this.minorVersionField.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
        if (this.resourceIdFieldSet)
        {
            writer.WriteAttributeString("ResourceId", this.resourceIdField.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
        if (this.restrictedFieldSet)
        {
            if ((this.restrictedField == YesNoType.no))
            {
                writer.WriteAttributeString("Restricted", "no");
            }
            if ((this.restrictedField == YesNoType.yes))
            {
                writer.WriteAttributeString("Restricted", "yes");
            }
        }
        System.Collections.IEnumerator iter = this.children.GetEnumerator();
        while (iter.MoveNext())
        {
            WixToolset.Harvesters.Serialize.ISchemaElement child = ((WixToolset.Harvesters.Serialize.ISchemaElement)(iter.Current));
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
        if ("Id" == name)
        {
            idField = value;
            idFieldSet = true;
        }
        if ("Advertise" == name)
        {
            advertiseField = Enums.ParseYesNoType(value);
            advertiseFieldSet = true;
        }
        if ("Control" == name)
        {
            controlField = Enums.ParseYesNoType(value);
            controlFieldSet = true;
        }
        if ("Cost" == name)
        {
            costField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
            costFieldSet = true;
        }
        if ("Description" == name)
        {
            descriptionField = value;
            descriptionFieldSet = true;
        }
        if ("HasDiskImage" == name)
        {
            hasDiskImageField = Enums.ParseYesNoType(value);
            hasDiskImageFieldSet = true;
        }
        if ("HelpDirectory" == name)
        {
            helpDirectoryField = value;
            helpDirectoryFieldSet = true;
        }
        if ("Hidden" == name)
        {
            hiddenField = Enums.ParseYesNoType(value);
            hiddenFieldSet = true;
        }
        if ("Language" == name)
        {
            languageField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
            languageFieldSet = true;
        }
        if ("MajorVersion" == name)
        {
            majorVersionField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
            majorVersionFieldSet = true;
        }
        if ("MinorVersion" == name)
        {
            minorVersionField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
            minorVersionFieldSet = true;
        }
        if ("ResourceId" == name)
        {
            resourceIdField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
            resourceIdFieldSet = true;
        }
        if ("Restricted" == name)
        {
            restrictedField = Enums.ParseYesNoType(value);
            restrictedFieldSet = true;
        }
	}
}
}
