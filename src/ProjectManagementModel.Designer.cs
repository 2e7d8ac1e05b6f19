[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ProjectManagementModel", "FK_Deliverable_Initiative", "Initiative", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ProjectManagementData.Initiative), "Deliverable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ProjectManagementData.Deliverable), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ProjectManagementModel", "FK_WeeklyStatus_Initiative", "Initiative", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ProjectManagementData.Initiative), "WeeklyStatus", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ProjectManagementData.WeeklyStatus), true)]

#endregion

namespace ProjectManagementData
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ProjectManagementEntities : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ProjectManagementEntities object using the connection string found in the 'ProjectManagementEntities' section of the application configuration file.
        /// </summary>
        public ProjectManagementEntities() : base("name=ProjectManagementEntities", "ProjectManagementEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new ProjectManagementEntities object.
        /// </summary>
        public ProjectManagementEntities(string connectionString) : base(connectionString, "ProjectManagementEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new ProjectManagementEntities object.
        /// </summary>
        public ProjectManagementEntities(global::System.Data.EntityClient.EntityConnection connection) : base(connection, "ProjectManagementEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Deliverable> Deliverable
        {
            get
            {
                if ((_Deliverable == null))
                {
                    _Deliverable = base.CreateObjectSet<Deliverable>("Deliverable");
                }
                return _Deliverable;
            }
        }
        private global::System.Data.Objects.ObjectSet<Deliverable> _Deliverable;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Initiative> Initiative
        {
            get
            {
                if ((_Initiative == null))
                {
                    _Initiative = base.CreateObjectSet<Initiative>("Initiative");
                }
                return _Initiative;
            }
        }
        private global::System.Data.Objects.ObjectSet<Initiative> _Initiative;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<WeeklyStatus> WeeklyStatus
        {
            get
            {
                if ((_WeeklyStatus == null))
                {
                    _WeeklyStatus = base.CreateObjectSet<WeeklyStatus>("WeeklyStatus");
                }
                return _WeeklyStatus;
            }
        }
        private global::System.Data.Objects.ObjectSet<WeeklyStatus> _WeeklyStatus;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Deliverable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDeliverable(Deliverable deliverable)
        {
            base.AddObject("Deliverable", deliverable);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Initiative EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInitiative(Initiative initiative)
        {
            base.AddObject("Initiative", initiative);
        }

		/// <summary>
        /// Deprecated Method for adding a new object to the WeeklyStatus EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWeeklyStatus(WeeklyStatus weeklyStatus)
        {
            base.AddObject("WeeklyStatus", weeklyStatus);
        }
        #endregion
    
    
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ProjectManagementModel", Name="Deliverable")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Deliverable : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Deliverable object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="isCompleted">Initial value of the IsCompleted property.</param>
        public static Deliverable CreateDeliverable(global::System.Int32 id, global::System.String name, global::System.Boolean isCompleted)
        {
            Deliverable deliverable = new Deliverable();
            deliverable.Id = id;
            deliverable.Name = name;
            deliverable.IsCompleted = isCompleted;
            return deliverable;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        private global::System.String _Name;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    OnNameChanging(value);
                    ReportPropertyChanging("Name");
                    _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsCompleted
        {
            get
            {
                return _IsCompleted;
            }
            set
            {
                if (_IsCompleted != value)
                {
                    OnIsCompletedChanging(value);
                    ReportPropertyChanging("IsCompleted");
                    _IsCompleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsCompleted");
                    OnIsCompletedChanged();
                }
            }
        }
        private global::System.Boolean _IsCompleted;
        partial void OnIsCompletedChanging(global::System.Boolean value);
        partial void OnIsCompletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> InitiativeId
        {
            get
            {
                return _InitiativeId;
            }
            set
            {
                OnInitiativeIdChanging(value);
                ReportPropertyChanging("InitiativeId");
                _InitiativeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InitiativeId");
                OnInitiativeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _InitiativeId;
        partial void OnInitiativeIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnInitiativeIdChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectManagementModel", "FK_Deliverable_Initiative", "Initiative")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ProjectManagementData.Initiative Initiative
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProjectManagementData.Initiative>("ProjectManagementModel.FK_Deliverable_Initiative", "Initiative").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProjectManagementData.Initiative>("ProjectManagementModel.FK_Deliverable_Initiative", "Initiative").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ProjectManagementData.Initiative> InitiativeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProjectManagementData.Initiative>("ProjectManagementModel.FK_Deliverable_Initiative", "Initiative");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProjectManagementData.Initiative>("ProjectManagementModel.FK_Deliverable_Initiative", "Initiative", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ProjectManagementModel", Name="Initiative")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Initiative : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Initiative object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="budget">Initial value of the Budget property.</param>
        public static Initiative CreateInitiative(global::System.Int32 id, global::System.String name, global::System.Decimal budget)
        {
            Initiative initiative = new Initiative();
            initiative.Id = id;
            initiative.Name = name;
            initiative.Budget = budget;
            return initiative;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Budget
        {
            get
            {
                return _Budget;
            }
            set
            {
                OnBudgetChanging(value);
                ReportPropertyChanging("Budget");
                _Budget = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Budget");
                OnBudgetChanged();
            }
        }
        private global::System.Decimal _Budget;
        partial void OnBudgetChanging(global::System.Decimal value);
        partial void OnBudgetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                _StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StartDate;
        partial void OnStartDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                _EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectManagementModel", "FK_Deliverable_Initiative", "Deliverable")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProjectManagementData.Deliverable> Deliverable
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProjectManagementData.Deliverable>("ProjectManagementModel.FK_Deliverable_Initiative", "Deliverable");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProjectManagementData.Deliverable>("ProjectManagementModel.FK_Deliverable_Initiative", "Deliverable", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectManagementModel", "FK_WeeklyStatus_Initiative", "WeeklyStatus")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProjectManagementData.WeeklyStatus> WeeklyStatus
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProjectManagementData.WeeklyStatus>("ProjectManagementModel.FK_WeeklyStatus_Initiative", "WeeklyStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProjectManagementData.WeeklyStatus>("ProjectManagementModel.FK_WeeklyStatus_Initiative", "WeeklyStatus", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ProjectManagementModel", Name="WeeklyStatus")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class WeeklyStatus : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new WeeklyStatus object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="weekOf">Initial value of the WeekOf property.</param>
        /// <param name="cost">Initial value of the Cost property.</param>
        public static WeeklyStatus CreateWeeklyStatus(global::System.Int32 id, global::System.DateTime weekOf, global::System.Decimal cost)
        {
            WeeklyStatus weeklyStatus = new WeeklyStatus();
            weeklyStatus.Id = id;
            weeklyStatus.WeekOf = weekOf;
            weeklyStatus.Cost = cost;
            return weeklyStatus;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime WeekOf
        {
            get
            {
                return _WeekOf;
            }
            set
            {
                OnWeekOfChanging(value);
                ReportPropertyChanging("WeekOf");
                _WeekOf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WeekOf");
                OnWeekOfChanged();
            }
        }
        private global::System.DateTime _WeekOf;
        partial void OnWeekOfChanging(global::System.DateTime value);
        partial void OnWeekOfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Cost
        {
            get
            {
                return _Cost;
            }
            set
            {
                OnCostChanging(value);
                ReportPropertyChanging("Cost");
                _Cost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cost");
                OnCostChanged();
            }
        }
        private global::System.Decimal _Cost;
        partial void OnCostChanging(global::System.Decimal value);
        partial void OnCostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> InitiativeId
        {
            get
            {
                return _InitiativeId;
            }
            set
            {
                OnInitiativeIdChanging(value);
                ReportPropertyChanging("InitiativeId");
                _InitiativeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InitiativeId");
                OnInitiativeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _InitiativeId;
        partial void OnInitiativeIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnInitiativeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ActiveDefectCount
        {
            get
            {
                return _ActiveDefectCount;
            }
            set
            {
                OnActiveDefectCountChanging(value);
                ReportPropertyChanging("ActiveDefectCount");
                _ActiveDefectCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActiveDefectCount");
                OnActiveDefectCountChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ActiveDefectCount;
        partial void OnActiveDefectCountChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnActiveDefectCountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ResolvedDefectCount
        {
            get
            {
                return _ResolvedDefectCount;
            }
            set
            {
                OnResolvedDefectCountChanging(value);
                ReportPropertyChanging("ResolvedDefectCount");
                _ResolvedDefectCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResolvedDefectCount");
                OnResolvedDefectCountChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ResolvedDefectCount;
        partial void OnResolvedDefectCountChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnResolvedDefectCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ClosedDefectCount
        {
            get
            {
                return _ClosedDefectCount;
            }
            set
            {
                OnClosedDefectCountChanging(value);
                ReportPropertyChanging("ClosedDefectCount");
                _ClosedDefectCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClosedDefectCount");
                OnClosedDefectCountChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ClosedDefectCount;
        partial void OnClosedDefectCountChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnClosedDefectCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OtherDefectCount
        {
            get
            {
                return _OtherDefectCount;
            }
            set
            {
                OnOtherDefectCountChanging(value);
                ReportPropertyChanging("OtherDefectCount");
                _OtherDefectCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OtherDefectCount");
                OnOtherDefectCountChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _OtherDefectCount;
        partial void OnOtherDefectCountChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnOtherDefectCountChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ProjectManagementModel", "FK_WeeklyStatus_Initiative", "Initiative")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ProjectManagementData.Initiative Initiative
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProjectManagementData.Initiative>("ProjectManagementModel.FK_WeeklyStatus_Initiative", "Initiative").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProjectManagementData.Initiative>("ProjectManagementModel.FK_WeeklyStatus_Initiative", "Initiative").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ProjectManagementData.Initiative> InitiativeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProjectManagementData.Initiative>("ProjectManagementModel.FK_WeeklyStatus_Initiative", "Initiative");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProjectManagementData.Initiative>("ProjectManagementModel.FK_WeeklyStatus_Initiative", "Initiative", value);
                }
            }
        }
        #endregion

    }
    
    #endregion
    
}
