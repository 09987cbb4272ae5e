namespace WixToolset.Harvesters.Serialize
{
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System;

    [GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class EmbeddedChainer : ISchemaElement, ISetAttributes
    {
        private string idField;
        private bool idFieldSet;
        private string commandLineField;
        private bool commandLineFieldSet;
        private string binarySourceField;
        private bool binarySourceFieldSet;
        private string fileSourceField;
        private bool fileSourceFieldSet;
        private string propertySourceField;
        private bool propertySourceFieldSet;
        private string contentField;
        private bool contentFieldSet;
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

        public string CommandLine
        {
            get
            {
                return this.commandLineField;
            }
            set
            {
                this.commandLineFieldSet = true;
                this.commandLineField = value;
            }
        }
        
        public string BinarySource
        {
            get
            {
                return this.binarySourceField;
            }
            set
            {
                this.binarySourceFieldSet = true;
                this.binarySourceField = value;
            }
        }
        
        public string FileSource
        {
            get
            {
                return this.fileSourceField;
            }
            set
            {
                this.fileSourceFieldSet = true;
                this.fileSourceField = value;
            }
        }
        
        public string PropertySource
        {
            get
            {
                return this.propertySourceField;
            }
            set
            {
                this.propertySourceFieldSet = true;
                this.propertySourceField = value;
            }
        }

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
            writer.WriteStartElement(@"EmbeddedChainer", @"http://wixtoolset.org/schemas/v4/wxs");
            if ((this.idFieldSet != false))
            {
                writer.WriteAttributeString(@"Id", this.idField);
            }
            if ((this.commandLineFieldSet != false))
            {
                writer.WriteAttributeString(@"CommandLine", this.commandLineField);
            }
            if ((this.binarySourceFieldSet != false))
            {
                writer.WriteAttributeString(@"BinarySource", this.binarySourceField);
            }
            if ((this.fileSourceFieldSet != false))
            {
                writer.WriteAttributeString(@"FileSource", this.fileSourceField);
            }
            if ((this.propertySourceFieldSet != false))
            {
                writer.WriteAttributeString(@"PropertySource", this.propertySourceField);
            }
            if ((this.contentFieldSet != false))
            {
                writer.WriteString(this.contentField);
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
            if ((@"CommandLine" == name))
            {
                this.commandLineField = value;
                this.commandLineFieldSet = true;
                return;
            }
            if ((@"BinarySource" == name))
            {
                this.binarySourceField = value;
                this.binarySourceFieldSet = true;
                return;
            }
            if ((@"FileSource" == name))
            {
                this.fileSourceField = value;
                this.fileSourceFieldSet = true;
                return;
            }
            if ((@"PropertySource" == name))
            {
                this.propertySourceField = value;
                this.propertySourceFieldSet = true;
                return;
            }
            if ((@"Content" == name))
            {
                this.contentField = value;
                this.contentFieldSet = true;
                return;
            }
        }
    }
}
