namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.CodeDom;

    
    
[System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
public class MIME : ISchemaElement, ISetAttributes
{
	private YesNoType advertiseField;
	private bool advertiseFieldSet;
	
	private string contentTypeField;
	private bool contentTypeFieldSet;
	
	private string classField;
	private bool classFieldSet;
	
	private YesNoType defaultField;
	private bool defaultFieldSet;
	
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
	///Gets or sets the Class property.
	///</summary>
	public string Class
	{
		get
		{
			return this.classField;
		}
		set
		{
            this.classFieldSet = true;
			this.classField = value;
		}
	}

	/// <summary>
	///Gets or sets the Default property.
	///</summary>
	public YesNoType Default
	{
		get
		{
			return this.defaultField;
		}
		set
		{
            this.defaultFieldSet = true;
			this.defaultField = value;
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
	///Output this element as xml.
	///</summary>
	public virtual void OutputXml(System.Xml.XmlWriter writer)
	{
        if (writer == null)
        {
            throw new System.ArgumentNullException("writer");
        }
        writer.WriteStartElement("MIME", "http://wixtoolset.org/schemas/v4/wxs");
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
        if (this.contentTypeFieldSet)
        {
            writer.WriteAttributeString("ContentType", this.contentTypeField);
        }
        if (this.classFieldSet)
        {
            writer.WriteAttributeString("Class", this.classField);
        }
        if (this.defaultFieldSet)
        {
            if ((this.defaultField == YesNoType.no))
            {
                writer.WriteAttributeString("Default", "no");
            }
            if ((this.defaultField == YesNoType.yes))
            {
                writer.WriteAttributeString("Default", "yes");
            }
        }
        writer.WriteEndElement();
    }

	void ISetAttributes.SetAttribute(string name, string value)
	{
        if (String.IsNullOrEmpty(name))
        {
            throw new System.ArgumentNullException("name");
        }
        if ("Advertise" == name)
        {
            advertiseField = Enums.ParseYesNoType(value);
            advertiseFieldSet = true;
        }
        if ("ContentType" == name)
        {
            contentTypeField = value;
            contentTypeFieldSet = true;
        }
        if ("Class" == name)
        {
            classField = value;
            classFieldSet = true;
        }
        if ("Default" == name)
        {
            defaultField = Enums.ParseYesNoType(value);
            defaultFieldSet = true;
        }
	}
}
}
