namespace GaldaLor.SnapCreatorPS.Server.SchedulerV1
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    #region messageItem class

    /// <summary>
    /// Extensions to the messageItem class.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18408")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://scheduler.snapcreator.example/")]
    public class messageItem : INotifyPropertyChanged
    {
        private string messageField;

        private string timestampField;

        private string typeField;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string message
        {
            get { return this.messageField; }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }

        /// <summary>
        /// Gets or sets the timestamp.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string timestamp
        {
            get { return this.timestampField; }
            set
            {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
            }
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            return this.message;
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

    #endregion

    #region abstractDTO class

    /// <summary>
    /// Extensions to the AbstractDTO class.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(jobDTO))]
    [GeneratedCode("System.Xml", "4.0.30319.18408")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://scheduler.snapcreator.example/")]
    [DebuggerStepThrough]
    public abstract class abstractDTO : INotifyPropertyChanged
    {
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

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

    #endregion

    #region jobDTO class

    /// <summary>
    /// Extensions to the jobDTO class.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://scheduler.snapcreator.example/")]
    [GeneratedCode("System.Xml", "4.0.30319.18408")]
    [DebuggerStepThrough]
    public class jobDTO : abstractDTO
    {
        private int actionIdField;

        private bool actionIdFieldSpecified;

        private bool activeField;

        private string configurationNameField;

        private DateTime createdAtField;

        private bool createdAtFieldSpecified;

        private int frequencyIdField;

        private bool frequencyIdFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private int lastRunResultField;

        private bool lastRunResultFieldSpecified;

        private DateTime lastRunTimeField;

        private bool lastRunTimeFieldSpecified;

        private paramItem[] parametersField;

        private string policyField;

        private bool policyObjCreatedField;

        private long policySchedulerIdField;

        private bool policySchedulerIdFieldSpecified;

        private string profileNameField;

        private DateTime startDateField;

        private bool startDateFieldSpecified;

        private string taskCronField;

        private string taskDayOfWeekField;

        private string taskHourField;

        private string taskMinField;

        private string taskNameField;

        private string userNameField;

        /// <summary>
        /// Initializes a new instance of the <see cref="jobDTO"/> class.
        /// </summary>
        public jobDTO()
        {
            this.PropertyChanged += SnapCreatorUtils.XmlSerializerSpecifiedPropertyUpdater;
        }

        /// <summary>
        /// Gets or sets the config.
        /// </summary>
        /// <value>
        /// The config.
        /// </value>
        [XmlIgnore]
        public string config
        {
            get { return this.configurationName; }
            set { this.configurationName = value; }
        }

        /// <summary>
        /// Gets or sets the profile.
        /// </summary>
        /// <value>
        /// The profile.
        /// </value>
        [XmlIgnore]
        public string profile
        {
            get { return this.profileName; }
            set { this.profileName = value; }
        }

        /// <summary>
        /// Gets or sets the action.
        /// </summary>
        /// <value>
        /// The action.
        /// </value>
        [XmlIgnore]
        public string action
        {
            get
            {
                return SnapCreatorUtils.GetSchedulerActionId(this.actionId);
            }

            set
            {
                this.actionId = SnapCreatorUtils.GetSchedulerAction(value);
            }
        }

        /// <summary>
        /// Gets or sets the frequency.
        /// </summary>
        /// <value>
        /// The frequency.
        /// </value>
        [XmlIgnore]
        public string frequency
        {
            get
            {
                return SnapCreatorUtils.GetSchedulerFrequencyId(this.frequencyId);
            }

            set
            {
                this.frequencyId = SnapCreatorUtils.GetSchedulerFrequency(value);
            }
        }

        /// <summary>
        /// Gets the last run.
        /// </summary>
        /// <value>
        /// The last run.
        /// </value>
        [XmlIgnore]
        public string lastRun
        {
            get
            {
                try
                {
                    return ((ScSchedulerLastRun)this.lastRunResult).ToString();
                }
                catch
                {
                    return "unknown";
                }
            }
        }

        /// <summary>
        /// Gets or sets the action ID.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public int actionId
        {
            get { return this.actionIdField; }
            set
            {
                this.actionIdField = value;
                this.RaisePropertyChanged("actionId");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="actionId"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool actionIdSpecified
        {
            get { return this.actionIdFieldSpecified; }
            set
            {
                this.actionIdFieldSpecified = value;
                this.RaisePropertyChanged("actionIdSpecified");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the job is active.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public bool active
        {
            get { return this.activeField; }
            set
            {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }

        /// <summary>
        /// Gets or sets the configuration name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string configurationName
        {
            get { return this.configurationNameField; }
            set
            {
                this.configurationNameField = value;
                this.RaisePropertyChanged("configurationName");
            }
        }

        /// <summary>
        /// Gets or sets the creation time.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public DateTime createdAt
        {
            get { return this.createdAtField; }
            set
            {
                this.createdAtField = value;
                this.RaisePropertyChanged("createdAt");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="createdAt"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool createdAtSpecified
        {
            get { return this.createdAtFieldSpecified; }
            set
            {
                this.createdAtFieldSpecified = value;
                this.RaisePropertyChanged("createdAtSpecified");
            }
        }

        /// <summary>
        /// Gets or sets the frequency ID.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public int frequencyId
        {
            get { return this.frequencyIdField; }
            set
            {
                this.frequencyIdField = value;
                this.RaisePropertyChanged("frequencyId");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="frequencyId"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool frequencyIdSpecified
        {
            get { return this.frequencyIdFieldSpecified; }
            set
            {
                this.frequencyIdFieldSpecified = value;
                this.RaisePropertyChanged("frequencyIdSpecified");
            }
        }

        /// <summary>
        /// Gets or sets the job ID.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="id"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool idSpecified
        {
            get { return this.idFieldSpecified; }
            set
            {
                this.idFieldSpecified = value;
                this.RaisePropertyChanged("idSpecified");
            }
        }

        /// <summary>
        /// Gets or sets the last run result.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 6)]
        public int lastRunResult
        {
            get { return this.lastRunResultField; }
            set
            {
                this.lastRunResultField = value;
                this.RaisePropertyChanged("lastRunResult");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="lastRunResult"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool lastRunResultSpecified
        {
            get { return this.lastRunResultFieldSpecified; }
            set
            {
                this.lastRunResultFieldSpecified = value;
                this.RaisePropertyChanged("lastRunResultSpecified");
            }
        }

        /// <summary>
        /// Gets or sets the last run time.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 7)]
        public DateTime lastRunTime
        {
            get { return this.lastRunTimeField; }
            set
            {
                this.lastRunTimeField = value;
                this.RaisePropertyChanged("lastRunTime");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="lastRunTime"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool lastRunTimeSpecified
        {
            get { return this.lastRunTimeFieldSpecified; }
            set
            {
                this.lastRunTimeFieldSpecified = value;
                this.RaisePropertyChanged("lastRunTimeSpecified");
            }
        }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        [XmlElement("parameters", Form = XmlSchemaForm.Unqualified, IsNullable = true, Order = 8)]
        public paramItem[] parameters
        {
            get { return this.parametersField; }
            set
            {
                this.parametersField = value;
                this.RaisePropertyChanged("parameters");
            }
        }

        /// <summary>
        /// Gets or sets the policy.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 9)]
        public string policy
        {
            get { return this.policyField; }
            set
            {
                this.policyField = value;
                this.RaisePropertyChanged("policy");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the policy object was created.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 10)]
        public bool policyObjCreated
        {
            get { return this.policyObjCreatedField; }
            set
            {
                this.policyObjCreatedField = value;
                this.RaisePropertyChanged("policyObjCreated");
            }
        }

        /// <summary>
        /// Gets or sets the policy scheduler ID.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 11)]
        public long policySchedulerId
        {
            get { return this.policySchedulerIdField; }
            set
            {
                this.policySchedulerIdField = value;
                this.RaisePropertyChanged("policySchedulerId");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="policySchedulerId"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool policySchedulerIdSpecified
        {
            get { return this.policySchedulerIdFieldSpecified; }
            set
            {
                this.policySchedulerIdFieldSpecified = value;
                this.RaisePropertyChanged("policySchedulerIdSpecified");
            }
        }

        /// <summary>
        /// Gets or sets the profile name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 12)]
        public string profileName
        {
            get { return this.profileNameField; }
            set
            {
                this.profileNameField = value;
                this.RaisePropertyChanged("profileName");
            }
        }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 13)]
        public DateTime startDate
        {
            get { return this.startDateField; }
            set
            {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="startDate"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool startDateSpecified
        {
            get { return this.startDateFieldSpecified; }
            set
            {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("startDateSpecified");
            }
        }

        /// <summary>
        /// Gets or sets the task cron expression.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 14)]
        public string taskCron
        {
            get { return this.taskCronField; }
            set
            {
                this.taskCronField = value;
                this.RaisePropertyChanged("taskCron");
            }
        }

        /// <summary>
        /// Gets or sets the task day of week.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 15)]
        public string taskDayOfWeek
        {
            get { return this.taskDayOfWeekField; }
            set
            {
                this.taskDayOfWeekField = value;
                this.RaisePropertyChanged("taskDayOfWeek");
            }
        }

        /// <summary>
        /// Gets or sets the task hour.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 16)]
        public string taskHour
        {
            get { return this.taskHourField; }
            set
            {
                this.taskHourField = value;
                this.RaisePropertyChanged("taskHour");
            }
        }

        /// <summary>
        /// Gets or sets the task minute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 17)]
        public string taskMin
        {
            get { return this.taskMinField; }
            set
            {
                this.taskMinField = value;
                this.RaisePropertyChanged("taskMin");
            }
        }

        /// <summary>
        /// Gets or sets the task name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 18)]
        public string taskName
        {
            get { return this.taskNameField; }
            set
            {
                this.taskNameField = value;
                this.RaisePropertyChanged("taskName");
            }
        }

        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 19)]
        public string userName
        {
            get { return this.userNameField; }
            set
            {
                this.userNameField = value;
                this.RaisePropertyChanged("userName");
            }
        }
    }

    #endregion

    #region frequencyDTO class

    /// <summary>
    /// Extensions to the frequencyDTO class.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.18408")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://scheduler.snapcreator.example/")]
    public class frequencyDTO : INotifyPropertyChanged
    {
        private string frequencyNameField;

        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Initializes a new instance of the <see cref="frequencyDTO"/> class.
        /// </summary>
        public frequencyDTO()
        {
            this.PropertyChanged += SnapCreatorUtils.XmlSerializerSpecifiedPropertyUpdater;
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets or sets the frequency name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string frequencyName
        {
            get { return this.frequencyNameField; }
            set
            {
                this.frequencyNameField = value;
                this.RaisePropertyChanged("frequencyName");
            }
        }

        /// <summary>
        /// Gets or sets the frequency ID.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="id"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool idSpecified
        {
            get { return this.idFieldSpecified; }
            set
            {
                this.idFieldSpecified = value;
                this.RaisePropertyChanged("idSpecified");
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

    #endregion
}
