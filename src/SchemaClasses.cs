namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The DirectorySearchRef element references a DirectorySearch element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class DirectorySearchRef : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
        private ElementCollection children;
        
        private string idField;
        
        private bool idFieldSet;
        
        private string parentField;
        
        private bool parentFieldSet;
        
        private string pathField;
        
        private bool pathFieldSet;
        
        private ISchemaElement parentElement;
        
        public DirectorySearchRef() {
            ElementCollection c = new ElementCollection(ElementCollection.CollectionType.Choice);
            c.AddItem(new ElementCollection.ChoiceItem(typeof(DirectorySearch)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(DirectorySearchRef)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(FileSearch)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(FileSearchRef)));
            this.children = c;
        }
        
        /// <summary>
        /// Gets the XML child elements of this element.
        /// </summary>
        virtual public System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        virtual public System.Collections.IEnumerable this[System.Type childType] {
            get {
                return children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Id attribute.
        /// </summary>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Parent attribute.
        /// </summary>
        public string Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentFieldSet = true;
                this.parentField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Path attribute.
        /// </summary>
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathFieldSet = true;
                this.pathField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the XML parent element of this element.
        /// </summary>
        virtual public ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Add an XML element to children of this element.
        /// </summary>
        virtual public void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        /// <summary>
        /// Remove an XML element from children of this element.
        /// </summary>
        virtual public void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        /// <summary>
        /// Create a child XML element.
        /// </summary>
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if ((string.IsNullOrEmpty(childName) == true)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement retVal = null;
            if (("DirectorySearch" == childName)) {
                retVal = new DirectorySearch();
            }
            if (("DirectorySearchRef" == childName)) {
                retVal = new DirectorySearchRef();
            }
            if (("FileSearch" == childName)) {
                retVal = new FileSearch();
            }
            if (("FileSearchRef" == childName)) {
                retVal = new FileSearchRef();
            }
            if ((retVal == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return retVal;
        }
        
        /// <summary>
        /// Output the XML representation of this element by XmlWriter.
        /// </summary>
        virtual public void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("DirectorySearchRef", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.parentFieldSet) {
                writer.WriteAttributeString("Parent", this.parentField);
            }
            if (this.pathFieldSet) {
                writer.WriteAttributeString("Path", this.pathField);
            }
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext()) {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        /// <summary>
        /// Set attribute value of this XML element.
        /// </summary>
        void ISetAttributes.SetAttribute(string name, string value) {
            if ((string.IsNullOrEmpty(name) == true)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Parent" == name)) {
                this.parentField = value;
                this.parentFieldSet = true;
            }
            if (("Path" == name)) {
                this.pathField = value;
                this.pathFieldSet = true;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class ComponentSearch : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
        /// <summary>
        /// Specifies value of Type attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum TypeType {
            
            IllegalValue = 2147483647,
            
            NotSet = -1,
            
            directory = 0,
            
            file = 1,
        }
        
        private ElementCollection children;
        
        private string idField;
        
        private bool idFieldSet;
        
        private string guidField;
        
        private bool guidFieldSet;
        
        private TypeType typeField;
        
        private bool typeFieldSet;
        
        private ISchemaElement parentElement;
        
        public ComponentSearch() {
            ElementCollection c = new ElementCollection(ElementCollection.CollectionType.Choice);
            c.AddItem(new ElementCollection.ChoiceItem(typeof(DirectorySearch)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(DirectorySearchRef)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(FileSearch)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(FileSearchRef)));
            this.children = c;
        }
        
        /// <summary>
        /// Gets the XML child elements of this element.
        /// </summary>
        virtual public System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        virtual public System.Collections.IEnumerable this[System.Type childType] {
            get {
                return children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Id attribute.
        /// </summary>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Guid attribute.
        /// </summary>
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidFieldSet = true;
                this.guidField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Type attribute.
        /// </summary>
        public ComponentSearch.TypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeFieldSet = true;
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the XML parent element of this element.
        /// </summary>
        virtual public ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Add an XML element to children of this element.
        /// </summary>
        virtual public void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        /// <summary>
        /// Remove an XML element from children of this element.
        /// </summary>
        virtual public void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        /// <summary>
        /// Create a child XML element.
        /// </summary>
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if ((string.IsNullOrEmpty(childName) == true)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement retVal = null;
            if (("DirectorySearch" == childName)) {
                retVal = new DirectorySearch();
            }
            if (("DirectorySearchRef" == childName)) {
                retVal = new DirectorySearchRef();
            }
            if (("FileSearch" == childName)) {
                retVal = new FileSearch();
            }
            if (("FileSearchRef" == childName)) {
                retVal = new FileSearchRef();
            }
            if ((retVal == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return retVal;
        }
        
        /// <summary>
        /// Parse a string into a value of type TypeType.
        /// </summary>
        public static ComponentSearch.TypeType ParseTypeType(string value) {
            TypeType typeValue;
            TryParseTypeType(value, out typeValue);
            return typeValue;
        }
        
        /// <summary>
        /// Parse a string into a value of type TypeType.
        /// </summary>
        public static bool TryParseTypeType(string value, out ComponentSearch.TypeType parsedValue) {
            parsedValue = TypeType.NotSet;
            if ((string.IsNullOrEmpty(value) == true)) {
                return false;
            }
            if (("directory" == value)) {
                parsedValue = TypeType.directory;
            }
            else {
                if (("file" == value)) {
                    parsedValue = TypeType.file;
                }
                else {
                    parsedValue = TypeType.IllegalValue;
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Output the XML representation of this element by XmlWriter.
        /// </summary>
        virtual public void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ComponentSearch", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.guidFieldSet) {
                writer.WriteAttributeString("Guid", this.guidField);
            }
            if (this.typeFieldSet) {
                if ((this.typeField == TypeType.directory)) {
                    writer.WriteAttributeString("Type", "directory");
                }
                if ((this.typeField == TypeType.file)) {
                    writer.WriteAttributeString("Type", "file");
                }
            }
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext()) {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        /// <summary>
        /// Set attribute value of this XML element.
        /// </summary>
        void ISetAttributes.SetAttribute(string name, string value) {
            if ((string.IsNullOrEmpty(name) == true)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Guid" == name)) {
                this.guidField = value;
                this.guidFieldSet = true;
            }
            if (("Type" == name)) {
                this.typeField = ParseTypeType(value);
                this.typeFieldSet = true;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class IniFileSearch : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
        /// <summary>
        /// Specifies value of Type attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
        public enum TypeType {
            
            IllegalValue = 2147483647,
            
            NotSet = -1,
            
            directory = 0,
            
            file = 1,
            
            raw = 2,
        }

        private ElementCollection children;
        
        private string idField;
        
        private bool idFieldSet;
        
        private int fieldField;

        private bool fieldFieldSet;

        private string keyField;

        private bool keyFieldSet;

        private string nameField;

        private bool nameFieldSet;

        private string sectionField;

        private bool sectionFieldSet;

        private string shortNameField;

        private bool shortNameFieldSet;

        private TypeType typeField;

        private bool typeFieldSet;

        private ISchemaElement parentElement;
        
        public IniFileSearch() {
            ElementCollection c = new ElementCollection(ElementCollection.CollectionType.Choice);
            c.AddItem(new ElementCollection.ChoiceItem(typeof(DirectorySearch)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(DirectorySearchRef)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(FileSearch)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(FileSearchRef)));
            this.children = c;
        }
        
        /// <summary>
        /// Gets the XML child elements of this element.
        /// </summary>
        virtual public System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        virtual public System.Collections.IEnumerable this[System.Type childType] {
            get {
                return children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Id attribute.
        /// </summary>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Field attribute.
        /// </summary>
        public int Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldFieldSet = true;
                this.fieldField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Key attribute.
        /// </summary>
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyFieldSet = true;
                this.keyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Name attribute.
        /// </summary>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Section attribute.
        /// </summary>
        public string Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionFieldSet = true;
                this.sectionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of ShortName attribute.
        /// </summary>
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameFieldSet = true;
                this.shortNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Type attribute.
        /// </summary>
        public IniFileSearch.TypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeFieldSet = true;
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the XML parent element of this element.
        /// </summary>
        virtual public ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Add an XML element to children of this element.
        /// </summary>
        virtual public void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        /// <summary>
        /// Remove an XML element from children of this element.
        /// </summary>
        virtual public void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        /// <summary>
        /// Create a child XML element.
        /// </summary>
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if ((string.IsNullOrEmpty(childName) == true)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement retVal = null;
            if (("DirectorySearch" == childName)) {
                retVal = new DirectorySearch();
            }
            if (("DirectorySearchRef" == childName)) {
                retVal = new DirectorySearchRef();
            }
            if (("FileSearch" == childName)) {
                retVal = new FileSearch();
            }
            if (("FileSearchRef" == childName)) {
                retVal = new FileSearchRef();
            }
            if ((retVal == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return retVal;
        }
        
        /// <summary>
        /// Parse a string into a value of type TypeType.
        /// </summary>
        public static IniFileSearch.TypeType ParseTypeType(string value) {
            TypeType typeValue;
            TryParseTypeType(value, out typeValue);
            return typeValue;
        }
        
        /// <summary>
        /// Parse a string into a value of type TypeType.
        /// </summary>
        public static bool TryParseTypeType(string value, out IniFileSearch.TypeType parsedValue) {
            parsedValue = TypeType.NotSet;
            if ((string.IsNullOrEmpty(value) == true)) {
                return false;
            }
            if (("directory" == value)) {
                parsedValue = TypeType.directory;
            }
            else {
                if (("file" == value)) {
                    parsedValue = TypeType.file;
                }
                else {
                    if (("raw" == value)) {
                        parsedValue = TypeType.raw;
                    }
                    else {
                        parsedValue = TypeType.IllegalValue;
                        return false;
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Output the XML representation of this element by XmlWriter.
        /// </summary>
        virtual public void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("IniFileSearch", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.fieldFieldSet) {
                writer.WriteAttributeString("Field", System.Convert.ToString(this.fieldField, CultureInfo.InvariantCulture));
            }
            if (this.keyFieldSet) {
                writer.WriteAttributeString("Key", this.keyField);
            }
            if (this.nameFieldSet) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.sectionFieldSet) {
                writer.WriteAttributeString("Section", this.sectionField);
            }
            if (this.shortNameFieldSet) {
                writer.WriteAttributeString("ShortName", this.shortNameField);
            }
            if (this.typeFieldSet) {
                if ((this.typeField == TypeType.directory)) {
                    writer.WriteAttributeString("Type", "directory");
                }
                if ((this.typeField == TypeType.file)) {
                    writer.WriteAttributeString("Type", "file");
                }
                if ((this.typeField == TypeType.raw)) {
                    writer.WriteAttributeString("Type", "raw");
                }
            }
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext()) {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        /// <summary>
        /// Set attribute value of this XML element.
        /// </summary>
        void ISetAttributes.SetAttribute(string name, string value) {
            if ((string.IsNullOrEmpty(name) == true)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Field" == name)) {
                this.fieldField = System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
                this.fieldFieldSet = true;
            }
            if (("Key" == name)) {
                this.keyField = value;
                this.keyFieldSet = true;
            }
            if (("Name" == name)) {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Section" == name)) {
                this.sectionField = value;
                this.sectionFieldSet = true;
            }
            if (("ShortName" == name)) {
                this.shortNameField = value;
                this.shortNameFieldSet = true;
            }
            if (("Type" == name)) {
                this.typeField = ParseTypeType(value);
                this.typeFieldSet = true;
            }
        }
    }
    
    /// <summary>
    /// The RegistrySearch searches the registry for  a path or file.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class RegistrySearch : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
		/// <summary>
		/// Specifies value of Root attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
		public enum RootType {
            
            IllegalValue = 2147483647,
            
            NotSet = -1,

			HKCR = 0,

			HKCU = 1,
            
            HKLM = 2,

			HKU = 3,
        }

		/// <summary>
		/// Specifies value of Type attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
		public enum TypeType {
            
            IllegalValue = 2147483647,
            
            NotSet = -1,
            
            directory = 0,
            
            file = 1,
            
            raw = 2,
        }

		private ElementCollection children;
        
        private string idField;
        
        private bool idFieldSet;
        
        private RootType rootField;

        private bool rootFieldSet;

        private string keyField;

        private bool keyFieldSet;

        private string nameField;

        private bool nameFieldSet;

        private TypeType typeField;

        private bool typeFieldSet;
        
        private YesNoType win64Field;

        private bool win64FieldSet;
        
        private ISchemaElement parentElement;
        
        public RegistrySearch() {
            ElementCollection c = new ElementCollection(ElementCollection.CollectionType.Choice);
            c.AddItem(new ElementCollection.ChoiceItem(typeof(DirectorySearch)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(DirectorySearchRef)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(FileSearch)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(FileSearchRef)));
            this.children = c;
        }
        
        /// <summary>
        /// Gets the XML child elements of this element.
        /// </summary>
        virtual public System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        virtual public System.Collections.IEnumerable this[System.Type childType] {
            get {
                return children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Id attribute.
        /// </summary>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Root attribute.
        /// </summary>
        public RegistrySearch.RootType Root {
            get {
                return this.rootField;
            }
            set {
                this.rootFieldSet = true;
                this.rootField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Key attribute.
        /// </summary>
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyFieldSet = true;
                this.keyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Name attribute.
        /// </summary>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Type attribute.
        /// </summary>
        public RegistrySearch.TypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeFieldSet = true;
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Win64 attribute.
        /// </summary>
        public YesNoType Win64 {
            get {
                return this.win64Field;
            }
            set {
                this.win64FieldSet = true;
                this.win64Field = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the XML parent element of this element.
        /// </summary>
        virtual public ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Add an XML element to children of this element.
        /// </summary>
        virtual public void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        /// <summary>
        /// Remove an XML element from children of this element.
        /// </summary>
        virtual public void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        /// <summary>
        /// Create a child XML element.
        /// </summary>
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if ((string.IsNullOrEmpty(childName) == true)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement retVal = null;
            if (("DirectorySearch" == childName)) {
                retVal = new DirectorySearch();
            }
            if (("DirectorySearchRef" == childName)) {
                retVal = new DirectorySearchRef();
            }
            if (("FileSearch" == childName)) {
                retVal = new FileSearch();
            }
            if (("FileSearchRef" == childName)) {
                retVal = new FileSearchRef();
            }
            if ((retVal == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return retVal;
        }
        
        /// <summary>
        /// Parse a string into a value of type RootType.
        /// </summary>
        public static RegistrySearch.RootType ParseRootType(string value) {
            RootType typeValue;
            TryParseRootType(value, out typeValue);
            return typeValue;
        }
        
        /// <summary>
        /// Parse a string into a value of type RootType.
        /// </summary>
        public static bool TryParseRootType(string value, out RegistrySearch.RootType parsedValue) {
            parsedValue = RootType.NotSet;
            if ((string.IsNullOrEmpty(value) == true)) {
                return false;
            }
            if (("HKCR" == value)) {
                parsedValue = RootType.HKCR;
            }
            else {
                if (("HKCU" == value)) {
                    parsedValue = RootType.HKCU;
                }
                else {
                    if (("HKLM" == value)) {
                        parsedValue = RootType.HKLM;
                    }
                    else {
                        if (("HKU" == value)) {
                            parsedValue = RootType.HKU;
                        }
                        else {
                            parsedValue = RootType.IllegalValue;
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Parse a string into a value of type TypeType.
        /// </summary>
        public static RegistrySearch.TypeType ParseTypeType(string value) {
            TypeType typeValue;
            TryParseTypeType(value, out typeValue);
            return typeValue;
        }
        
        /// <summary>
        /// Parse a string into a value of type TypeType.
        /// </summary>
        public static bool TryParseTypeType(string value, out RegistrySearch.TypeType parsedValue) {
            parsedValue = TypeType.NotSet;
            if ((string.IsNullOrEmpty(value) == true)) {
                return false;
            }
            if (("directory" == value)) {
                parsedValue = TypeType.directory;
            }
            else {
                if (("file" == value)) {
                    parsedValue = TypeType.file;
                }
                else {
                    if (("raw" == value)) {
                        parsedValue = TypeType.raw;
                    }
                    else {
                        parsedValue = TypeType.IllegalValue;
                        return false;
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Output the XML representation of this element by XmlWriter.
        /// </summary>
        virtual public void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("RegistrySearch", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.rootFieldSet) {
                if ((this.rootField == RootType.HKCR)) {
                    writer.WriteAttributeString("Root", "HKCR");
                }
                if ((this.rootField == RootType.HKCU)) {
                    writer.WriteAttributeString("Root", "HKCU");
                }
                if ((this.rootField == RootType.HKLM)) {
                    writer.WriteAttributeString("Root", "HKLM");
                }
                if ((this.rootField == RootType.HKU)) {
                    writer.WriteAttributeString("Root", "HKU");
                }
            }
            if (this.keyFieldSet) {
                writer.WriteAttributeString("Key", this.keyField);
            }
            if (this.nameFieldSet) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.typeFieldSet) {
                if ((this.typeField == TypeType.directory)) {
                    writer.WriteAttributeString("Type", "directory");
                }
                if ((this.typeField == TypeType.file)) {
                    writer.WriteAttributeString("Type", "file");
                }
                if ((this.typeField == TypeType.raw)) {
                    writer.WriteAttributeString("Type", "raw");
                }
            }
            if (this.win64FieldSet) {
                if ((this.win64Field == YesNoType.no)) {
                    writer.WriteAttributeString("Win64", "no");
                }
                if ((this.win64Field == YesNoType.yes)) {
                    writer.WriteAttributeString("Win64", "yes");
                }
            }
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext()) {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        /// <summary>
        /// Set attribute value of this XML element.
        /// </summary>
        void ISetAttributes.SetAttribute(string name, string value) {
            if ((string.IsNullOrEmpty(name) == true)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Root" == name)) {
                this.rootField = ParseRootType(value);
                this.rootFieldSet = true;
            }
            if (("Key" == name)) {
                this.keyField = value;
                this.keyFieldSet = true;
            }
            if (("Name" == name)) {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Type" == name)) {
                this.typeField = ParseTypeType(value);
                this.typeFieldSet = true;
            }
            if (("Win64" == name)) {
                this.win64Field = Enums.ParseYesNoType(value);
                this.win64FieldSet = true;
            }
        }
    }
    
    /// <summary>
    /// The RegistrySearchRef element references a RegistrySearch element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class RegistrySearchRef : ISchemaElement, ISetAttributes {
        
        private string idField;
        
        private bool idFieldSet;
        
        private ISchemaElement parentElement;
        
        /// <summary>
        /// Gets or sets the value of Id attribute.
        /// </summary>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the XML parent element of this element.
        /// </summary>
        virtual public ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Output the XML representation of this element by XmlWriter.
        /// </summary>
        virtual public void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("RegistrySearchRef", "http://wixtoolset.org/schemas/v4/wxs");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            writer.WriteEndElement();
        }
        
        /// <summary>
        /// Set attribute value of this XML element.
        /// </summary>
        void ISetAttributes.SetAttribute(string name, string value) {
            if ((string.IsNullOrEmpty(name) == true)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
        }
    }
    
    /// <summary>
    /// The ComplianceDrive element specifies where to search. It is used within a ComplianceCheck.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class ComplianceDrive : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
        private ElementCollection children;

        private ISchemaElement parentElement;
        
        public ComplianceDrive() {
            ElementCollection c = new ElementCollection(ElementCollection.CollectionType.Choice);
            c.AddItem(new ElementCollection.ChoiceItem(typeof(DirectorySearch)));
            c.AddItem(new ElementCollection.ChoiceItem(typeof(DirectorySearchRef)));
            this.children = c;
        }
        
        /// <summary>
        /// Gets the XML child elements of this element.
        /// </summary>
        virtual public System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        virtual public System.Collections.IEnumerable this[System.Type childType] {
            get {
                return children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML parent element of this element.
        /// </summary>
        virtual public ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Add an XML element to children of this element.
        /// </summary>
        virtual public void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        /// <summary>
        /// Remove an XML element from children of this element.
        /// </summary>
        virtual public void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        /// <summary>
        /// Create a child XML element.
        /// </summary>
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if ((string.IsNullOrEmpty(childName) == true)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement retVal = null;
            if (("DirectorySearch" == childName)) {
                retVal = new DirectorySearch();
            }
            if (("DirectorySearchRef" == childName)) {
                retVal = new DirectorySearchRef();
            }
            if ((retVal == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return retVal;
        }
        
        /// <summary>
        /// Output the XML representation of this element by XmlWriter.
        /// </summary>
        virtual public void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ComplianceDrive", "http://wixtoolset.org/schemas/v4/wxs");
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext()) {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        /// <summary>
        /// Set attribute value of this XML element.
        /// </summary>
        void ISetAttributes.SetAttribute(string name, string value) {
            if ((string.IsNullOrEmpty(name) == true)) {
                throw new System.ArgumentNullException("name");
            }
        }
    }
    
    /// <summary>
    /// The ComplianceCheck element groups the searches used for a compliance check.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class ComplianceCheck : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
        private ElementCollection children;
        
        private ISchemaElement parentElement;
        
        public ComplianceCheck() {
            ElementCollection c = new ElementCollection(ElementCollection.CollectionType.Choice);
            ElementCollection c1 = new ElementCollection(ElementCollection.CollectionType.Sequence);
            c1.AddItem(new ElementCollection.SequenceItem(typeof(ComplianceDrive)));
            c1.AddItem(new ElementCollection.SequenceItem(typeof(ComponentSearch)));
            c1.AddItem(new ElementCollection.SequenceItem(typeof(RegistrySearch)));
            c1.AddItem(new ElementCollection.SequenceItem(typeof(IniFileSearch)));
            c1.AddItem(new ElementCollection.SequenceItem(typeof(DirectorySearch)));
            c.AddCollection(c1);
            c.AddItem(new ElementCollection.ChoiceItem(typeof(ISchemaElement)));
            this.children = c;
        }
        
        /// <summary>
        /// Gets the XML child elements of this element.
        /// </summary>
        virtual public System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        virtual public System.Collections.IEnumerable this[System.Type childType] {
            get {
                return children.Filter(childType);
            }
        }
        
        /// <summary>
        /// Gets or sets the XML parent element of this element.
        /// </summary>
        virtual public ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Add an XML element to children of this element.
        /// </summary>
        virtual public void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        /// <summary>
        /// Remove an XML element from children of this element.
        /// </summary>
        virtual public void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        /// <summary>
        /// Create a child XML element.
        /// </summary>
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if ((string.IsNullOrEmpty(childName) == true)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement retVal = null;
            if (("ComplianceDrive" == childName)) {
                retVal = new ComplianceDrive();
            }
            if (("ComponentSearch" == childName)) {
                retVal = new ComponentSearch();
            }
            if (("RegistrySearch" == childName)) {
                retVal = new RegistrySearch();
            }
            if (("IniFileSearch" == childName)) {
                retVal = new IniFileSearch();
            }
            if (("DirectorySearch" == childName)) {
                retVal = new DirectorySearch();
            }
            if ((retVal == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return retVal;
        }
        
        /// <summary>
        /// Output the XML representation of this element by XmlWriter.
        /// </summary>
        virtual public void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ComplianceCheck", "http://wixtoolset.org/schemas/v4/wxs");
            System.Collections.IEnumerator enumerator = this.children.GetEnumerator();
            while (enumerator.MoveNext()) {
                ((ISchemaElement)(enumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        /// <summary>
        /// Set attribute value of this XML element.
        /// </summary>
        void ISetAttributes.SetAttribute(string name, string value) {
            if ((string.IsNullOrEmpty(name) == true)) {
                throw new System.ArgumentNullException("name");
            }
        }
    }
}
