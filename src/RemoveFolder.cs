namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.CodeDom;

    
    
[System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
public class RemoveFolder : ISchemaElement, ISetAttributes
{
	private string idField;
	private bool idFieldSet;
	
	private string directoryField;
	private bool directoryFieldSet;
	
	private string propertyField;
	private bool propertyFieldSet;
	
	private InstallUninstallType onField;
	private bool onFieldSet;
	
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
	
	/// <summary>
	///Gets or sets the Property property.
	///</summary>
	public string Property
	{
		get
		{
			return this.propertyField;
		}
		set
		{
            this.propertyFieldSet = true;
			this.propertyField = value;
		}
	}

	/// <summary>
	///Gets or sets the On property.
	///</summary>
	public InstallUninstallType On
	{
		get
		{
			return this.onField;
		}
		set
		{
            this.onFieldSet = true;
			this.onField = value;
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
        writer.WriteStartElement("RemoveFolder", "http://wixtoolset.org/schemas/v4/wxs");
        if (this.idFieldSet)
        {
            writer.WriteAttributeString("Id", this.idField);
        }
        if (this.directoryFieldSet)
        {
            writer.WriteAttributeString("Directory", this.directoryField);
        }
        if (this.propertyFieldSet)
        {
            writer.WriteAttributeString("Property", this.propertyField);
        }
        if (this.onFieldSet)
        {
            if ((this.onField == InstallUninstallType.install))
            {
                writer.WriteAttributeString("On", "install");
            }
            if ((this.onField == InstallUninstallType.uninstall))
            {
                writer.WriteAttributeString("On", "uninstall");
            }
            if ((this.onField == InstallUninstallType.both))
            {
                writer.WriteAttributeString("On", "both");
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
        if ("Id" == name)
        {
            idField = value;
            idFieldSet = true;
        }
        if ("Directory" == name)
        {
            directoryField = value;
            directoryFieldSet = true;
        }
        if ("Property" == name)
        {
            propertyField = value;
            propertyFieldSet = true;
        }
        if ("On" == name)
        {
            onField = Enums.ParseInstallUninstallType(value);
            onFieldSet = true;
        }
	}
}
}
