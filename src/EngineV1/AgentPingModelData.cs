using System;

namespace GaldaLor.SnapCreatorPS.Server.EngineV1
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://engine.snapcreator.galdalor.com/")]
    public partial class AgentPingModelData : System.ComponentModel.INotifyPropertyChanged
    {
        private string ipField;
        private string portField;
        private bool reachableField;
        private int majorVersionField;
        private int minorVersionField;

        public AgentPingModelData()
        {
            this.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(SnapCreatorUtils.XmlSerializerSpecifiedPropertyUpdater);
        }

        [System.Xml.Serialization.XmlIgnore]
        public Version version 
        {
            get
            {
                if (!this.reachable)
                    return null;
                return new Version(this.majorVersion, this.minorVersion);
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string ip
        {
            get { return this.ipField; }
            set
            {
                this.ipField = value;
                this.RaisePropertyChanged("ip");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string port
        {
            get { return this.portField; }
            set
            {
                this.portField = value;
                this.RaisePropertyChanged("port");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public bool reachable
        {
            get { return this.reachableField; }
            set
            {
                this.reachableField = value;
                this.RaisePropertyChanged("reachable");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public int majorVersion
        {
            get { return this.majorVersionField; }
            set
            {
                this.majorVersionField = value;
                this.RaisePropertyChanged("majorVersion");
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public int minorVersion
        {
            get { return this.minorVersionField; }
            set
            {
                this.minorVersionField = value;
                this.RaisePropertyChanged("minorVersion");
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
