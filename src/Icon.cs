namespace WixToolset.Harvesters.Serialize
{
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System;

    [GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class Icon : ISchemaElement, ISetAttributes
    {
        private string idField;
        private bool idFieldSet;
        private string sourceFileField;
        private bool sourceFileFieldSet;
        private string srcField;
        private bool srcFieldSet;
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
        
        public string SourceFile
        {
            get
            {
                return this.sourceFileField;
            }
            set
            {
                this.sourceFileFieldSet = true;
                this.sourceFileField = value;
            }
        }
        
        public string src
        {
            get
            {
                return this.srcField;
            }
            set
            {
                this.srcFieldSet = true;
                this.srcField = value;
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
            writer.WriteStartElement(@"Icon", @"http://wixtoolset.org/schemas/v4/wxs");
            if ((this.idFieldSet != false))
            {
                writer.WriteAttributeString(@"Id", this.idField);
            }
            if ((this.sourceFileFieldSet != false))
            {
                writer.WriteAttributeString(@"SourceFile", this.sourceFileField);
            }
            if ((this.srcFieldSet != false))
            {
                writer.WriteAttributeString(@"src", this.srcField);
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
            if ((@"SourceFile" == name))
            {
                this.sourceFileField = value;
                this.sourceFileFieldSet = true;
                return;
            }
            if ((@"src" == name))
            {
                this.srcField = value;
                this.srcFieldSet = true;

                return;
            }
        }
    }
}
