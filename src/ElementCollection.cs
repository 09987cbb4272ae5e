namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// Holds the child elements of a schema element: which types it takes, and in what order they are written.
    /// </summary>
    public class ElementCollection : IEnumerable
    {
        private CollectionType collectionType;

        /// <summary>
        /// The items and nested collections, in the order they were added.
        /// </summary>
        private List<object> items = new List<object>();

        /// <summary>
        /// The elements held by items and the nested collections that hold any, in the order they were first added.
        /// </summary>
        private List<object> added = new List<object>();

        /// <summary>
        /// Instantiate a new ElementCollection.
        /// </summary>
        /// <param name="collectionType">How the collection orders its elements.</param>
        public ElementCollection(CollectionType collectionType)
        {
            this.collectionType = collectionType;
        }

        /// <summary>
        /// How a collection orders its elements.
        /// </summary>
        public enum CollectionType
        {
            /// <summary>
            /// The elements are written in the order they were added.
            /// </summary>
            Choice,

            /// <summary>
            /// The elements are written in the order of the items that hold them.
            /// </summary>
            Sequence,
        }

        /// <summary>
        /// Adds an item, which takes the elements of one type.
        /// </summary>
        /// <param name="item">The item to add.</param>
        public void AddItem(CollectionItem item)
        {
            this.items.Add(item);
        }

        /// <summary>
        /// Adds a nested collection, which takes what one of its own items takes.
        /// </summary>
        /// <param name="collection">The collection to add.</param>
        public void AddCollection(ElementCollection collection)
        {
            this.items.Add(collection);
        }

        /// <summary>
        /// Adds an element to the first item that takes its type.
        /// </summary>
        /// <param name="element">The element to add.</param>
        /// <exception cref="System.ArgumentException">Thrown when no item takes the element's type.</exception>
        public void AddElement(ISchemaElement element)
        {
            if (!this.TryAddElement(element))
            {
                throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "An element of type {0} is not a valid child of this element.", element.GetType().FullName), "element");
            }
        }

        /// <summary>
        /// Removes an element wherever it is held.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        public void RemoveElement(ISchemaElement element)
        {
            foreach (object item in this.items)
            {
                ElementCollection collection = item as ElementCollection;
                if (collection == null)
                {
                    ((CollectionItem)item).Elements.Remove(element);
                }
                else
                {
                    collection.RemoveElement(element);
                    if (collection.added.Count == 0)
                    {
                        this.added.Remove(collection);
                    }
                }
            }
            this.added.Remove(element);
        }

        /// <summary>
        /// Gets the elements that are instances of a type.
        /// </summary>
        /// <param name="childType">The type of the elements.</param>
        /// <returns>The elements of the type, in the order they are written.</returns>
        public IEnumerable Filter(Type childType)
        {
            List<ISchemaElement> filtered = new List<ISchemaElement>();
            foreach (ISchemaElement element in this)
            {
                if (childType.IsInstanceOfType(element))
                {
                    filtered.Add(element);
                }
            }
            return filtered;
        }

        /// <summary>
        /// Gets an enumerator over the elements, in the order they are written.
        /// </summary>
        /// <returns>The enumerator.</returns>
        public IEnumerator GetEnumerator()
        {
            foreach (object part in (this.collectionType == CollectionType.Sequence ? this.items : this.added))
            {
                CollectionItem item = part as CollectionItem;
                if (item != null)
                {
                    foreach (ISchemaElement element in item.Elements)
                    {
                        yield return element;
                    }
                }
                else if (part is ElementCollection)
                {
                    foreach (ISchemaElement element in (ElementCollection)part)
                    {
                        yield return element;
                    }
                }
                else
                {
                    yield return part;
                }
            }
        }

        private bool TryAddElement(ISchemaElement element)
        {
            foreach (object item in this.items)
            {
                ElementCollection collection = item as ElementCollection;
                if (collection == null && ((CollectionItem)item).ElementType.IsInstanceOfType(element))
                {
                    ((CollectionItem)item).Elements.Add(element);
                    this.added.Add(element);
                    return true;
                }
                if (collection != null && collection.TryAddElement(element))
                {
                    if (!this.added.Contains(collection))
                    {
                        this.added.Add(collection);
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// An item of a collection: the place for the elements of one type.
        /// </summary>
        public abstract class CollectionItem
        {
            private Type elementType;
            private List<ISchemaElement> elements = new List<ISchemaElement>();

            /// <summary>
            /// Instantiate a new CollectionItem.
            /// </summary>
            /// <param name="elementType">The type of the elements that the item takes.</param>
            protected CollectionItem(Type elementType)
            {
                this.elementType = elementType;
            }

            internal Type ElementType
            {
                get
                {
                    return this.elementType;
                }
            }

            internal List<ISchemaElement> Elements
            {
                get
                {
                    return this.elements;
                }
            }
        }

        /// <summary>
        /// An item of a Choice collection.
        /// </summary>
        public class ChoiceItem : CollectionItem
        {
            /// <summary>
            /// Instantiate a new ChoiceItem.
            /// </summary>
            /// <param name="elementType">The type of the elements that the item takes.</param>
            public ChoiceItem(Type elementType) : base(elementType)
            {
            }
        }

        /// <summary>
        /// An item of a Sequence collection.
        /// </summary>
        public class SequenceItem : CollectionItem
        {
            /// <summary>
            /// Instantiate a new SequenceItem.
            /// </summary>
            /// <param name="elementType">The type of the elements that the item takes.</param>
            public SequenceItem(Type elementType) : base(elementType)
            {
            }
        }
    }
}
