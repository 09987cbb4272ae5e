namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.CodeDom;
    using System.Collections.Generic;

    
    
[System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
public class Extension : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
{
	private ElementCollection children;
	
	private string idField;
	private bool idFieldSet;
	
	private string contentTypeField;
	private bool contentTypeFieldSet;
	
	private YesNoType advertiseField;
	private bool advertiseFieldSet;

	/// <summary>
	///Extension Constructor
	///</summary>
	public Extension() 
	{
		ElementCollection elements = new ElementCollection(ElementCollection.CollectionType.Choice);
		elements.AddItem(new ElementCollection.ChoiceItem(typeof(MIME)));
		elements.AddItem(new ElementCollection.ChoiceItem(typeof(Verb)));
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
	///Gets or sets the ContentType property.
	///</summary>
	public string ContentType
	{
		get
		{
			return this.contentTypeField;
		}
		set
		{
            this.contentTypeFieldSet = true;
			this.contentTypeField = value;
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
        if ("MIME" == childName)
        {
            element = new MIME();
        }
        if ("Verb" == childName)
        {
            element = new Verb();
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
        writer.WriteStartElement("Extension", "http://wixtoolset.org/schemas/v4/wxs");
        if (this.idFieldSet)
        {
            writer.WriteAttributeString("Id", this.idField);
        }
        if (this.contentTypeFieldSet)
        {
            writer.WriteAttributeString("ContentType", this.contentTypeField);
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
        if ("ContentType" == name)
        {
            contentTypeField = value;
            contentTypeFieldSet = true;
        }
        if ("Advertise" == name)
        {
            advertiseField = Enums.ParseYesNoType(value);
            advertiseFieldSet = true;
        }
	}
}
}
