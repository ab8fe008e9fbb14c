[assembly: System.Data.Objects.DataClasses.EdmSchema]

namespace Velnenor.ServiceImplementation.TrackerDefinition.Data {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    // The EF4 model of the tracker, written as EF4's designer writes it from TrackerModel.edmx; its
    // metadata (TrackerModel.csdl, .ssdl and .msl) is embedded in this assembly.

    #region Contexts

    /// <summary>
    /// The object context of the tracker's model.
    /// </summary>
    public partial class TrackerEntityContainer : ObjectContext {
        #region Constructors

        /// <summary>
        /// Initializes a new TrackerEntityContainer object using the connection string found in the
        /// 'TrackerEntityContainer' section of the application configuration file.
        /// </summary>
        public TrackerEntityContainer()
            : base("name=TrackerEntityContainer", "TrackerEntityContainer") {
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initializes a new TrackerEntityContainer object.
        /// </summary>
        public TrackerEntityContainer(string connectionString)
            : base(connectionString, "TrackerEntityContainer") {
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initializes a new TrackerEntityContainer object.
        /// </summary>
        public TrackerEntityContainer(EntityConnection connection)
            : base(connection, "TrackerEntityContainer") {
            ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// Gets the Clients.
        /// </summary>
        public ObjectSet<Client> Clients {
            get {
                if (_Clients == null) {
                    _Clients = CreateObjectSet<Client>("Clients");
                }
                return _Clients;
            }
        }

        private ObjectSet<Client> _Clients;

        /// <summary>
        /// Gets the Jobs.
        /// </summary>
        public ObjectSet<Job> Jobs {
            get {
                if (_Jobs == null) {
                    _Jobs = CreateObjectSet<Job>("Jobs");
                }
                return _Jobs;
            }
        }

        private ObjectSet<Job> _Jobs;

        /// <summary>
        /// Gets the JobKeywords.
        /// </summary>
        public ObjectSet<JobKeyword> JobKeywords {
            get {
                if (_JobKeywords == null) {
                    _JobKeywords = CreateObjectSet<JobKeyword>("JobKeywords");
                }
                return _JobKeywords;
            }
        }

        private ObjectSet<JobKeyword> _JobKeywords;

        /// <summary>
        /// Gets the KeyAtClientLogs.
        /// </summary>
        public ObjectSet<KeyAtClientLog> KeyAtClientLogs {
            get {
                if (_KeyAtClientLogs == null) {
                    _KeyAtClientLogs = CreateObjectSet<KeyAtClientLog>("KeyAtClientLogs");
                }
                return _KeyAtClientLogs;
            }
        }

        private ObjectSet<KeyAtClientLog> _KeyAtClientLogs;

        /// <summary>
        /// Gets the KeyTrees.
        /// </summary>
        public ObjectSet<KeyTree> KeyTrees {
            get {
                if (_KeyTrees == null) {
                    _KeyTrees = CreateObjectSet<KeyTree>("KeyTrees");
                }
                return _KeyTrees;
            }
        }

        private ObjectSet<KeyTree> _KeyTrees;

        /// <summary>
        /// Gets the sysdiagrams.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams {
            get {
                if (_sysdiagrams == null) {
                    _sysdiagrams = CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }

        private ObjectSet<sysdiagram> _sysdiagrams;

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Adds a new object to the Clients object set.
        /// </summary>
        public void AddToClients(Client client) {
            AddObject("Clients", client);
        }

        /// <summary>
        /// Adds a new object to the Jobs object set.
        /// </summary>
        public void AddToJobs(Job job) {
            AddObject("Jobs", job);
        }

        /// <summary>
        /// Adds a new object to the JobKeywords object set.
        /// </summary>
        public void AddToJobKeywords(JobKeyword jobKeyword) {
            AddObject("JobKeywords", jobKeyword);
        }

        /// <summary>
        /// Adds a new object to the KeyAtClientLogs object set.
        /// </summary>
        public void AddToKeyAtClientLogs(KeyAtClientLog keyAtClientLog) {
            AddObject("KeyAtClientLogs", keyAtClientLog);
        }

        /// <summary>
        /// Adds a new object to the KeyTrees object set.
        /// </summary>
        public void AddToKeyTrees(KeyTree keyTree) {
            AddObject("KeyTrees", keyTree);
        }

        /// <summary>
        /// Adds a new object to the sysdiagrams object set.
        /// </summary>
        public void AddTosysdiagrams(sysdiagram sysdiagram1) {
            AddObject("sysdiagrams", sysdiagram1);
        }

        #endregion
    }

    #endregion

    #region Entities

    /// <summary>
    /// A client subscribed to a job's tracker.
    /// </summary>
    [EdmEntityType(NamespaceName = "TrackerModel", Name = "Client")]
    [Serializable]
    [DataContract(IsReference = true)]
    [KnownType(typeof(ClientStatusInfo))]
    public abstract partial class Client : EntityObject {
        #region Primitive Properties

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }

        private Guid _Id;

        /// <summary>
        /// Gets or sets JobId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public Guid JobId {
            get {
                return _JobId;
            }
            set {
                ReportPropertyChanging("JobId");
                _JobId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JobId");
            }
        }

        private Guid _JobId;

        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int Type {
            get {
                return _Type;
            }
            set {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }

        private int _Type;

        /// <summary>
        /// Gets or sets Uri.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Uri {
            get {
                return _Uri;
            }
            set {
                ReportPropertyChanging("Uri");
                _Uri = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Uri");
            }
        }

        private string _Uri;

        /// <summary>
        /// Gets or sets KeyShape.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string KeyShape {
            get {
                return _KeyShape;
            }
            set {
                ReportPropertyChanging("KeyShape");
                _KeyShape = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyShape");
            }
        }

        private string _KeyShape;

        /// <summary>
        /// Gets or sets ValueShape.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ValueShape {
            get {
                return _ValueShape;
            }
            set {
                ReportPropertyChanging("ValueShape");
                _ValueShape = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValueShape");
            }
        }

