namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.CodeDom;

    
    
[System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
public class AppData : ISetAttributes, ISchemaElement
{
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

	private string contentField;
	private bool contentFieldSet;
	
	/// <summary>
	///Gets or sets the Content property.
	///</summary>
	public string Content
	{
		get
		{
			return this.contentField;
		}
		set
		{
            this.contentFieldSet = true;
			this.contentField = value;
		}
	}
	
	void ISetAttributes.SetAttribute(string name, string value)
	{
        if (String.IsNullOrEmpty(name))
        {
            throw new System.ArgumentNullException("name");
        }
        if ("Content" == name)
        {
            contentField = value;
            contentFieldSet = true;
        }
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
        writer.WriteStartElement("AppData", "http://wixtoolset.org/schemas/v4/wxs");
        if (this.contentFieldSet)
        {
            writer.WriteString(this.contentField);
        }
        writer.WriteEndElement();
    }
}
}
