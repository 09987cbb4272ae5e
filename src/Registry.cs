namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    
    
    /// <summary>
    /// The schema for Registry elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class Registry : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        
        private ElementCollection children;

        private string idField;

        private bool idFieldSet;

        private ActionType actionField;

        private bool actionFieldSet;

        private string keyField;

        private bool keyFieldSet;

        private YesNoType keyPathField;

        private bool keyPathFieldSet;

        private string nameField;

        private bool nameFieldSet;

        private RegistryRootType rootField;

        private bool rootFieldSet;

        private TypeType typeField;

        private bool typeFieldSet;

        private string valueField;

        private bool valueFieldSet;

        private ISchemaElement parentElement;

        /// <summary>
        /// Creates a new Registry element.
        /// </summary>
        public Registry()
        {
            ElementCollection localChildren = new ElementCollection(ElementCollection.CollectionType.Choice);
            localChildren.AddItem(new ElementCollection.ChoiceItem(typeof(Permission)));
            localChildren.AddItem(new ElementCollection.ChoiceItem(typeof(PermissionEx)));
            localChildren.AddItem(new ElementCollection.ChoiceItem(typeof(RegistryValue)));
            localChildren.AddItem(new ElementCollection.ChoiceItem(typeof(Registry)));
            localChildren.AddItem(new ElementCollection.ChoiceItem(typeof(ISchemaElement)));
            this.children = localChildren;
        }
        
        /// <summary>
        /// Gets children belonging to this element.
        /// </summary>
        public virtual System.Collections.IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }
        
        /// <summary>
        /// Gets any children of a given type.
        /// </summary>
        public virtual System.Collections.IEnumerable this[System.Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets the Id attribute.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the Action attribute.
        /// </summary>
        public ActionType Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionFieldSet = true;
                this.actionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Key attribute.
        /// </summary>
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyFieldSet = true;
                this.keyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the KeyPath attribute.
        /// </summary>
        public YesNoType KeyPath
        {
            get
            {
                return this.keyPathField;
            }
            set
            {
                this.keyPathFieldSet = true;
                this.keyPathField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Name attribute.
        /// </summary>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Root attribute.
        /// </summary>
        public RegistryRootType Root
        {
            get
            {
                return this.rootField;
            }
            set
            {
                this.rootFieldSet = true;
                this.rootField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Type attribute.
        /// </summary>
        public TypeType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeFieldSet = true;
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Value attribute.
        /// </summary>
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueFieldSet = true;
                this.valueField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parent element.
        /// </summary>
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
        
        /// <summary>
        /// Adds a child element.
        /// </summary>
        /// <param name="child">Child element.</param>
        public virtual void AddChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        /// <summary>
        /// Removes a child element.
        /// </summary>
        /// <param name="child">Child element.</param>
        public virtual void RemoveChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        ISchemaElement ICreateChildren.CreateChild(string childName)
        {
            if (string.IsNullOrEmpty(childName))
            {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement child = null;
            if (("Permission" == childName))
            {
                child = new Permission();
            }
            if (("PermissionEx" == childName))
            {
                child = new PermissionEx();
            }
            if (("RegistryValue" == childName))
            {
                child = new RegistryValue();
            }
            if (("Registry" == childName))
            {
                child = new Registry();
            }
            if ((child == null))
            {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return child;
        }
        
        /// <summary>
        /// Parses ActionType.
        /// </summary>
        public static ActionType ParseActionType(string value)
        {
            ActionType parsedValue;
            TryParseActionType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to parse ActionType.
        /// </summary>
        public static System.Boolean TryParseActionType(string value, out ActionType parsedValue)
        {
            parsedValue = ActionType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("append" == value))
            {
                parsedValue = ActionType.append;
            }
            else
            {
                if (("createKey" == value))
                {
                    parsedValue = ActionType.createKey;
                }
                else
                {
                    if (("createKeyAndRemoveKeyOnUninstall" == value))
                    {
                        parsedValue = ActionType.createKeyAndRemoveKeyOnUninstall;
                    }
                    else
                    {
                        if (("prepend" == value))
                        {
                            parsedValue = ActionType.prepend;
                        }
                        else
                        {
                            if (("remove" == value))
                            {
                                parsedValue = ActionType.remove;
                            }
                            else
                            {
                                if (("removeKeyOnInstall" == value))
                                {
                                    parsedValue = ActionType.removeKeyOnInstall;
                                }
                                else
                                {
                                    if (("removeKeyOnUninstall" == value))
                                    {
                                        parsedValue = ActionType.removeKeyOnUninstall;
                                    }
                                    else
                                    {
                                        if (("write" == value))
                                        {
                                            parsedValue = ActionType.write;
                                        }
                                        else
                                        {
                                            parsedValue = ActionType.IllegalValue;
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Parses TypeType.
        /// </summary>
        public static TypeType ParseTypeType(string value)
        {
            TypeType parsedValue;
            TryParseTypeType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Tries to parse TypeType.
        /// </summary>
        public static System.Boolean TryParseTypeType(string value, out TypeType parsedValue)
        {
            parsedValue = TypeType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("string" == value))
            {
                parsedValue = TypeType.@string;
            }
            else
            {
                if (("integer" == value))
                {
                    parsedValue = TypeType.integer;
                }
                else
                {
                    if (("binary" == value))
                    {
                        parsedValue = TypeType.binary;
                    }
                    else
                    {
                        if (("expandable" == value))
                        {
                            parsedValue = TypeType.expandable;
                        }
                        else
                        {
                            if (("multiString" == value))
                            {
                                parsedValue = TypeType.multiString;
                            }
                            else
                            {
                                parsedValue = TypeType.IllegalValue;
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Outputs this element as XML text.
        /// </summary>
        public virtual void OutputXml(System.Xml.XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("Registry", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.actionFieldSet)
            {
                if ((this.actionField == ActionType.append))
                {
                    writer.WriteAttributeString("Action", "append");
                }
                if ((this.actionField == ActionType.createKey))
                {
                    writer.WriteAttributeString("Action", "createKey");
                }
                if ((this.actionField == ActionType.createKeyAndRemoveKeyOnUninstall))
                {
                    writer.WriteAttributeString("Action", "createKeyAndRemoveKeyOnUninstall");
                }
                if ((this.actionField == ActionType.prepend))
                {
                    writer.WriteAttributeString("Action", "prepend");
                }
                if ((this.actionField == ActionType.remove))
                {
                    writer.WriteAttributeString("Action", "remove");
                }
                if ((this.actionField == ActionType.removeKeyOnInstall))
                {
                    writer.WriteAttributeString("Action", "removeKeyOnInstall");
                }
                if ((this.actionField == ActionType.removeKeyOnUninstall))
                {
                    writer.WriteAttributeString("Action", "removeKeyOnUninstall");
                }
                if ((this.actionField == ActionType.write))
                {
                    writer.WriteAttributeString("Action", "write");
                }
            }
            if (this.keyFieldSet)
            {
                writer.WriteAttributeString("Key", this.keyField);
            }
            if (this.keyPathFieldSet)
            {
                if ((this.keyPathField == YesNoType.no))
                {
                    writer.WriteAttributeString("KeyPath", "no");
                }
                if ((this.keyPathField == YesNoType.yes))
                {
                    writer.WriteAttributeString("KeyPath", "yes");
                }
            }
            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.rootFieldSet)
            {
                if ((this.rootField == RegistryRootType.HKMU))
                {
                    writer.WriteAttributeString("Root", "HKMU");
                }
                if ((this.rootField == RegistryRootType.HKCR))
                {
                    writer.WriteAttributeString("Root", "HKCR");
                }
                if ((this.rootField == RegistryRootType.HKCU))
                {
                    writer.WriteAttributeString("Root", "HKCU");
                }
                if ((this.rootField == RegistryRootType.HKLM))
                {
                    writer.WriteAttributeString("Root", "HKLM");
                }
                if ((this.rootField == RegistryRootType.HKU))
                {
                    writer.WriteAttributeString("Root", "HKU");
                }
            }
            if (this.typeFieldSet)
            {
                if ((this.typeField == TypeType.@string))
                {
                    writer.WriteAttributeString("Type", "string");
                }
                if ((this.typeField == TypeType.integer))
                {
                    writer.WriteAttributeString("Type", "integer");
                }
                if ((this.typeField == TypeType.binary))
                {
                    writer.WriteAttributeString("Type", "binary");
                }
                if ((this.typeField == TypeType.expandable))
                {
                    writer.WriteAttributeString("Type", "expandable");
                }
                if ((this.typeField == TypeType.multiString))
                {
                    writer.WriteAttributeString("Type", "multiString");
                }
            }
            if (this.valueFieldSet)
            {
                writer.WriteAttributeString("Value", this.valueField);
            }
            IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Action" == name))
            {
                this.actionField = ParseActionType(value);
                this.actionFieldSet = true;
            }
            if (("Key" == name))
            {
                this.keyField = value;
                this.keyFieldSet = true;
            }
            if (("KeyPath" == name))
            {
                this.keyPathField = Enums.ParseYesNoType(value);
                this.keyPathFieldSet = true;
            }
            if (("Name" == name))
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Root" == name))
            {
                this.rootField = Enums.ParseRegistryRootType(value);
                this.rootFieldSet = true;
            }
            if (("Type" == name))
            {
                this.typeField = ParseTypeType(value);
                this.typeFieldSet = true;
            }
            if (("Value" == name))
            {
                this.valueField = value;
                this.valueFieldSet = true;
            }
        }
        
        
        /// <summary>
        /// Specifies possible values for the Action attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum ActionType
        {
            
            /// <summary>
            /// Illegal value.
            /// </summary>
            IllegalValue = 2147483647,
            
            /// <summary>
            /// Value is not set.
            /// </summary>
            NotSet = -1,
            
            /// <summary>append</summary>
            append = 0,
            
            /// <summary>createKey</summary>
            createKey = 1,
            
            /// <summary>createKeyAndRemoveKeyOnUninstall</summary>
            createKeyAndRemoveKeyOnUninstall = 2,
            
            /// <summary>prepend</summary>
            prepend = 3,
            
            /// <summary>remove</summary>
            remove = 4,
            
            /// <summary>removeKeyOnInstall</summary>
            removeKeyOnInstall = 5,
            
            /// <summary>removeKeyOnUninstall</summary>
            removeKeyOnUninstall = 6,
            
            /// <summary>write</summary>
            write = 7,
        }
        
        /// <summary>
        /// Specifies possible values for the Type attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum TypeType
        {
            
            /// <summary>
            /// Illegal value.
            /// </summary>
            IllegalValue = 2147483647,
            
            /// <summary>
            /// Value is not set.
            /// </summary>
            NotSet = -1,
            
            /// <summary>string</summary>
            @string = 0,
            
            /// <summary>integer</summary>
            integer = 1,
            
            /// <summary>binary</summary>
            binary = 2,
            
            /// <summary>expandable</summary>
            expandable = 3,
            
            /// <summary>multiString</summary>
            multiString = 4,
        }
    }
}
