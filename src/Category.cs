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
public class Category : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
{
	private ElementCollection children;
	
	private string idField;
	private bool idFieldSet;
	
	private string qualifierField;
	private bool qualifierFieldSet;
	
	private string appDataField;
	private bool appDataFieldSet;
	
	private string featureField;
	private bool featureFieldSet;

	/// <summary>
	///Category Constructor
	///</summary>
	public Category() 
	{
		ElementCollection elements = new ElementCollection(ElementCollection.CollectionType.Sequence);
		elements.AddItem(new ElementCollection.SequenceItem(typeof(AppData)));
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
	///Gets or sets the Qualifier property.
	///</summary>
	public string Qualifier
	{
		get
		{
			return this.qualifierField;
		}
		set
		{
            this.qualifierFieldSet = true;
			this.qualifierField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the AppData property.
	///</summary>
	public string AppData
	{
		get
		{
			return this.appDataField;
		}
		set
		{
            this.appDataFieldSet = true;
			this.appDataField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the Feature property.
	///</summary>
	public string Feature
	{
		get
		{
			return this.featureField;
		}
		set
		{
            this.featureFieldSet = true;
			this.featureField = value;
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
        if ("AppData" == childName)
        {
            element = new AppData();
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
        writer.WriteStartElement("Category", "http://wixtoolset.org/schemas/v4/wxs");
        if (this.idFieldSet)
        {
            writer.WriteAttributeString("Id", this.idField);
        }
        if (this.qualifierFieldSet)
        {
            writer.WriteAttributeString("Qualifier", this.qualifierField);
        }
        if (this.appDataFieldSet)
        {
            writer.WriteAttributeString("AppData", this.appDataField);
        }
        if (this.featureFieldSet)
        {
            writer.WriteAttributeString("Feature", this.featureField);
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
        if ("Qualifier" == name)
        {
            qualifierField = value;
            qualifierFieldSet = true;
        }
        if ("AppData" == name)
        {
            appDataField = value;
            appDataFieldSet = true;
        }
        if ("Feature" == name)
        {
            featureField = value;
            featureFieldSet = true;
        }
	}
}
}
