namespace WixToolset.Harvesters.Serialize
{
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System;

    [GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class EmbeddedChainerRef : ISchemaElement, ISetAttributes
    {
        private string idField;
        private bool idFieldSet;
        private ISchemaElement parentElement;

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
        
        public virtual void OutputXml(System.Xml.XmlWriter writer)
        {
            
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement(@"EmbeddedChainerRef", @"http://wixtoolset.org/schemas/v4/wxs");
            if ((this.idFieldSet != false))
            {
                writer.WriteAttributeString(@"Id", this.idField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (String.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if ((@"Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
                return;
            }
        }
    }
}
