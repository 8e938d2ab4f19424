using System;

namespace GaldaLor.SnapCreatorPS.Server.EngineV1
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://engine.snapcreator.galdalor.com/")]
    public partial class snapshotModel : System.ComponentModel.INotifyPropertyChanged
    {
        private string accessTimeField;
        private bool busyField;
        private string controllerTypeField;
        private string dependencyField;
        private string nameField;
        private string relationTypeField;
        private string storageField;
        private string timestampField;
        private string totalBlocksField;
        private string totalBlocksCumulativePercentageField;
        private string usedBlocksField;
        private string usedBlocksCumulativePercentageField;
        private string volumeField;

        public snapshotModel()
        {
            this.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(SnapCreatorUtils.XmlSerializerSpecifiedPropertyUpdater);
        }

        public override string ToString()
        {
            return this.name;
        }

        [System.Xml.Serialization.XmlIgnore]
        public DateTime Created
        {
            get
            {
                return SnapCreatorUtils.UnixTimeStampToDateTime(this.accessTime);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string SnapshotName
        {
            get { return this.name; }
            set { this.name = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string ProfileName
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string ConfigName
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string accessTime
        {
            get { return this.accessTimeField; }
            set
            {
                this.accessTimeField = value;
                this.RaisePropertyChanged("accessTime");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public bool busy
        {
            get { return this.busyField; }
            set
            {
                this.busyField = value;
                this.RaisePropertyChanged("busy");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string controllerType
        {
            get { return this.controllerTypeField; }
            set
            {
                this.controllerTypeField = value;
                this.RaisePropertyChanged("controllerType");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string dependency
        {
            get { return this.dependencyField; }
            set
            {
                this.dependencyField = value;
                this.RaisePropertyChanged("dependency");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string relationType
        {
            get { return this.relationTypeField; }
            set
            {
                this.relationTypeField = value;
                this.RaisePropertyChanged("relationType");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string storage
        {
            get { return this.storageField; }
            set
            {
                this.storageField = value;
                this.RaisePropertyChanged("storage");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string timestamp
        {
            get { return this.timestampField; }
            set
            {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public string totalBlocks
        {
            get { return this.totalBlocksField; }
            set
            {
                this.totalBlocksField = value;
                this.RaisePropertyChanged("totalBlocks");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string totalBlocksCumulativePercentage
        {
            get { return this.totalBlocksCumulativePercentageField; }
            set
            {
                this.totalBlocksCumulativePercentageField = value;
                this.RaisePropertyChanged("totalBlocksCumulativePercentage");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public string usedBlocks
        {
            get { return this.usedBlocksField; }
            set
            {
                this.usedBlocksField = value;
                this.RaisePropertyChanged("usedBlocks");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public string usedBlocksCumulativePercentage
        {
            get { return this.usedBlocksCumulativePercentageField; }
            set
            {
                this.usedBlocksCumulativePercentageField = value;
                this.RaisePropertyChanged("usedBlocksCumulativePercentage");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public string volume
        {
            get { return this.volumeField; }
            set
            {
                this.volumeField = value;
                this.RaisePropertyChanged("volume");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
