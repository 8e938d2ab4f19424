namespace GaldaLor.SnapCreatorPS.Server.RepositoryV1
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    #region cMode class extension

    /// <summary>
    /// cMode setting.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18408")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://repository.snapcreator.example/")]
    [DesignerCategory("code")]
    public class cMode : INotifyPropertyChanged
    {
        private string clusterNameField;

        private string clusterUsersField;

        private bool forceSnapshotDeleteField;

        private bool forceSnapshotDeleteFieldSpecified;

        private bool cModeSetField;

        private bool cModeSetFieldSpecified;

        private credentialEntry[] credentialsField;

        /// <summary>
        /// Initializes a new instance of the <see cref="cMode"/> class.
        /// </summary>
        public cMode()
        {
            this.PropertyChanged += SnapCreatorUtils.XmlSerializerSpecifiedPropertyUpdater;
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets or sets the cluster name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string clusterName
        {
            get { return this.clusterNameField; }
            set
            {
                this.clusterNameField = value;
                this.RaisePropertyChanged("clusterName");
            }
        }

        /// <summary>
        /// Gets or sets the cluster users string.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string clusterUsers
        {
            get { return this.clusterUsersField; }
            set
            {
                this.clusterUsersField = value;
                this.RaisePropertyChanged("clusterUsers");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether snapshot deletion is forced.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public bool forceSnapshotDelete
        {
            get { return this.forceSnapshotDeleteField; }
            set
            {
                this.forceSnapshotDeleteField = value;
                this.RaisePropertyChanged("forceSnapshotDelete");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="forceSnapshotDelete"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool forceSnapshotDeleteSpecified
        {
            get { return this.forceSnapshotDeleteFieldSpecified; }
            set
            {
                this.forceSnapshotDeleteFieldSpecified = value;
                this.RaisePropertyChanged("forceSnapshotDeleteSpecified");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether cMode is set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public bool cModeSet
        {
            get { return this.cModeSetField; }
            set
            {
                this.cModeSetField = value;
                this.RaisePropertyChanged("cModeSet");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="cModeSet"/> is specified.
        /// </summary>
        [XmlIgnore]
        public bool cModeSetSpecified
        {
            get { return this.cModeSetFieldSpecified; }
            set
            {
                this.cModeSetFieldSpecified = value;
                this.RaisePropertyChanged("cModeSetSpecified");
            }
        }

        /// <summary>
        /// Gets or sets the credentials.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, Order = 4)]
        [XmlArrayItem("entries", Form = XmlSchemaForm.Unqualified)]
        public credentialEntry[] credentials
        {
            get { return this.credentialsField; }
            set
            {
                this.credentialsField = value;
                this.RaisePropertyChanged("credentials");
            }
        }

        /// <summary>
        /// Add a cluster user.
        /// </summary>
        /// <param name="clusterNameOrAddress">The cluster name or management address.</param>
        /// <param name="userName">Cluster user name.</param>
        /// <param name="password">Cluster user password.</param>
        /// <param name="encrypt"><c>true</c> if the password stored in the repository is encrypted, otherwise <c>false</c>.</param>
        /// <exception cref="ArgumentNullException">
        /// The <paramref name="clusterNameOrAddress"/>, <paramref name="userName"/> and/or <paramref name="password"/> are empty or <c>null</c>.
        /// </exception>
        public void AddClusterUser(string clusterNameOrAddress, string userName, string password, bool encrypt = true)
        {
            if (string.IsNullOrEmpty(clusterNameOrAddress))
            {
                throw new ArgumentNullException("Cluster name/address may not be null or empty");
            }

            if (string.IsNullOrEmpty(userName))
            {
                throw new ArgumentNullException("User name may not be null or empty");
            }

            if (string.IsNullOrEmpty(password))
            {
                throw new ArgumentNullException("Password may not be null or empty");
            }

            HashSet<string> clusterUsers = this.BuildClusterUserSet();
            clusterUsers.Add(clusterNameOrAddress + ":" + userName + "/" + (encrypt ? SnapCreatorCrypto.Encrypt(password) : password));

            this.clusterUsers = this.BuildClusterUserString(clusterUsers);
        }

        /// <summary>
        /// Remove a cluster user.
        /// </summary>
        /// <param name="clusterNameOrAddress">The cluster name.</param>
        /// <param name="userName">Cluster user name.</param>
        public void RemoveClusterUser(string clusterNameOrAddress, string userName)
        {
            var match = clusterNameOrAddress + ":" + userName + "/";

            HashSet<string> clusterUsers = this.BuildClusterUserSet();

            clusterUsers.RemoveWhere(s => s.StartsWith(match));

            this.clusterUsers = this.BuildClusterUserString(clusterUsers);
        }

        /// <summary>
        /// Returns an array of cluster users.
        /// </summary>
        /// <returns>An array of cluster users.</returns>
        public string[] GetClusterUser()
        {
            List<string> res = new List<string>();

            if (!string.IsNullOrEmpty(this.clusterUsers))
            {
                foreach (var v in this.clusterUsers.Split(';'))
                {
                    res.Add(v);
                }
            }

            return res.ToArray();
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

        /// <summary>
        /// Builds a <see cref="HashSet<string>"/> of cluster user strings.
        /// </summary>
        /// <returns>The cluster user string.</returns>
        private HashSet<string> BuildClusterUserSet()
        {
            return new HashSet<string>(this.GetClusterUser());
        }

        /// <summary>
        /// Builds the cluster user string from a <see cref="HashSet<string>"/>.
        /// </summary>
        /// <param name="set">The set of cluster users.</param>
        /// <returns>The cluster user string.</returns>
        private string BuildClusterUserString(HashSet<string> set)
        {
            return string.Join(";", set.ToArray());
        }
    }

    #endregion
}
