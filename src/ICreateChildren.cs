namespace WixToolset.Harvesters.Serialize
{
    /// <summary>
    /// Interface for schema elements that create their children by name.
    /// </summary>
    public interface ICreateChildren
    {
        /// <summary>
        /// Creates a child element of this element.
        /// </summary>
        /// <param name="childName">Element name of the child.</param>
        /// <returns>The new child element.</returns>
        ISchemaElement CreateChild(string childName);
    }
}
