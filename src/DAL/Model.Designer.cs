namespace DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SILOModel", Name="Acc_tbAdminAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Acc_tbAdminAccount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Acc_tbAdminAccount object.
        /// </summary>
        /// <param name="aDA_ID">Initial value of the ADA_ID property.</param>
        /// <param name="aDA_Active">Initial value of the ADA_Active property.</param>
        public static Acc_tbAdminAccount CreateAcc_tbAdminAccount(global::System.String aDA_ID, global::System.String aDA_Active)
        {
            Acc_tbAdminAccount acc_tbAdminAccount = new Acc_tbAdminAccount();
            acc_tbAdminAccount.ADA_ID = aDA_ID;
            acc_tbAdminAccount.ADA_Active = aDA_Active;
            return acc_tbAdminAccount;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ADA_ID
        {
            get
            {
                return _ADA_ID;
            }
            set
            {
                if (_ADA_ID != value)
                {
                    ReportPropertyChanging("ADA_ID");
                    _ADA_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ADA_ID");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADA_Username
        {
            get
            {
                return _ADA_Username;
            }
            set
            {
                ReportPropertyChanging("ADA_Username");
                _ADA_Username = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADA_Username");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADA_Password
        {
            get
            {
                return _ADA_Password;
            }
            set
            {
                ReportPropertyChanging("ADA_Password");
                _ADA_Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADA_Password");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADA_Type
        {
            get
            {
                return _ADA_Type;
            }
            set
            {
                ReportPropertyChanging("ADA_Type");
                _ADA_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADA_Type");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ADA_Active
        {
            get
            {
                return _ADA_Active;
            }
            set
            {
                ReportPropertyChanging("ADA_Active");
                _ADA_Active = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ADA_Active");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADA_Name
        {
            get
            {
                return _ADA_Name;
            }
            set
            {
                ReportPropertyChanging("ADA_Name");
                _ADA_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADA_Name");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADA_Address
        {
            get
            {
                return _ADA_Address;
            }
            set
            {
                ReportPropertyChanging("ADA_Address");
                _ADA_Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADA_Address");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADA_Tel
        {
            get
            {
                return _ADA_Tel;
            }
            set
            {
                ReportPropertyChanging("ADA_Tel");
                _ADA_Tel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADA_Tel");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADA_Email
        {
            get
            {
                return _ADA_Email;
            }
            set
            {
                ReportPropertyChanging("ADA_Email");
                _ADA_Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADA_Email");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADA_LastApp
        {
            get
            {
                return _ADA_LastApp;
            }
            set
            {
                ReportPropertyChanging("ADA_LastApp");
                _ADA_LastApp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADA_LastApp");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ADA_LastDate
        {
            get
            {
                return _ADA_LastDate;
            }
            set
            {
                ReportPropertyChanging("ADA_LastDate");
                _ADA_LastDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ADA_LastDate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADA_LastUser
        {
            get
            {
                return _ADA_LastUser;
            }
            set
            {
                ReportPropertyChanging("ADA_LastUser");
                _ADA_LastUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADA_LastUser");
            }
        }
        private global::System.String _ADA_ID;
        private global::System.String _ADA_Username;
        private global::System.String _ADA_Password;
        private global::System.String _ADA_Type;
        private global::System.String _ADA_Active;
        private global::System.String _ADA_Name;
        private global::System.String _ADA_Address;
        private global::System.String _ADA_Tel;
        private global::System.String _ADA_Email;
        private global::System.String _ADA_LastApp;
        private Nullable<global::System.DateTime> _ADA_LastDate;
        private global::System.String _ADA_LastUser;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SILOModel", Name="Acc_tbCustomerAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Acc_tbCustomerAccount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Acc_tbCustomerAccount object.
        /// </summary>
        /// <param name="cUA_ID">Initial value of the CUA_ID property.</param>
        public static Acc_tbCustomerAccount CreateAcc_tbCustomerAccount(global::System.String cUA_ID)
        {
            Acc_tbCustomerAccount acc_tbCustomerAccount = new Acc_tbCustomerAccount();
            acc_tbCustomerAccount.CUA_ID = cUA_ID;
            return acc_tbCustomerAccount;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CUA_ID
        {
            get
            {
                return _CUA_ID;
            }
            set
            {
                if (_CUA_ID != value)
                {
                    ReportPropertyChanging("CUA_ID");
                    _CUA_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CUA_ID");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CUA_Username
        {
            get
            {
                return _CUA_Username;
            }
            set
            {
                ReportPropertyChanging("CUA_Username");
                _CUA_Username = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CUA_Username");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CUA_Password
        {
            get
            {
                return _CUA_Password;
            }
            set
            {
                ReportPropertyChanging("CUA_Password");
                _CUA_Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CUA_Password");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CUA_Type
        {
            get
            {
                return _CUA_Type;
            }
            set
            {
                ReportPropertyChanging("CUA_Type");
                _CUA_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CUA_Type");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CUA_Active
        {
            get
            {
                return _CUA_Active;
            }
            set
            {
                ReportPropertyChanging("CUA_Active");
                _CUA_Active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CUA_Active");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_ID
        {
            get
            {
                return _CMD_ID;
            }
            set
            {
                ReportPropertyChanging("CMD_ID");
                _CMD_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_ID");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CUA_LastApp
        {
            get
            {
                return _CUA_LastApp;
            }
            set
            {
                ReportPropertyChanging("CUA_LastApp");
                _CUA_LastApp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CUA_LastApp");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CUA_LastDate
        {
            get
            {
                return _CUA_LastDate;
            }
            set
            {
                ReportPropertyChanging("CUA_LastDate");
                _CUA_LastDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CUA_LastDate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CUA_LastUser
        {
            get
            {
                return _CUA_LastUser;
            }
            set
            {
                ReportPropertyChanging("CUA_LastUser");
                _CUA_LastUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CUA_LastUser");
            }
        }
        private global::System.String _CUA_ID;
        private global::System.String _CUA_Username;
        private global::System.String _CUA_Password;
        private global::System.String _CUA_Type;
        private global::System.String _CUA_Active;
        private global::System.String _CMD_ID;
        private global::System.String _CUA_LastApp;
        private Nullable<global::System.DateTime> _CUA_LastDate;
        private global::System.String _CUA_LastUser;
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SILOModel", Name="Acc_tbCustomerMasterDetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Acc_tbCustomerMasterDetails : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Acc_tbCustomerMasterDetails object.
        /// </summary>
        /// <param name="cMD_ID">Initial value of the CMD_ID property.</param>
        public static Acc_tbCustomerMasterDetails CreateAcc_tbCustomerMasterDetails(global::System.String cMD_ID)
        {
            Acc_tbCustomerMasterDetails acc_tbCustomerMasterDetails = new Acc_tbCustomerMasterDetails();
            acc_tbCustomerMasterDetails.CMD_ID = cMD_ID;
            return acc_tbCustomerMasterDetails;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CMD_ID
        {
            get
            {
                return _CMD_ID;
            }
            set
            {
                if (_CMD_ID != value)
                {
                    ReportPropertyChanging("CMD_ID");
                    _CMD_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CMD_ID");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_Name
        {
            get
            {
                return _CMD_Name;
            }
            set
            {
                ReportPropertyChanging("CMD_Name");
                _CMD_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_Name");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_SubName
        {
            get
            {
                return _CMD_SubName;
            }
            set
            {
                ReportPropertyChanging("CMD_SubName");
                _CMD_SubName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_SubName");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_Address1
        {
            get
            {
                return _CMD_Address1;
            }
            set
            {
                ReportPropertyChanging("CMD_Address1");
                _CMD_Address1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_Address1");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_Address2
        {
            get
            {
                return _CMD_Address2;
            }
            set
            {
                ReportPropertyChanging("CMD_Address2");
                _CMD_Address2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_Address2");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_Tel1
        {
            get
            {
                return _CMD_Tel1;
            }
            set
            {
                ReportPropertyChanging("CMD_Tel1");
                _CMD_Tel1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_Tel1");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_Ext1
        {
            get
            {
                return _CMD_Ext1;
            }
            set
            {
                ReportPropertyChanging("CMD_Ext1");
                _CMD_Ext1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_Ext1");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_Tel2
        {
            get
            {
                return _CMD_Tel2;
            }
            set
            {
                ReportPropertyChanging("CMD_Tel2");
                _CMD_Tel2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_Tel2");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_Ext2
        {
            get
            {
                return _CMD_Ext2;
            }
            set
            {
                ReportPropertyChanging("CMD_Ext2");
                _CMD_Ext2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_Ext2");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_Email
        {
            get
            {
                return _CMD_Email;
            }
            set
            {
                ReportPropertyChanging("CMD_Email");
                _CMD_Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_Email");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_LastApp
        {
            get
            {
                return _CMD_LastApp;
            }
            set
            {
                ReportPropertyChanging("CMD_LastApp");
                _CMD_LastApp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_LastApp");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CMD_LastDate
        {
            get
            {
                return _CMD_LastDate;
            }
            set
            {
                ReportPropertyChanging("CMD_LastDate");
                _CMD_LastDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CMD_LastDate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_LastUser
        {
            get
            {
                return _CMD_LastUser;
            }
            set
            {
                ReportPropertyChanging("CMD_LastUser");
                _CMD_LastUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_LastUser");
            }
        }
        private global::System.String _CMD_ID;
        private global::System.String _CMD_Name;
        private global::System.String _CMD_SubName;
        private global::System.String _CMD_Address1;
        private global::System.String _CMD_Address2;
        private global::System.String _CMD_Tel1;
        private global::System.String _CMD_Ext1;
        private global::System.String _CMD_Tel2;
        private global::System.String _CMD_Ext2;
        private global::System.String _CMD_Email;
        private global::System.String _CMD_LastApp;
        private Nullable<global::System.DateTime> _CMD_LastDate;
        private global::System.String _CMD_LastUser;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SILOModel", Name="Acc_tbMakerAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Acc_tbMakerAccount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Acc_tbMakerAccount object.
        /// </summary>
        /// <param name="mAA_ID">Initial value of the MAA_ID property.</param>
        public static Acc_tbMakerAccount CreateAcc_tbMakerAccount(global::System.String mAA_ID)
        {
            Acc_tbMakerAccount acc_tbMakerAccount = new Acc_tbMakerAccount();
            acc_tbMakerAccount.MAA_ID = mAA_ID;
            return acc_tbMakerAccount;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MAA_ID
        {
            get
            {
                return _MAA_ID;
            }
            set
            {
                if (_MAA_ID != value)
                {
                    ReportPropertyChanging("MAA_ID");
                    _MAA_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MAA_ID");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MAA_Username
        {
            get
            {
                return _MAA_Username;
            }
            set
            {
                ReportPropertyChanging("MAA_Username");
                _MAA_Username = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MAA_Username");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MAA_Password
        {
            get
            {
                return _MAA_Password;
            }
            set
            {
                ReportPropertyChanging("MAA_Password");
                _MAA_Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MAA_Password");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MAA_Type
        {
            get
            {
                return _MAA_Type;
            }
            set
            {
                ReportPropertyChanging("MAA_Type");
                _MAA_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MAA_Type");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MAA_Active
        {
            get
            {
                return _MAA_Active;
            }
            set
            {
                ReportPropertyChanging("MAA_Active");
                _MAA_Active = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MAA_Active");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MMD_ID
        {
            get
            {
                return _MMD_ID;
            }
            set
            {
                ReportPropertyChanging("MMD_ID");
                _MMD_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MMD_ID");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MAA_LastApp
        {
            get
            {
                return _MAA_LastApp;
            }
            set
            {
                ReportPropertyChanging("MAA_LastApp");
                _MAA_LastApp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MAA_LastApp");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MAA_LastDate
        {
            get
            {
                return _MAA_LastDate;
            }
            set
            {
                ReportPropertyChanging("MAA_LastDate");
                _MAA_LastDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAA_LastDate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MAA_LastUser
        {
            get
            {
                return _MAA_LastUser;
            }
            set
            {
                ReportPropertyChanging("MAA_LastUser");
                _MAA_LastUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MAA_LastUser");
            }
        }
        private global::System.String _MAA_ID;
        private global::System.String _MAA_Username;
        private global::System.String _MAA_Password;
        private global::System.String _MAA_Type;
        private global::System.String _MAA_Active;
        private global::System.String _MMD_ID;
        private global::System.String _MAA_LastApp;
        private Nullable<global::System.DateTime> _MAA_LastDate;
        private global::System.String _MAA_LastUser;
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SILOModel", Name="Acc_tbMakerMasterDetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Acc_tbMakerMasterDetails : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Acc_tbMakerMasterDetails object.
        /// </summary>
        /// <param name="mMD_ID">Initial value of the MMD_ID property.</param>
        public static Acc_tbMakerMasterDetails CreateAcc_tbMakerMasterDetails(global::System.String mMD_ID)
        {
            Acc_tbMakerMasterDetails acc_tbMakerMasterDetails = new Acc_tbMakerMasterDetails();
            acc_tbMakerMasterDetails.MMD_ID = mMD_ID;
            return acc_tbMakerMasterDetails;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MMD_ID
        {
            get
            {
                return _MMD_ID;
            }
            set
            {
                if (_MMD_ID != value)
                {
                    ReportPropertyChanging("MMD_ID");
                    _MMD_ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MMD_ID");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MMD_Name
        {
            get
            {
                return _MMD_Name;
            }
            set
            {
                ReportPropertyChanging("MMD_Name");
                _MMD_Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MMD_Name");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MMD_SubName
        {
            get
            {
                return _MMD_SubName;
            }
            set
            {
                ReportPropertyChanging("MMD_SubName");
                _MMD_SubName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MMD_SubName");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MMD_Address
        {
            get
            {
                return _MMD_Address;
            }
            set
            {
                ReportPropertyChanging("MMD_Address");
                _MMD_Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MMD_Address");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MMD_Tel
        {
            get
            {
                return _MMD_Tel;
            }
            set
            {
                ReportPropertyChanging("MMD_Tel");
                _MMD_Tel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MMD_Tel");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MMD_Email
        {
            get
            {
                return _MMD_Email;
            }
            set
            {
                ReportPropertyChanging("MMD_Email");
                _MMD_Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MMD_Email");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MMD_LastApp
        {
            get
            {
                return _MMD_LastApp;
            }
            set
            {
                ReportPropertyChanging("MMD_LastApp");
                _MMD_LastApp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MMD_LastApp");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MMD_LastDate
        {
            get
            {
                return _MMD_LastDate;
            }
            set
            {
                ReportPropertyChanging("MMD_LastDate");
                _MMD_LastDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MMD_LastDate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MMD_LastUser
        {
            get
            {
                return _MMD_LastUser;
            }
            set
            {
                ReportPropertyChanging("MMD_LastUser");
                _MMD_LastUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MMD_LastUser");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CMD_ID
        {
            get
            {
                return _CMD_ID;
            }
            set
            {
                ReportPropertyChanging("CMD_ID");
                _CMD_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CMD_ID");
            }
        }
        private global::System.String _MMD_ID;
        private global::System.String _MMD_Name;
        private global::System.String _MMD_SubName;
        private global::System.String _MMD_Address;
        private global::System.String _MMD_Tel;
        private global::System.String _MMD_Email;
        private global::System.String _MMD_LastApp;
        private Nullable<global::System.DateTime> _MMD_LastDate;
        private global::System.String _MMD_LastUser;
        private global::System.String _CMD_ID;
        #endregion
    }
    #endregion
    
}
