namespace WixToolset.Harvesters.Serialize
{
    /// <summary>
    /// Interface for schema elements whose attributes can be set by name.
    /// </summary>
    public interface ISetAttributes
    {
        /// <summary>
        /// Sets an attribute of this element from its text.
        /// </summary>
        /// <param name="name">Name of the attribute.</param>
        /// <param name="value">Text of the attribute's value.</param>
        void SetAttribute(string name, string value);
    }
}
