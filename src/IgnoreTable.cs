namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Xml;
    
    /// <summary>
    /// Used for tables that have a large number of rows that need to be inserted.  IgnoreTable just adds the table reference. No error is produced if the database table doesn't exist when using IgnoreTable to validate a table. Use Table element to insert rows into tables.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public partial class IgnoreTable : ISchemaElement, ISetAttributes
    {
        
        private string idField;
        
        private bool idFieldSet;
        
        private ISchemaElement parentElement;
        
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
            writer.WriteStartElement("IgnoreTable", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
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
