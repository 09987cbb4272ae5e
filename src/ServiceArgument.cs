namespace WixToolset.Harvesters.Serialize
{
    using System.CodeDom.Compiler;
    using System.Xml;

    [GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class ServiceArgument : ISchemaElement
    {
        private ISchemaElement parentElement;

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
            writer.WriteStartElement(@"ServiceArgument", @"http://wixtoolset.org/schemas/v4/wxs");
            writer.WriteEndElement();
        }
    }
}
