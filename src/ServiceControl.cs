namespace WixToolset.Harvesters.Serialize {
    using System.Xml;
    using System.Collections;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class ServiceControl : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {

        private ElementCollection children;

        private string idField;

        private bool idFieldSet;

        private string nameField;

        private bool nameFieldSet;

        private InstallUninstallType startField;

        private bool startFieldSet;

        private InstallUninstallType stopField;

        private bool stopFieldSet;

        private InstallUninstallType removeField;

        private bool removeFieldSet;

        private YesNoType waitField;

        private bool waitFieldSet;

        private ISchemaElement parentElement;

        public ServiceControl() {
            ElementCollection tmpChildren = new ElementCollection(ElementCollection.CollectionType.Sequence);
            tmpChildren.AddItem(new ElementCollection.SequenceItem(typeof(ServiceArgument)));
            this.children = tmpChildren;
        }

        public virtual System.Collections.IEnumerable Children {
            get {
                return this.children;
            }
        }

        public virtual System.Collections.IEnumerable this[System.Type childType] {
            get {
                return this.children.Filter(childType);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InstallUninstallType Start {
            get {
                return this.startField;
            }
            set {
                this.startFieldSet = true;
                this.startField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InstallUninstallType Stop {
            get {
                return this.stopField;
            }
            set {
                this.stopFieldSet = true;
                this.stopField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InstallUninstallType Remove {
            get {
                return this.removeField;
            }
            set {
                this.removeFieldSet = true;
                this.removeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType Wait {
            get {
                return this.waitField;
            }
            set {
                this.waitFieldSet = true;
                this.waitField = value;
            }
        }

        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        public virtual void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }

        public virtual void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }

        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if (string.IsNullOrEmpty(childName)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement retVal = null;
            if (("ServiceArgument" == childName)) {
                retVal = new ServiceArgument();
            }
            if ((retVal == null)) {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return retVal;
        }

        public virtual void OutputXml(XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ServiceControl", "http://wixtoolset.org/schemas/v4/wxs");
            if ((this.idFieldSet == true)) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.nameFieldSet == true)) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if ((this.startFieldSet == true)) {
                if ((this.startField == InstallUninstallType.install)) {
                    writer.WriteAttributeString("Start", "install");
                }
                if ((this.startField == InstallUninstallType.uninstall)) {
                    writer.WriteAttributeString("Start", "uninstall");
                }
                if ((this.startField == InstallUninstallType.both)) {
                    writer.WriteAttributeString("Start", "both");
                }
            }
            if ((this.stopFieldSet == true)) {
                if ((this.stopField == InstallUninstallType.install)) {
                    writer.WriteAttributeString("Stop", "install");
                }
                if ((this.stopField == InstallUninstallType.uninstall)) {
                    writer.WriteAttributeString("Stop", "uninstall");
                }
                if ((this.stopField == InstallUninstallType.both)) {
                    writer.WriteAttributeString("Stop", "both");
                }
            }
            if ((this.removeFieldSet == true)) {
                if ((this.removeField == InstallUninstallType.install)) {
                    writer.WriteAttributeString("Remove", "install");
                }
                if ((this.removeField == InstallUninstallType.uninstall)) {
                    writer.WriteAttributeString("Remove", "uninstall");
                }
                if ((this.removeField == InstallUninstallType.both)) {
                    writer.WriteAttributeString("Remove", "both");
                }
            }
            if ((this.waitFieldSet == true)) {
                if ((this.waitField == YesNoType.no)) {
                    writer.WriteAttributeString("Wait", "no");
                }
                if ((this.waitField == YesNoType.yes)) {
                    writer.WriteAttributeString("Wait", "yes");
                }
            }
            System.Collections.IEnumerator children = this.children.GetEnumerator();
            while (children.MoveNext()) {
                ((ISchemaElement)(children.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Name" == name)) {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Start" == name)) {
                this.startField = Enums.ParseInstallUninstallType(value);
                this.startFieldSet = true;
            }
            if (("Stop" == name)) {
                this.stopField = Enums.ParseInstallUninstallType(value);
                this.stopFieldSet = true;
            }
            if (("Remove" == name)) {
                this.removeField = Enums.ParseInstallUninstallType(value);
                this.removeFieldSet = true;
            }
            if (("Wait" == name)) {
                this.waitField = Enums.ParseYesNoType(value);
                this.waitFieldSet = true;
            }
        }
    }
}
