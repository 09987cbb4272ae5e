namespace WixToolset.Harvesters.Serialize
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class SelfUnregModules : ActionSequenceType, ISchemaElement {
        public override void OutputXml(XmlWriter writer)
        {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("SelfUnregModules", "http://wixtoolset.org/schemas/v4/wxs");
            base.OutputXml(writer);
            writer.WriteEndElement();
        }
    }
}
