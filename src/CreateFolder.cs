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
public class CreateFolder : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
{
	private ElementCollection children;
	
	private string directoryField;
	private bool directoryFieldSet;

	/// <summary>
	///CreateFolder Constructor
	///</summary>
	public CreateFolder() 
	{
		ElementCollection elements = new ElementCollection(ElementCollection.CollectionType.Choice);
		elements.AddItem(new ElementCollection.ChoiceItem(typeof(Shortcut)));
		elements.AddItem(new ElementCollection.ChoiceItem(typeof(Permission)));
		elements.AddItem(new ElementCollection.ChoiceItem(typeof(PermissionEx)));
		elements.AddItem(new ElementCollection.ChoiceItem(typeof(WixToolset.Harvesters.Serialize.ISchemaElement)));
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
	///Gets or sets the Directory property.
	///</summary>
	public string Directory
	{
		get
		{
			return this.directoryField;
		}
		set
		{
            this.directoryFieldSet = true;
			this.directoryField = value;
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
        if ("Shortcut" == childName)
        {
            element = new Shortcut();
        }
        if ("Permission" == childName)
        {
            element = new Permission();
        }
        if ("PermissionEx" == childName)
        {
            element = new PermissionEx();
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
        writer.WriteStartElement("CreateFolder", "http://wixtoolset.org/schemas/v4/wxs");
        if (this.directoryFieldSet)
        {
            writer.WriteAttributeString("Directory", this.directoryField);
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
        if ("Directory" == name)
        {
            directoryField = value;
            directoryFieldSet = true;
        }
	}
}
}
