namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Collections;

    /// <summary>
    /// Interface for schema elements that hold child elements.
    /// </summary>
    public interface IParentElement
    {
        /// <summary>
        /// Gets the child elements of this element.
        /// </summary>
        /// <value>The child elements, in their schema's order.</value>
        IEnumerable Children
        {
            get;
        }

        /// <summary>
        /// Gets the child elements of a type.
        /// </summary>
        /// <value>The child elements that are instances of the type.</value>
        IEnumerable this[Type childType]
        {
            get;
        }

        /// <summary>
        /// Adds a child to this element.
        /// </summary>
        /// <param name="child">The child element to add.</param>
        void AddChild(ISchemaElement child);

        /// <summary>
        /// Removes a child from this element.
        /// </summary>
        /// <param name="child">The child element to remove.</param>
        void RemoveChild(ISchemaElement child);
    }
}
