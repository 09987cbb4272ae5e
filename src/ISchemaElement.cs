namespace WixToolset.Harvesters.Serialize
{
    using System.Xml;

    /// <summary>
    /// Interface for generated schema elements.
    /// </summary>
    public interface ISchemaElement
    {
        /// <summary>
        /// Gets or sets the parent of this element.
        /// </summary>
        /// <value>The element that holds this element, or null.</value>
        ISchemaElement ParentElement
        {
            get;
            set;
        }

        /// <summary>
        /// Outputs the XML of this element and its children.
        /// </summary>
        /// <param name="writer">XmlWriter to write the XML.</param>
        void OutputXml(XmlWriter writer);
    }
}
