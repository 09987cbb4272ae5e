namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.CodeDom;

    
    
[System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
public class Verb : ISchemaElement, ISetAttributes
{
	private string idField;
	private bool idFieldSet;
	
	private string commandField;
	private bool commandFieldSet;
	
	private string argumentField;
	private bool argumentFieldSet;
	
	private int sequenceField;
	private bool sequenceFieldSet;
	
	private string targetField;
	private bool targetFieldSet;
	
	private string targetFileField;
	private bool targetFileFieldSet;
	
	private string targetPropertyField;
	private bool targetPropertyFieldSet;
	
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
	///Gets or sets the Command property.
	///</summary>
	public string Command
	{
		get
		{
			return this.commandField;
		}
		set
		{
            this.commandFieldSet = true;
			this.commandField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the Argument property.
	///</summary>
	public string Argument
	{
		get
		{
			return this.argumentField;
		}
		set
		{
            this.argumentFieldSet = true;
			this.argumentField = value;
		}
	}

	/// <summary>
	///Gets or sets the Sequence property.
	///</summary>
	public int Sequence
	{
		get
		{
			return this.sequenceField;
		}
		set
		{
            this.sequenceFieldSet = true;
			this.sequenceField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the Target property.
	///</summary>
	public string Target
	{
		get
		{
			return this.targetField;
		}
		set
		{
            this.targetFieldSet = true;
			this.targetField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the TargetFile property.
	///</summary>
	public string TargetFile
	{
		get
		{
			return this.targetFileField;
		}
		set
		{
            this.targetFileFieldSet = true;
			this.targetFileField = value;
		}
	}
	
	/// <summary>
	///Gets or sets the TargetProperty property.
	///</summary>
	public string TargetProperty
	{
		get
		{
			return this.targetPropertyField;
		}
		set
		{
            this.targetPropertyFieldSet = true;
			this.targetPropertyField = value;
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
        writer.WriteStartElement("Verb", "http://wixtoolset.org/schemas/v4/wxs");
        if (this.idFieldSet)
        {
            writer.WriteAttributeString("Id", this.idField);
        }
        if (this.commandFieldSet)
        {
            writer.WriteAttributeString("Command", this.commandField);
        }
        if (this.argumentFieldSet)
        {
            writer.WriteAttributeString("Argument", this.argumentField);
        }
        if (this.sequenceFieldSet)
        {
            writer.WriteAttributeString("Sequence", this.sequenceField.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
        if (this.targetFieldSet)
        {
            writer.WriteAttributeString("Target", this.targetField);
        }
        if (this.targetFileFieldSet)
        {
            writer.WriteAttributeString("TargetFile", this.targetFileField);
        }
        if (this.targetPropertyFieldSet)
        {
            writer.WriteAttributeString("TargetProperty", this.targetPropertyField);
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
        if ("Command" == name)
        {
            commandField = value;
            commandFieldSet = true;
        }
        if ("Argument" == name)
        {
            argumentField = value;
            argumentFieldSet = true;
        }
        if ("Sequence" == name)
        {
            sequenceField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
            sequenceFieldSet = true;
        }
        if ("Target" == name)
        {
            targetField = value;
            targetFieldSet = true;
        }
        if ("TargetFile" == name)
        {
            targetFileField = value;
            targetFileFieldSet = true;
        }
        if ("TargetProperty" == name)
        {
            targetPropertyField = value;
            targetPropertyFieldSet = true;
        }
	}
}
}
