using System;

namespace GaldaLor.SnapCreatorPS.Server.EngineV1
{
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://engine.snapcreator.galdalor.com/")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18408")]
    public partial class SnapMirrorModel : System.ComponentModel.INotifyPropertyChanged
    {
        private string destinationField;
        private string destinationVolField;
        private string destinationFilerField;
        private string destinationClusterField;
        private string destinationVserverField;
        private string sourceField;
        private string sourceVolField;
        private string sourceFilerField;
        private string sourceClusterField;
        private string sourceVserverField;
        private string stateField;
        private string statusField;
        private string transferErrorField;
        private string relationshipTypeField;

        public SnapMirrorModel()
        {
            this.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(SnapCreatorUtils.XmlSerializerSpecifiedPropertyUpdater);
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
        public string destination
        {
            get { return this.destinationField; }
            set
            {
                this.destinationField = value;
                this.RaisePropertyChanged("destination");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string destinationVol
        {
            get { return this.destinationVolField; }
            set
            {
                this.destinationVolField = value;
                this.RaisePropertyChanged("destinationVol");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string destinationFiler
        {
            get { return this.destinationFilerField; }
            set
            {
                this.destinationFilerField = value;
                this.RaisePropertyChanged("destinationFiler");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string destinationCluster
        {
            get { return this.destinationClusterField; }
            set
            {
                this.destinationClusterField = value;
                this.RaisePropertyChanged("destinationCluster");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string destinationVserver
        {
            get { return this.destinationVserverField; }
            set
            {
                this.destinationVserverField = value;
                this.RaisePropertyChanged("destinationVserver");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string source
        {
            get { return this.sourceField; }
            set
            {
                this.sourceField = value;
                this.RaisePropertyChanged("source");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string sourceVol
        {
            get { return this.sourceVolField; }
            set
            {
                this.sourceVolField = value;
                this.RaisePropertyChanged("sourceVol");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string sourceFiler
        {
            get { return this.sourceFilerField; }
            set
            {
                this.sourceFilerField = value;
                this.RaisePropertyChanged("sourceFiler");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public string sourceCluster
        {
            get { return this.sourceClusterField; }
            set
            {
                this.sourceClusterField = value;
                this.RaisePropertyChanged("sourceCluster");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string sourceVserver
        {
            get { return this.sourceVserverField; }
            set
            {
                this.sourceVserverField = value;
                this.RaisePropertyChanged("sourceVserver");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public string state
        {
            get { return this.stateField; }
            set
            {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public string status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public string transferError
        {
            get { return this.transferErrorField; }
            set
            {
                this.transferErrorField = value;
                this.RaisePropertyChanged("transferError");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
        public string relationshipType
        {
            get { return this.relationshipTypeField; }
            set
            {
                this.relationshipTypeField = value;
                this.RaisePropertyChanged("relationshipType");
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
