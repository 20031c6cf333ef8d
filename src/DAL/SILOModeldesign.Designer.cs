#pragma warning disable 1591

using System;

namespace DAL
{
    #region Entities
    #region Bom_tbModelMasterDetails
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SILOModel", Name="Bom_tbModelMasterDetails")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Bom_tbModelMasterDetails : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Bom_tbModelMasterDetails object.
        /// </summary>
        /// <param name="mDD_ID">Initial value of the MDD_ID property.</param>
        public static Bom_tbModelMasterDetails CreateBom_tbModelMasterDetails(global::System.String mDD_ID)
        {
            Bom_tbModelMasterDetails bom_tbModelMasterDetails = new Bom_tbModelMasterDetails();
            bom_tbModelMasterDetails.MDD_ID = mDD_ID;
            return bom_tbModelMasterDetails;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MDD_ID
        {
            get
            {
                return _MDD_ID;
            }
            set
            {
                if (_MDD_ID != value)
                {
                    OnMDD_IDChanging(value);
                    ReportPropertyChanging("MDD_ID");
                    _MDD_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MDD_ID");
                    OnMDD_IDChanged();
                }
            }
        }
        private global::System.String _MDD_ID;
        partial void OnMDD_IDChanging(global::System.String value);
        partial void OnMDD_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MDD_Name
        {
            get
            {
                return _MDD_Name;
            }
            set
            {
                OnMDD_NameChanging(value);
                ReportPropertyChanging("MDD_Name");
                _MDD_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MDD_Name");
                OnMDD_NameChanged();
            }
        }
        private global::System.String _MDD_Name;
        partial void OnMDD_NameChanging(global::System.String value);
        partial void OnMDD_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MMD_Code
        {
            get
            {
                return _MMD_Code;
            }
            set
            {
                OnMMD_CodeChanging(value);
                ReportPropertyChanging("MMD_Code");
                _MMD_Code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MMD_Code");
                OnMMD_CodeChanged();
            }
        }
        private global::System.String _MMD_Code;
        partial void OnMMD_CodeChanging(global::System.String value);
        partial void OnMMD_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MDD_Category
        {
            get
            {
                return _MDD_Category;
            }
            set
            {
                OnMDD_CategoryChanging(value);
                ReportPropertyChanging("MDD_Category");
                _MDD_Category = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MDD_Category");
                OnMDD_CategoryChanged();
            }
        }
        private global::System.String _MDD_Category;
        partial void OnMDD_CategoryChanging(global::System.String value);
        partial void OnMDD_CategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PMD_ID
        {
            get
            {
                return _PMD_ID;
            }
            set
            {
                OnPMD_IDChanging(value);
                ReportPropertyChanging("PMD_ID");
                _PMD_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PMD_ID");
                OnPMD_IDChanged();
            }
        }
        private global::System.String _PMD_ID;
        partial void OnPMD_IDChanging(global::System.String value);
        partial void OnPMD_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MDD_LastApp
        {
            get
            {
                return _MDD_LastApp;
            }
            set
            {
                OnMDD_LastAppChanging(value);
                ReportPropertyChanging("MDD_LastApp");
                _MDD_LastApp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MDD_LastApp");
                OnMDD_LastAppChanged();
            }
        }
        private global::System.String _MDD_LastApp;
        partial void OnMDD_LastAppChanging(global::System.String value);
        partial void OnMDD_LastAppChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MDD_LastUser
        {
            get
            {
                return _MDD_LastUser;
            }
            set
            {
                OnMDD_LastUserChanging(value);
                ReportPropertyChanging("MDD_LastUser");
                _MDD_LastUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MDD_LastUser");
                OnMDD_LastUserChanged();
            }
        }
        private global::System.String _MDD_LastUser;
        partial void OnMDD_LastUserChanging(global::System.String value);
        partial void OnMDD_LastUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> MDD_LastDate
        {
            get
            {
                return _MDD_LastDate;
            }
            set
            {
                OnMDD_LastDateChanging(value);
                ReportPropertyChanging("MDD_LastDate");
                _MDD_LastDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MDD_LastDate");
                OnMDD_LastDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _MDD_LastDate;
        partial void OnMDD_LastDateChanging(Nullable<global::System.DateTime> value);
        partial void OnMDD_LastDateChanged();

        #endregion

    }

    #endregion



    #region Bom_tbPartMasterDetails
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SILOModel", Name="Bom_tbPartMasterDetails")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Bom_tbPartMasterDetails : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Bom_tbPartMasterDetails object.
        /// </summary>
        /// <param name="pRMD_ID">Initial value of the PRMD_ID property.</param>
        public static Bom_tbPartMasterDetails CreateBom_tbPartMasterDetails(global::System.String pRMD_ID)
        {
            Bom_tbPartMasterDetails bom_tbPartMasterDetails = new Bom_tbPartMasterDetails();
            bom_tbPartMasterDetails.PRMD_ID = pRMD_ID;
            return bom_tbPartMasterDetails;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRMD_ID
        {
            get
            {
                return _PRMD_ID;
            }
            set
            {
                if (_PRMD_ID != value)
                {
                    OnPRMD_IDChanging(value);
                    ReportPropertyChanging("PRMD_ID");
                    _PRMD_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PRMD_ID");
                    OnPRMD_IDChanged();
                }
            }
        }
        private global::System.String _PRMD_ID;
        partial void OnPRMD_IDChanging(global::System.String value);
        partial void OnPRMD_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRMD_Name
        {
            get
            {
                return _PRMD_Name;
            }
            set
            {
                OnPRMD_NameChanging(value);
                ReportPropertyChanging("PRMD_Name");
                _PRMD_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRMD_Name");
                OnPRMD_NameChanged();
            }
        }
        private global::System.String _PRMD_Name;
        partial void OnPRMD_NameChanging(global::System.String value);
        partial void OnPRMD_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRMD_Code
        {
            get
            {
                return _PRMD_Code;
            }
            set
            {
                OnPRMD_CodeChanging(value);
                ReportPropertyChanging("PRMD_Code");
                _PRMD_Code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRMD_Code");
                OnPRMD_CodeChanged();
            }
        }
        private global::System.String _PRMD_Code;
        partial void OnPRMD_CodeChanging(global::System.String value);
        partial void OnPRMD_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRMD_Category
        {
            get
            {
                return _PRMD_Category;
            }
            set
            {
                OnPRMD_CategoryChanging(value);
                ReportPropertyChanging("PRMD_Category");
                _PRMD_Category = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRMD_Category");
                OnPRMD_CategoryChanged();
            }
        }
        private global::System.String _PRMD_Category;
        partial void OnPRMD_CategoryChanging(global::System.String value);
        partial void OnPRMD_CategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PRMD_QTY
        {
            get
            {
                return _PRMD_QTY;
            }
            set
            {
                OnPRMD_QTYChanging(value);
                ReportPropertyChanging("PRMD_QTY");
                _PRMD_QTY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRMD_QTY");
                OnPRMD_QTYChanged();
            }
        }
        private Nullable<global::System.Int32> _PRMD_QTY;
        partial void OnPRMD_QTYChanging(Nullable<global::System.Int32> value);
        partial void OnPRMD_QTYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MDD_ID
        {
            get
            {
                return _MDD_ID;
            }
            set
            {
                OnMDD_IDChanging(value);
                ReportPropertyChanging("MDD_ID");
                _MDD_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MDD_ID");
                OnMDD_IDChanged();
            }
        }
        private global::System.String _MDD_ID;
        partial void OnMDD_IDChanging(global::System.String value);
        partial void OnMDD_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRMD_LastApp
        {
            get
            {
                return _PRMD_LastApp;
            }
            set
            {
                OnPRMD_LastAppChanging(value);
                ReportPropertyChanging("PRMD_LastApp");
                _PRMD_LastApp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRMD_LastApp");
                OnPRMD_LastAppChanged();
            }
        }
        private global::System.String _PRMD_LastApp;
        partial void OnPRMD_LastAppChanging(global::System.String value);
        partial void OnPRMD_LastAppChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRMD_LastUser
        {
            get
            {
                return _PRMD_LastUser;
            }
            set
            {
                OnPRMD_LastUserChanging(value);
                ReportPropertyChanging("PRMD_LastUser");
                _PRMD_LastUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRMD_LastUser");
                OnPRMD_LastUserChanged();
            }
        }
        private global::System.String _PRMD_LastUser;
        partial void OnPRMD_LastUserChanging(global::System.String value);
        partial void OnPRMD_LastUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PRMD_LastDate
        {
            get
            {
                return _PRMD_LastDate;
            }
            set
            {
                OnPRMD_LastDateChanging(value);
                ReportPropertyChanging("PRMD_LastDate");
                _PRMD_LastDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRMD_LastDate");
                OnPRMD_LastDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PRMD_LastDate;
        partial void OnPRMD_LastDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPRMD_LastDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MMD_ID
        {
            get
            {
                return _MMD_ID;
            }
            set
            {
                OnMMD_IDChanging(value);
                ReportPropertyChanging("MMD_ID");
                _MMD_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MMD_ID");
                OnMMD_IDChanged();
            }
        }
        private global::System.String _MMD_ID;
        partial void OnMMD_IDChanging(global::System.String value);
        partial void OnMMD_IDChanged();

        #endregion

    }

    #endregion



    #region Bom_tbProductMasterDetails
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SILOModel", Name="Bom_tbProductMasterDetails")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Bom_tbProductMasterDetails : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Bom_tbProductMasterDetails object.
        /// </summary>
        /// <param name="pMD_ID">Initial value of the PMD_ID property.</param>
        public static Bom_tbProductMasterDetails CreateBom_tbProductMasterDetails(global::System.String pMD_ID)
        {
            Bom_tbProductMasterDetails bom_tbProductMasterDetails = new Bom_tbProductMasterDetails();
            bom_tbProductMasterDetails.PMD_ID = pMD_ID;
            return bom_tbProductMasterDetails;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PMD_ID
        {
            get
            {
                return _PMD_ID;
            }
            set
            {
                if (_PMD_ID != value)
                {
                    OnPMD_IDChanging(value);
                    ReportPropertyChanging("PMD_ID");
                    _PMD_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PMD_ID");
                    OnPMD_IDChanged();
                }
            }
        }
        private global::System.String _PMD_ID;
        partial void OnPMD_IDChanging(global::System.String value);
        partial void OnPMD_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PMD_Name
        {
            get
            {
                return _PMD_Name;
            }
            set
            {
                OnPMD_NameChanging(value);
                ReportPropertyChanging("PMD_Name");
                _PMD_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PMD_Name");
                OnPMD_NameChanged();
            }
        }
        private global::System.String _PMD_Name;
        partial void OnPMD_NameChanging(global::System.String value);
        partial void OnPMD_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PMD_Code
        {
            get
            {
                return _PMD_Code;
            }
            set
            {
                OnPMD_CodeChanging(value);
                ReportPropertyChanging("PMD_Code");
                _PMD_Code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PMD_Code");
                OnPMD_CodeChanged();
            }
        }
        private global::System.String _PMD_Code;
        partial void OnPMD_CodeChanging(global::System.String value);
        partial void OnPMD_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CMD_ID
        {
            get
            {
                return _CMD_ID;
            }
            set
            {
                OnCMD_IDChanging(value);
                ReportPropertyChanging("CMD_ID");
                _CMD_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_ID");
                OnCMD_IDChanged();
            }
        }
        private global::System.String _CMD_ID;
        partial void OnCMD_IDChanging(global::System.String value);
        partial void OnCMD_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PMD_LastApp
        {
            get
            {
                return _PMD_LastApp;
            }
            set
            {
                OnPMD_LastAppChanging(value);
                ReportPropertyChanging("PMD_LastApp");
                _PMD_LastApp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PMD_LastApp");
                OnPMD_LastAppChanged();
            }
        }
        private global::System.String _PMD_LastApp;
        partial void OnPMD_LastAppChanging(global::System.String value);
        partial void OnPMD_LastAppChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PMD_LastUser
        {
            get
            {
                return _PMD_LastUser;
            }
            set
            {
                OnPMD_LastUserChanging(value);
                ReportPropertyChanging("PMD_LastUser");
                _PMD_LastUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PMD_LastUser");
                OnPMD_LastUserChanged();
            }
        }
        private global::System.String _PMD_LastUser;
        partial void OnPMD_LastUserChanging(global::System.String value);
        partial void OnPMD_LastUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PMD_LastDate
        {
            get
            {
                return _PMD_LastDate;
            }
            set
            {
                OnPMD_LastDateChanging(value);
                ReportPropertyChanging("PMD_LastDate");
                _PMD_LastDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PMD_LastDate");
                OnPMD_LastDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PMD_LastDate;
        partial void OnPMD_LastDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPMD_LastDateChanged();

        #endregion

    }

    #endregion


    #endregion

}

#pragma warning restore 1591
