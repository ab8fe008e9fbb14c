namespace Velnenor.ServiceImplementation.TrackerDefinition.Data {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// A subscribed client with the time it was last heard of, the one kind of
    /// <see cref="Client"/> the tracker keeps (an entity of the model in the Clients set).
    /// </summary>
    [EdmEntityType(NamespaceName = "TrackerModel", Name = "ClientStatusInfo")]
    [Serializable]
    [DataContract(IsReference = true)]
    public partial class ClientStatusInfo : Client {
        #region Primitive Properties

        /// <summary>
        /// Gets or sets when the client last subscribed, told it is alive or handled a key (UTC).
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime LastActivityTime {
            get {
                return _LastActivityTime;
            }
            set {
                ReportPropertyChanging("LastActivityTime");
                _LastActivityTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastActivityTime");
            }
        }

        private DateTime _LastActivityTime;

        #endregion
    }
}
