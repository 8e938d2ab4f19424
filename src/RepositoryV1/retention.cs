namespace GaldaLor.SnapCreatorPS.Server.RepositoryV1
{
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Retention setting.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://repository.snapcreator.example/")]
    public class retention : INotifyPropertyChanged
    {
        private policy policyField;

        private int countField;

        private bool countFieldSpecified;

        private int ageField;

        private bool ageFieldSpecified;

        /// <summary>
        /// Initializes a new instance of the <see cref="retention"/> class.
        /// </summary>
        public retention()
        {
            this.PropertyChanged += SnapCreatorUtils.XmlSerializerSpecifiedPropertyUpdater;
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets or sets the policy.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public policy policy
        {
            get { return this.policyField; }
            set
            {
                this.policyField = value;
                this.RaisePropertyChanged("policy");
            }
        }

        /// <summary>
        /// Gets or sets the count.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public int count
        {
            get { return this.countField; }
            set
            {
                this.countField = value;
                this.RaisePropertyChanged("count");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="count"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool countSpecified
        {
            get { return this.countFieldSpecified; }
            set
            {
                this.countFieldSpecified = value;
                this.RaisePropertyChanged("countSpecified");
            }
        }

        /// <summary>
        /// Gets or sets the age.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public int age
        {
            get { return this.ageField; }
            set
            {
                this.ageField = value;
                this.RaisePropertyChanged("age");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="age"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool ageSpecified
        {
            get { return this.ageFieldSpecified; }
            set
            {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("ageSpecified");
            }
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
