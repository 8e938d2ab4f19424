using System;

namespace GaldaLor.SnapCreatorPS.Server.EngineV1
{
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://engine.snapcreator.galdalor.com/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class VolumeModel : System.ComponentModel.INotifyPropertyChanged
    {
        private string nameField;
        private string parentVolumeField;
        private string parentSnapshotField;
        private string uuidField;
        private string typeField;
        private string stateField;
        private string sizeUsedField;
        private string totalSizeField;
        private string sizeAvailableField;
        private string percentageUsedField;
        private string snapReserveSizeField;
        private string storageField;
        private string controllerTypeField;
        private string relationTypeField;
        private bool isUnrecoverableField;
        private string aggregateField;
        private string junctionPathField;
        private bool isConsistentField;
        private bool isSpaceGuaranteeEnabledField;
        private string spaceGuaranteeField;
        private string policyField;
        private string instanceUuidField;
        private string dsidField;
        private bool isCompressionEnabledField;

        public VolumeModel()
        {
            this.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(SnapCreatorUtils.XmlSerializerSpecifiedPropertyUpdater);
        }

        public override string ToString()
        {
            return this.name;
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Used
        {
            get { return this.percentageUsed; }
            set { this.percentageUsed = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Available
        {
            get { return this.sizeAvailable; }
            set { this.sizeAvailable = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string VolumeName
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
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string parentVolume
        {
            get { return this.parentVolumeField; }
            set
            {
                this.parentVolumeField = value;
                this.RaisePropertyChanged("parentVolume");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string parentSnapshot
        {
            get { return this.parentSnapshotField; }
            set
            {
                this.parentSnapshotField = value;
                this.RaisePropertyChanged("parentSnapshot");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string uuid
        {
            get { return this.uuidField; }
            set
            {
                this.uuidField = value;
                this.RaisePropertyChanged("uuid");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string state
        {
            get { return this.stateField; }
            set
            {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string sizeUsed
        {
            get { return this.sizeUsedField; }
            set
            {
                this.sizeUsedField = value;
                this.RaisePropertyChanged("sizeUsed");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string totalSize
        {
            get { return this.totalSizeField; }
            set
            {
                this.totalSizeField = value;
                this.RaisePropertyChanged("totalSize");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public string sizeAvailable
        {
            get { return this.sizeAvailableField; }
            set
            {
                this.sizeAvailableField = value;
                this.RaisePropertyChanged("sizeAvailable");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string percentageUsed
        {
            get { return this.percentageUsedField; }
            set
            {
                this.percentageUsedField = value;
                this.RaisePropertyChanged("percentageUsed");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public string snapReserveSize
        {
            get { return this.snapReserveSizeField; }
            set
            {
                this.snapReserveSizeField = value;
                this.RaisePropertyChanged("snapReserveSize");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public string storage
        {
            get { return this.storageField; }
            set
            {
                this.storageField = value;
                this.RaisePropertyChanged("storage");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public string controllerType
        {
            get { return this.controllerTypeField; }
            set
            {
                this.controllerTypeField = value;
                this.RaisePropertyChanged("controllerType");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
        public string relationType
        {
            get { return this.relationTypeField; }
            set
            {
                this.relationTypeField = value;
                this.RaisePropertyChanged("relationType");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
        public bool isUnrecoverable
        {
            get { return this.isUnrecoverableField; }
            set
            {
                this.isUnrecoverableField = value;
                this.RaisePropertyChanged("isUnrecoverable");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 15)]
        public string aggregate
        {
            get { return this.aggregateField; }
            set
            {
                this.aggregateField = value;
                this.RaisePropertyChanged("aggregate");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 16)]
        public string junctionPath
        {
            get { return this.junctionPathField; }
            set
            {
                this.junctionPathField = value;
                this.RaisePropertyChanged("junctionPath");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 17)]
        public bool isConsistent
        {
            get { return this.isConsistentField; }
            set
            {
                this.isConsistentField = value;
                this.RaisePropertyChanged("isConsistent");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 18)]
        public bool isSpaceGuaranteeEnabled
        {
            get { return this.isSpaceGuaranteeEnabledField; }
            set
            {
                this.isSpaceGuaranteeEnabledField = value;
                this.RaisePropertyChanged("isSpaceGuaranteeEnabled");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 19)]
        public string spaceGuarantee
        {
            get { return this.spaceGuaranteeField; }
            set
            {
                this.spaceGuaranteeField = value;
                this.RaisePropertyChanged("spaceGuarantee");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 20)]
        public string policy
        {
            get { return this.policyField; }
            set
            {
                this.policyField = value;
                this.RaisePropertyChanged("policy");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 21)]
        public string instanceUuid
        {
            get { return this.instanceUuidField; }
            set
            {
                this.instanceUuidField = value;
                this.RaisePropertyChanged("instanceUuid");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 22)]
        public string dsid
        {
            get { return this.dsidField; }
            set
            {
                this.dsidField = value;
                this.RaisePropertyChanged("dsid");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 23)]
        public bool isCompressionEnabled
        {
            get { return this.isCompressionEnabledField; }
            set
            {
                this.isCompressionEnabledField = value;
                this.RaisePropertyChanged("isCompressionEnabled");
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
