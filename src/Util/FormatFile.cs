namespace WixToolset.Harvesters.Serialize.Util
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public class FormatFile : ISchemaElement, ISetAttributes
    {
        
        private string binaryKeyField;

        private bool binaryKeyFieldSet;

        private ISchemaElement parentElement;

        public string BinaryKey
        {
            get
            {
                return this.binaryKeyField;
            }
            set
            {
                this.binaryKeyFieldSet = true;
                this.binaryKeyField = value;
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
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("FormatFile", "http://wixtoolset.org/schemas/v4/wxs/util");
            if (this.binaryKeyFieldSet)
            {
                writer.WriteAttributeString("BinaryKey", this.binaryKeyField);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }
            if (("BinaryKey" == name))
            {
                this.binaryKeyField = value;
                this.binaryKeyFieldSet = true;
            }
        }
    }
}