        private string _ValueShape;

        /// <summary>
        /// Gets or sets ClientHostUri.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ClientHostUri {
            get {
                return _ClientHostUri;
            }
            set {
                ReportPropertyChanging("ClientHostUri");
                _ClientHostUri = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClientHostUri");
            }
        }

        private string _ClientHostUri;

        /// <summary>
        /// Gets or sets IdHash.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? IdHash {
            get {
                return _IdHash;
            }
            set {
                ReportPropertyChanging("IdHash");
                _IdHash = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdHash");
            }
        }

        private int? _IdHash;

        /// <summary>
        /// Gets or sets ClientClusterId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long ClientClusterId {
            get {
                return _ClientClusterId;
            }
            set {
                ReportPropertyChanging("ClientClusterId");
                _ClientClusterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClientClusterId");
            }
        }

        private long _ClientClusterId;

        #endregion
    }

    /// <summary>
    /// A job and the URI of its tracker.
    /// </summary>
    [EdmEntityType(NamespaceName = "TrackerModel", Name = "Job")]
    [Serializable]
    [DataContract(IsReference = true)]
    [KnownType(typeof(JobDescription))]
    public abstract partial class Job : EntityObject {
        #region Primitive Properties

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }

        private Guid _Id;

        /// <summary>
        /// Gets or sets StartTme.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime StartTme {
            get {
                return _StartTme;
            }
            set {
                ReportPropertyChanging("StartTme");
                _StartTme = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartTme");
            }
        }

        private DateTime _StartTme;

        /// <summary>
        /// Gets or sets EndingTime.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? EndingTime {
            get {
                return _EndingTime;
            }
            set {
                ReportPropertyChanging("EndingTime");
                _EndingTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndingTime");
            }
        }

        private DateTime? _EndingTime;

        /// <summary>
        /// Gets or sets EndTime.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? EndTime {
            get {
                return _EndTime;
            }
            set {
                ReportPropertyChanging("EndTime");
                _EndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndTime");
            }
        }

        private DateTime? _EndTime;

        /// <summary>
        /// Gets or sets TrackerUri.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string TrackerUri {
            get {
                return _TrackerUri;
            }
            set {
                ReportPropertyChanging("TrackerUri");
                _TrackerUri = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TrackerUri");
            }
        }

        private string _TrackerUri;

        /// <summary>
        /// Gets or sets JobClusterId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long JobClusterId {
            get {
                return _JobClusterId;
            }
            set {
                ReportPropertyChanging("JobClusterId");
                _JobClusterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JobClusterId");
            }
        }

        private long _JobClusterId;

        #endregion
    }

    /// <summary>
    /// A job with its description.
    /// </summary>
    [EdmEntityType(NamespaceName = "TrackerModel", Name = "JobDescription")]
    [Serializable]
    [DataContract(IsReference = true)]
    public partial class JobDescription : Job {
        #region Factory Method

        /// <summary>
        /// Creates a new JobDescription object.
        /// </summary>
        public static JobDescription CreateJobDescription(Guid id, DateTime startTme, string trackerUri, long jobClusterId, string description, long jobDescriptionClusterId) {
            JobDescription jobDescription = new JobDescription();
            jobDescription.Id = id;
            jobDescription.StartTme = startTme;
            jobDescription.TrackerUri = trackerUri;
            jobDescription.JobClusterId = jobClusterId;
            jobDescription.Description = description;
            jobDescription.JobDescriptionClusterId = jobDescriptionClusterId;
            return jobDescription;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
            }
        }

        private string _Description;

        /// <summary>
        /// Gets or sets JobDescriptionClusterId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long JobDescriptionClusterId {
            get {
                return _JobDescriptionClusterId;
            }
            set {
                ReportPropertyChanging("JobDescriptionClusterId");
                _JobDescriptionClusterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JobDescriptionClusterId");
            }
        }

        private long _JobDescriptionClusterId;

        #endregion
    }

    /// <summary>
    /// A keyword of a job.
    /// </summary>
    [EdmEntityType(NamespaceName = "TrackerModel", Name = "JobKeyword")]
    [Serializable]
    [DataContract(IsReference = true)]
    public partial class JobKeyword : EntityObject {
        #region Factory Method

        /// <summary>
        /// Creates a new JobKeyword object.
        /// </summary>
        public static JobKeyword CreateJobKeyword(Guid id, Guid jobId, string word, long jobKeywordClusterId) {
            JobKeyword jobKeyword = new JobKeyword();
            jobKeyword.Id = id;
            jobKeyword.JobId = jobId;
            jobKeyword.Word = word;
            jobKeyword.JobKeywordClusterId = jobKeywordClusterId;
            return jobKeyword;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }

        private Guid _Id;

        /// <summary>
        /// Gets or sets JobId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public Guid JobId {
            get {
                return _JobId;
            }
            set {
                ReportPropertyChanging("JobId");
                _JobId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JobId");
            }
        }

        private Guid _JobId;

        /// <summary>
        /// Gets or sets Word.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Word {
            get {
                return _Word;
            }
            set {
                ReportPropertyChanging("Word");
                _Word = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Word");
            }
        }

        private string _Word;

        /// <summary>
        /// Gets or sets JobKeywordClusterId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long JobKeywordClusterId {
            get {
                return _JobKeywordClusterId;
            }
            set {
                ReportPropertyChanging("JobKeywordClusterId");
                _JobKeywordClusterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JobKeywordClusterId");
            }
        }

        private long _JobKeywordClusterId;

        #endregion
    }

    /// <summary>
    /// Where a client stood with a key, and when.
    /// </summary>
    [EdmEntityType(NamespaceName = "TrackerModel", Name = "KeyAtClientLog")]
    [Serializable]
    [DataContract(IsReference = true)]
    public partial class KeyAtClientLog : EntityObject {
        #region Factory Method

        /// <summary>
        /// Creates a new KeyAtClientLog object.
        /// </summary>
        public static KeyAtClientLog CreateKeyAtClientLog(Guid id, Guid clientId, DateTime timeStamp, Guid keyId, int state, long keyAtClientLogClusterId) {
            KeyAtClientLog keyAtClientLog = new KeyAtClientLog();
            keyAtClientLog.Id = id;
            keyAtClientLog.ClientId = clientId;
            keyAtClientLog.TimeStamp = timeStamp;
            keyAtClientLog.KeyId = keyId;
            keyAtClientLog.State = state;
            keyAtClientLog.KeyAtClientLogClusterId = keyAtClientLogClusterId;
            return keyAtClientLog;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }

        private Guid _Id;

        /// <summary>
        /// Gets or sets ClientId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public Guid ClientId {
            get {
                return _ClientId;
            }
            set {
                ReportPropertyChanging("ClientId");
                _ClientId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClientId");
            }
        }

        private Guid _ClientId;

        /// <summary>
        /// Gets or sets TimeStamp.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime TimeStamp {
            get {
                return _TimeStamp;
            }
            set {
                ReportPropertyChanging("TimeStamp");
                _TimeStamp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeStamp");
            }
        }

        private DateTime _TimeStamp;

        /// <summary>
        /// Gets or sets KeyId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public Guid KeyId {
            get {
                return _KeyId;
            }
            set {
                ReportPropertyChanging("KeyId");
                _KeyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeyId");
            }
        }

        private Guid _KeyId;

        /// <summary>
        /// Gets or sets State.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int State {
            get {
                return _State;
            }
            set {
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
            }
        }

        private int _State;

        /// <summary>
        /// Gets or sets KeyAtClientLogClusterId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long KeyAtClientLogClusterId {
            get {
                return _KeyAtClientLogClusterId;
            }
            set {
                ReportPropertyChanging("KeyAtClientLogClusterId");
                _KeyAtClientLogClusterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeyAtClientLogClusterId");
            }
        }

        private long _KeyAtClientLogClusterId;

        /// <summary>
        /// Gets or sets RedundancyKey.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Guid? RedundancyKey {
            get {
                return _RedundancyKey;
            }
            set {
                ReportPropertyChanging("RedundancyKey");
                _RedundancyKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RedundancyKey");
            }
        }

        private Guid? _RedundancyKey;

        #endregion
    }

    /// <summary>
    /// A key and the key it was emitted from.
    /// </summary>
    [EdmEntityType(NamespaceName = "TrackerModel", Name = "KeyTree")]
    [Serializable]
    [DataContract(IsReference = true)]
    public partial class KeyTree : EntityObject {
        #region Factory Method

        /// <summary>
        /// Creates a new KeyTree object.
        /// </summary>
        public static KeyTree CreateKeyTree(Guid id, long keyTreeClusterId) {
            KeyTree keyTree = new KeyTree();
            keyTree.Id = id;
            keyTree.KeyTreeClusterId = keyTreeClusterId;
            return keyTree;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }

        private Guid _Id;

        /// <summary>
        /// Gets or sets ParentKey.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Guid? ParentKey {
            get {
                return _ParentKey;
            }
            set {
                ReportPropertyChanging("ParentKey");
                _ParentKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentKey");
            }
        }

        private Guid? _ParentKey;

        /// <summary>
        /// Gets or sets KeyTreeClusterId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long KeyTreeClusterId {
            get {
                return _KeyTreeClusterId;
            }
            set {
                ReportPropertyChanging("KeyTreeClusterId");
                _KeyTreeClusterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeyTreeClusterId");
            }
        }

        private long _KeyTreeClusterId;

        #endregion
    }

    /// <summary>
    /// A database diagram of SQL Server's own.
    /// </summary>
    [EdmEntityType(NamespaceName = "TrackerModel", Name = "sysdiagram")]
    [Serializable]
    [DataContract(IsReference = true)]
    public partial class sysdiagram : EntityObject {
        #region Factory Method

        /// <summary>
        /// Creates a new sysdiagram object.
        /// </summary>
        public static sysdiagram Createsysdiagram(string name, int principal_id, int diagram_id) {
            sysdiagram sysdiagram1 = new sysdiagram();
            sysdiagram1.name = name;
            sysdiagram1.principal_id = principal_id;
            sysdiagram1.diagram_id = diagram_id;
            return sysdiagram1;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }

        private string _name;

        /// <summary>
        /// Gets or sets principal_id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int principal_id {
            get {
                return _principal_id;
            }
            set {
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
            }
        }

        private int _principal_id;

        /// <summary>
        /// Gets or sets diagram_id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int diagram_id {
            get {
                return _diagram_id;
            }
            set {
                if (_diagram_id != value) {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }

        private int _diagram_id;

        /// <summary>
        /// Gets or sets version.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? version {
            get {
                return _version;
            }
            set {
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }

        private int? _version;

        /// <summary>
        /// Gets or sets definition.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public byte[] definition {
            get {
                return _definition;
            }
            set {
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }

        private byte[] _definition;

        #endregion
    }

    #endregion
}
