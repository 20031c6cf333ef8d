/*
 * Gives the data layer one Entity Framework ObjectContext over the SILOEntities model, with eight
 * entity sets as typed query properties, eight AddTo methods that stage new entities, and wrappers
 * that call stored-procedure function imports. Each set property builds its ObjectSet on first
 * read and keeps it for the life of the context, so later reads return the same instance. Entities
 * staged through the AddTo methods or the sets stay in memory until SaveChanges runs on the
 * context, while each wrapper sends its command during the call. Each wrapper turns its C#
 * arguments into named ObjectParameters, sending a typed null for a null argument, and returns
 * what the procedure yields.
 */
namespace DAL
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class SILOEntities : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named SILOEntities from the application configuration. The
        /// second argument makes SILOEntities the default container, which is why the entity set
        /// and function names used below carry no container prefix.
        /// </summary>
        public SILOEntities()
            : base("name=SILOEntities", "SILOEntities")
        {
            // With lazy loading on, reading a navigation property of a tracked entity runs its own
            // query the first time. That only works while this context is still open, so entities
            // used after disposal must have their related data loaded beforehand.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Accepts either a full entity connection string or a name=... reference, so callers can
        /// point the same model at another database. The container name stays fixed because every
        /// set and function name below is resolved against it.
        /// </summary>
        public SILOEntities(string connectionString)
            : base(connectionString, "SILOEntities")
        {
            // Each constructor sets this on its own, so any new constructor must repeat the line
            // to keep navigation properties loading on demand.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Uses a connection the caller has already built instead of one from configuration. The
        /// metadata that connection carries must describe the SILOEntities container, or the set
        /// and function names below will not resolve.
        /// </summary>
        public SILOEntities(System.Data.Entity.Core.EntityClient.EntityConnection connection)
            : base(connection, "SILOEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #region Partial Methods
    
        partial void OnContextCreated();

        #endregion
    
        /// <summary>
        /// Customer master rows as a queryable set. The set is built on first read and cached in
        /// the field below, so every LINQ query against it during the context's life goes through
        /// one ObjectSet and one change tracker.
        /// </summary>
        public ObjectSet<Acc_tbCustomerMasterDetails> Acc_tbCustomerMasterDetails
        {
            get
            {
                // This null check is the only guard. The first reader creates the set, and nothing
                // else assigns or resets the field, so the cached set lasts until the context is
                // disposed.
                if ((_Acc_tbCustomerMasterDetails == null))
                {
                    // The string must equal the entity set name in the model's container, and
                    // CreateObjectSet throws if no such set exists. A rename in the model must
                    // therefore be repeated here and in the matching AddTo method, which uses the
                    // same literal.
                    _Acc_tbCustomerMasterDetails = base.CreateObjectSet<Acc_tbCustomerMasterDetails>("Acc_tbCustomerMasterDetails");
                }
                return _Acc_tbCustomerMasterDetails;
            }
        }
        /// <summary>
        /// Null until the property above is first read; only that getter assigns it.
        /// </summary>
        private ObjectSet<Acc_tbCustomerMasterDetails> _Acc_tbCustomerMasterDetails;

        /// <summary>
        /// Product master set, cached the same way: the first read builds it, and later reads
        /// return that instance.
        /// </summary>
        public ObjectSet<Bom_tbProductMasterDetails> Bom_tbProductMasterDetails
        {
            get
            {
                if ((_Bom_tbProductMasterDetails == null))
                {
                    // Entities read through this set are tracked by this context, so changes made
                    // to them are written by this context's SaveChanges and by no other.
                    _Bom_tbProductMasterDetails = base.CreateObjectSet<Bom_tbProductMasterDetails>("Bom_tbProductMasterDetails");
                }
                return _Bom_tbProductMasterDetails;
            }
        }
        private ObjectSet<Bom_tbProductMasterDetails> _Bom_tbProductMasterDetails;

        /// <summary>
        /// Model master set, created on first access and reused afterwards.
        /// </summary>
        public ObjectSet<Bom_tbModelMasterDetails> Bom_tbModelMasterDetails
        {
            get
            {
                if ((_Bom_tbModelMasterDetails == null))
                {
                    // Same name rule as the other sets: the literal must match the container's
                    // entity set name exactly.
                    _Bom_tbModelMasterDetails = base.CreateObjectSet<Bom_tbModelMasterDetails>("Bom_tbModelMasterDetails");
                }
                return _Bom_tbModelMasterDetails;
            }
        }
        private ObjectSet<Bom_tbModelMasterDetails> _Bom_tbModelMasterDetails;

        /// <summary>
        /// Part master set, lazily created and cached like the others.
        /// </summary>
        public ObjectSet<Bom_tbPartMasterDetails> Bom_tbPartMasterDetails
        {
            get
            {
                if ((_Bom_tbPartMasterDetails == null))
                {
                    _Bom_tbPartMasterDetails = base.CreateObjectSet<Bom_tbPartMasterDetails>("Bom_tbPartMasterDetails");
                }
                return _Bom_tbPartMasterDetails;
            }
        }
        private ObjectSet<Bom_tbPartMasterDetails> _Bom_tbPartMasterDetails;

        /// <summary>
        /// Customer account set, kept apart from the customer master set; each has its own entity
        /// set name and backing field.
        /// </summary>
        public ObjectSet<Acc_tbCustomerAccount> Acc_tbCustomerAccount
        {
            get
            {
                if ((_Acc_tbCustomerAccount == null))
                {
                    _Acc_tbCustomerAccount = base.CreateObjectSet<Acc_tbCustomerAccount>("Acc_tbCustomerAccount");
                }
                return _Acc_tbCustomerAccount;
            }
        }
        private ObjectSet<Acc_tbCustomerAccount> _Acc_tbCustomerAccount;

        /// <summary>
        /// Maker master details set, built on first read.
        /// </summary>
        public ObjectSet<Acc_tbMakerMasterDetails> Acc_tbMakerMasterDetails
        {
            get
            {
                if ((_Acc_tbMakerMasterDetails == null))
                {
                    _Acc_tbMakerMasterDetails = base.CreateObjectSet<Acc_tbMakerMasterDetails>("Acc_tbMakerMasterDetails");
                }
                return _Acc_tbMakerMasterDetails;
            }
        }
        private ObjectSet<Acc_tbMakerMasterDetails> _Acc_tbMakerMasterDetails;

        /// <summary>
        /// Maker account set, built on first read and reused for the life of the context.
        /// </summary>
        public ObjectSet<Acc_tbMakerAccount> Acc_tbMakerAccount
        {
            get
            {
                if ((_Acc_tbMakerAccount == null))
                {
                    _Acc_tbMakerAccount = base.CreateObjectSet<Acc_tbMakerAccount>("Acc_tbMakerAccount");
                }
                return _Acc_tbMakerAccount;
            }
        }
        private ObjectSet<Acc_tbMakerAccount> _Acc_tbMakerAccount;

        /// <summary>
        /// Admin account set; it has a set, an AddTo method and insert and delete wrappers, but no
        /// update wrapper here.
        /// </summary>
        public ObjectSet<Acc_tbAdminAccount> Acc_tbAdminAccount
        {
            get
            {
                if ((_Acc_tbAdminAccount == null))
                {
                    _Acc_tbAdminAccount = base.CreateObjectSet<Acc_tbAdminAccount>("Acc_tbAdminAccount");
                }
                return _Acc_tbAdminAccount;
            }
        }
        private ObjectSet<Acc_tbAdminAccount> _Acc_tbAdminAccount;
    
        /// <summary>
        /// Puts a new customer master entity into the Added state under the named set. No row is
        /// written until SaveChanges is called, and the effect matches calling AddObject on the
        /// Acc_tbCustomerMasterDetails property.
        /// </summary>
        public void AddToAcc_tbCustomerMasterDetails(Acc_tbCustomerMasterDetails acc_tbCustomerMasterDetails)
        {
            base.AddObject("Acc_tbCustomerMasterDetails", acc_tbCustomerMasterDetails);
        }
    
        /// <summary>
        /// Stages a product master entity; it is only inserted when SaveChanges runs.
        /// </summary>
        public void AddToBom_tbProductMasterDetails(Bom_tbProductMasterDetails bom_tbProductMasterDetails)
        {
            base.AddObject("Bom_tbProductMasterDetails", bom_tbProductMasterDetails);
        }
    
        /// <summary>
        /// Stages a model master entity under the Bom_tbModelMasterDetails set.
        /// </summary>
        public void AddToBom_tbModelMasterDetails(Bom_tbModelMasterDetails bom_tbModelMasterDetails)
        {
            base.AddObject("Bom_tbModelMasterDetails", bom_tbModelMasterDetails);
        }
    
        /// <summary>
        /// Stages a part master entity; the set name literal must match the one in the property
        /// above.
        /// </summary>
        public void AddToBom_tbPartMasterDetails(Bom_tbPartMasterDetails bom_tbPartMasterDetails)
        {
            base.AddObject("Bom_tbPartMasterDetails", bom_tbPartMasterDetails);
        }
    
        /// <summary>
        /// Stages a customer account entity. This path inserts through change tracking, whereas
        /// CustomerAccount_Insert below runs a stored procedure at once.
        /// </summary>
        public void AddToAcc_tbCustomerAccount(Acc_tbCustomerAccount acc_tbCustomerAccount)
        {
            base.AddObject("Acc_tbCustomerAccount", acc_tbCustomerAccount);
        }
    
        /// <summary>
        /// Stages a maker master entity for the next SaveChanges.
        /// </summary>
        public void AddToAcc_tbMakerMasterDetails(Acc_tbMakerMasterDetails acc_tbMakerMasterDetails)
        {
            base.AddObject("Acc_tbMakerMasterDetails", acc_tbMakerMasterDetails);
        }
    
        /// <summary>
        /// Stages a maker account entity for the next SaveChanges.
        /// </summary>
        public void AddToAcc_tbMakerAccount(Acc_tbMakerAccount acc_tbMakerAccount)
        {
            base.AddObject("Acc_tbMakerAccount", acc_tbMakerAccount);
        }
    
        /// <summary>
        /// Stages an admin account entity. Like every AddTo method here, it writes nothing until
        /// SaveChanges.
        /// </summary>
        public void AddToAcc_tbAdminAccount(Acc_tbAdminAccount acc_tbAdminAccount)
        {
            base.AddObject("Acc_tbAdminAccount", acc_tbAdminAccount);
        }

        /// <summary>
        /// Runs the CustomerAccountMasterDetails_Insert function import with eleven named string
        /// parameters. The command runs during this call, its rows are read as the returned
        /// ObjectResult is enumerated, and that result can be enumerated only once.
        /// </summary>
        public ObjectResult<string> CustomerAccountMasterDetails_Insert(string cMD_Name, string cMD_SubName, string cMD_Address1, string cMD_Address2, string cMD_Tel1, string cMD_Ext1, string cMD_Tel2, string cMD_Ext2, string cMD_Email, string cMD_LastApp, string cMD_LastUser)
        {
            // A null argument still produces a parameter, built from the type alone. It carries no
            // value and reaches the procedure as a database NULL that keeps its string type; for
            // example, null for cMD_SubName sends CMD_SubName as a typed NULL rather than leaving
            // it out.
            var cMD_NameParameter = cMD_Name != null ?
                new ObjectParameter("CMD_Name", cMD_Name) :
                new ObjectParameter("CMD_Name", typeof(string));
    
            var cMD_SubNameParameter = cMD_SubName != null ?
                new ObjectParameter("CMD_SubName", cMD_SubName) :
                new ObjectParameter("CMD_SubName", typeof(string));
    
            var cMD_Address1Parameter = cMD_Address1 != null ?
                new ObjectParameter("CMD_Address1", cMD_Address1) :
                new ObjectParameter("CMD_Address1", typeof(string));
    
            var cMD_Address2Parameter = cMD_Address2 != null ?
                new ObjectParameter("CMD_Address2", cMD_Address2) :
                new ObjectParameter("CMD_Address2", typeof(string));
    
            var cMD_Tel1Parameter = cMD_Tel1 != null ?
                new ObjectParameter("CMD_Tel1", cMD_Tel1) :
                new ObjectParameter("CMD_Tel1", typeof(string));
    
            var cMD_Ext1Parameter = cMD_Ext1 != null ?
                new ObjectParameter("CMD_Ext1", cMD_Ext1) :
                new ObjectParameter("CMD_Ext1", typeof(string));
    
            var cMD_Tel2Parameter = cMD_Tel2 != null ?
                new ObjectParameter("CMD_Tel2", cMD_Tel2) :
                new ObjectParameter("CMD_Tel2", typeof(string));
    
            var cMD_Ext2Parameter = cMD_Ext2 != null ?
                new ObjectParameter("CMD_Ext2", cMD_Ext2) :
                new ObjectParameter("CMD_Ext2", typeof(string));
    
            var cMD_EmailParameter = cMD_Email != null ?
                new ObjectParameter("CMD_Email", cMD_Email) :
                new ObjectParameter("CMD_Email", typeof(string));
    
            var cMD_LastAppParameter = cMD_LastApp != null ?
                new ObjectParameter("CMD_LastApp", cMD_LastApp) :
                new ObjectParameter("CMD_LastApp", typeof(string));
    
            var cMD_LastUserParameter = cMD_LastUser != null ?
                new ObjectParameter("CMD_LastUser", cMD_LastUser) :
                new ObjectParameter("CMD_LastUser", typeof(string));
    
            // Each ObjectParameter name must match a parameter of the function import in the
            // model. The function name is looked up in the SILOEntities default container.
            return base.ExecuteFunction<string>("CustomerAccountMasterDetails_Insert", cMD_NameParameter, cMD_SubNameParameter, cMD_Address1Parameter, cMD_Address2Parameter, cMD_Tel1Parameter, cMD_Ext1Parameter, cMD_Tel2Parameter, cMD_Ext2Parameter, cMD_EmailParameter, cMD_LastAppParameter, cMD_LastUserParameter);
        }
    
        /// <summary>
        /// Sends one identifier, as a string, to the delete procedure. Callers that need the
        /// returned strings must enumerate them while the context is open.
        /// </summary>
        public ObjectResult<string> CustomerAccountMasterDetails_delete(string cMD_ID)
        {
            var cMD_IDParameter = cMD_ID != null ?
                new ObjectParameter("CMD_ID", cMD_ID) :
                new ObjectParameter("CMD_ID", typeof(string));
    
            return base.ExecuteFunction<string>("CustomerAccountMasterDetails_delete", cMD_IDParameter);
        }
    
        /// <summary>
        /// Takes the same eleven fields as the insert, plus CMD_ID first to pick the row. Every
        /// field is sent on each call, so a caller changing one field must still supply the rest;
        /// what a NULL field does is decided in the database.
        /// </summary>
        public ObjectResult<string> CustomerAccountMasterDetails_Update(string cMD_ID, string cMD_Name, string cMD_SubName, string cMD_Address1, string cMD_Address2, string cMD_Tel1, string cMD_Ext1, string cMD_Tel2, string cMD_Ext2, string cMD_Email, string cMD_LastApp, string cMD_LastUser)
        {
            // The identifier is typed as a string here, as in the delete wrapper, so callers
            // holding a number must format it as text first.
            var cMD_IDParameter = cMD_ID != null ?
                new ObjectParameter("CMD_ID", cMD_ID) :
                new ObjectParameter("CMD_ID", typeof(string));
    
            var cMD_NameParameter = cMD_Name != null ?
                new ObjectParameter("CMD_Name", cMD_Name) :
                new ObjectParameter("CMD_Name", typeof(string));
    
            var cMD_SubNameParameter = cMD_SubName != null ?
                new ObjectParameter("CMD_SubName", cMD_SubName) :
                new ObjectParameter("CMD_SubName", typeof(string));
    
            var cMD_Address1Parameter = cMD_Address1 != null ?
                new ObjectParameter("CMD_Address1", cMD_Address1) :
                new ObjectParameter("CMD_Address1", typeof(string));
    
            var cMD_Address2Parameter = cMD_Address2 != null ?
                new ObjectParameter("CMD_Address2", cMD_Address2) :
                new ObjectParameter("CMD_Address2", typeof(string));
    
            var cMD_Tel1Parameter = cMD_Tel1 != null ?
                new ObjectParameter("CMD_Tel1", cMD_Tel1) :
                new ObjectParameter("CMD_Tel1", typeof(string));
    
            var cMD_Ext1Parameter = cMD_Ext1 != null ?
                new ObjectParameter("CMD_Ext1", cMD_Ext1) :
                new ObjectParameter("CMD_Ext1", typeof(string));
    
            var cMD_Tel2Parameter = cMD_Tel2 != null ?
                new ObjectParameter("CMD_Tel2", cMD_Tel2) :
                new ObjectParameter("CMD_Tel2", typeof(string));
    
            var cMD_Ext2Parameter = cMD_Ext2 != null ?
                new ObjectParameter("CMD_Ext2", cMD_Ext2) :
                new ObjectParameter("CMD_Ext2", typeof(string));
    
            var cMD_EmailParameter = cMD_Email != null ?
                new ObjectParameter("CMD_Email", cMD_Email) :
                new ObjectParameter("CMD_Email", typeof(string));
    
            var cMD_LastAppParameter = cMD_LastApp != null ?
                new ObjectParameter("CMD_LastApp", cMD_LastApp) :
                new ObjectParameter("CMD_LastApp", typeof(string));
    
            var cMD_LastUserParameter = cMD_LastUser != null ?
                new ObjectParameter("CMD_LastUser", cMD_LastUser) :
                new ObjectParameter("CMD_LastUser", typeof(string));
    
            return base.ExecuteFunction<string>("CustomerAccountMasterDetails_Update", cMD_IDParameter, cMD_NameParameter, cMD_SubNameParameter, cMD_Address1Parameter, cMD_Address2Parameter, cMD_Tel1Parameter, cMD_Ext1Parameter, cMD_Tel2Parameter, cMD_Ext2Parameter, cMD_EmailParameter, cMD_LastAppParameter, cMD_LastUserParameter);
        }
    
        /// <summary>
        /// Sends six string parameters: the product's own PMD_ID, its name and code, a CMD_ID using
        /// the same parameter name as the customer master wrappers, and the two Last fields.
        /// </summary>
        public ObjectResult<string> ProductMasterDetails_Update(string pMD_ID, string pMD_Name, string pMD_Code, string cMD_ID, string pMD_LastApp, string pMD_LastUser)
        {
            var pMD_IDParameter = pMD_ID != null ?
                new ObjectParameter("PMD_ID", pMD_ID) :
                new ObjectParameter("PMD_ID", typeof(string));
    
            var pMD_NameParameter = pMD_Name != null ?
                new ObjectParameter("PMD_Name", pMD_Name) :
                new ObjectParameter("PMD_Name", typeof(string));
    
            var pMD_CodeParameter = pMD_Code != null ?
                new ObjectParameter("PMD_Code", pMD_Code) :
                new ObjectParameter("PMD_Code", typeof(string));
    
            // Named CMD_ID, not PMD_..., because the function import declares it under that name;
            // renaming it here alone would break the call.
            var cMD_IDParameter = cMD_ID != null ?
                new ObjectParameter("CMD_ID", cMD_ID) :
                new ObjectParameter("CMD_ID", typeof(string));
    
            var pMD_LastAppParameter = pMD_LastApp != null ?
                new ObjectParameter("PMD_LastApp", pMD_LastApp) :
                new ObjectParameter("PMD_LastApp", typeof(string));
    
            var pMD_LastUserParameter = pMD_LastUser != null ?
                new ObjectParameter("PMD_LastUser", pMD_LastUser) :
                new ObjectParameter("PMD_LastUser", typeof(string));
    
            // Returns the strings the procedure yields, read lazily from the ObjectResult.
            return base.ExecuteFunction<string>("ProductMasterDetails_Update", pMD_IDParameter, pMD_NameParameter, pMD_CodeParameter, cMD_IDParameter, pMD_LastAppParameter, pMD_LastUserParameter);
        }
    
        /// <summary>
        /// Sends seven parameters. The code argument is passed as MMD_Code while its neighbours use
        /// the MDD_ prefix, and that exact spelling is what the import expects.
        /// </summary>
        public ObjectResult<string> ModelMasterDetails_Update(string mDD_ID, string mDD_Name, string mMD_Code, string mDD_Category, string pMD_ID, string mDD_LastApp, string mDD_LastUser)
        {
            var mDD_IDParameter = mDD_ID != null ?
                new ObjectParameter("MDD_ID", mDD_ID) :
                new ObjectParameter("MDD_ID", typeof(string));
    
            var mDD_NameParameter = mDD_Name != null ?
                new ObjectParameter("MDD_Name", mDD_Name) :
                new ObjectParameter("MDD_Name", typeof(string));
    
            var mMD_CodeParameter = mMD_Code != null ?
                new ObjectParameter("MMD_Code", mMD_Code) :
                new ObjectParameter("MMD_Code", typeof(string));
    
            var mDD_CategoryParameter = mDD_Category != null ?
                new ObjectParameter("MDD_Category", mDD_Category) :
                new ObjectParameter("MDD_Category", typeof(string));
    
            // Passes a PMD_ID with the model fields, under the same name the product wrappers use.
            var pMD_IDParameter = pMD_ID != null ?
                new ObjectParameter("PMD_ID", pMD_ID) :
                new ObjectParameter("PMD_ID", typeof(string));
    
            var mDD_LastAppParameter = mDD_LastApp != null ?
                new ObjectParameter("MDD_LastApp", mDD_LastApp) :
                new ObjectParameter("MDD_LastApp", typeof(string));
    
            var mDD_LastUserParameter = mDD_LastUser != null ?
                new ObjectParameter("MDD_LastUser", mDD_LastUser) :
                new ObjectParameter("MDD_LastUser", typeof(string));
    
            // The order here follows the method's own argument order: ID, name, code, category,
            // PMD_ID, then the two Last fields.
            return base.ExecuteFunction<string>("ModelMasterDetails_Update", mDD_IDParameter, mDD_NameParameter, mMD_CodeParameter, mDD_CategoryParameter, pMD_IDParameter, mDD_LastAppParameter, mDD_LastUserParameter);
        }
    
        /// <summary>
        /// Same fields as ProductMasterDetails_Update minus PMD_ID. Only the update and delete
        /// wrappers take that identifier.
        /// </summary>
        public ObjectResult<string> ProductMasterDetails_Insert(string pMD_Name, string pMD_Code, string cMD_ID, string pMD_LastApp, string pMD_LastUser)
        {
            var pMD_NameParameter = pMD_Name != null ?
                new ObjectParameter("PMD_Name", pMD_Name) :
                new ObjectParameter("PMD_Name", typeof(string));
    
            var pMD_CodeParameter = pMD_Code != null ?
                new ObjectParameter("PMD_Code", pMD_Code) :
                new ObjectParameter("PMD_Code", typeof(string));
    
            var cMD_IDParameter = cMD_ID != null ?
                new ObjectParameter("CMD_ID", cMD_ID) :
                new ObjectParameter("CMD_ID", typeof(string));
    
            var pMD_LastAppParameter = pMD_LastApp != null ?
                new ObjectParameter("PMD_LastApp", pMD_LastApp) :
                new ObjectParameter("PMD_LastApp", typeof(string));
    
            var pMD_LastUserParameter = pMD_LastUser != null ?
                new ObjectParameter("PMD_LastUser", pMD_LastUser) :
                new ObjectParameter("PMD_LastUser", typeof(string));
    
            // The procedure runs when this line executes, not when the result is enumerated.
            return base.ExecuteFunction<string>("ProductMasterDetails_Insert", pMD_NameParameter, pMD_CodeParameter, cMD_IDParameter, pMD_LastAppParameter, pMD_LastUserParameter);
        }
    
        /// <summary>
        /// Deletes through the procedure by PMD_ID. A null argument is not rejected in C# but sent
        /// as a typed NULL.
        /// </summary>
        public ObjectResult<string> ProductMasterDetails_Delete(string pMD_ID)
        {
            var pMD_IDParameter = pMD_ID != null ?
                new ObjectParameter("PMD_ID", pMD_ID) :
                new ObjectParameter("PMD_ID", typeof(string));
    
            return base.ExecuteFunction<string>("ProductMasterDetails_Delete", pMD_IDParameter);
        }
    
        /// <summary>
        /// Same parameters as ModelMasterDetails_Update without MDD_ID, keeping the MMD_Code
        /// spelling for the code field.
        /// </summary>
        public ObjectResult<string> ModelMasterDetails_Insert(string mDD_Name, string mMD_Code, string mDD_Category, string pMD_ID, string mDD_LastApp, string mDD_LastUser)
        {
            var mDD_NameParameter = mDD_Name != null ?
                new ObjectParameter("MDD_Name", mDD_Name) :
                new ObjectParameter("MDD_Name", typeof(string));
    
            var mMD_CodeParameter = mMD_Code != null ?
                new ObjectParameter("MMD_Code", mMD_Code) :
                new ObjectParameter("MMD_Code", typeof(string));
    
            var mDD_CategoryParameter = mDD_Category != null ?
                new ObjectParameter("MDD_Category", mDD_Category) :
                new ObjectParameter("MDD_Category", typeof(string));
    
            var pMD_IDParameter = pMD_ID != null ?
                new ObjectParameter("PMD_ID", pMD_ID) :
                new ObjectParameter("PMD_ID", typeof(string));
    
            var mDD_LastAppParameter = mDD_LastApp != null ?
                new ObjectParameter("MDD_LastApp", mDD_LastApp) :
                new ObjectParameter("MDD_LastApp", typeof(string));
    
            var mDD_LastUserParameter = mDD_LastUser != null ?
                new ObjectParameter("MDD_LastUser", mDD_LastUser) :
                new ObjectParameter("MDD_LastUser", typeof(string));
    
            return base.ExecuteFunction<string>("ModelMasterDetails_Insert", mDD_NameParameter, mMD_CodeParameter, mDD_CategoryParameter, pMD_IDParameter, mDD_LastAppParameter, mDD_LastUserParameter);
        }
    
        /// <summary>
        /// Sends a single MDD_ID to the model delete procedure.
        /// </summary>
        public ObjectResult<string> ModelMasterDetails_Delete(string mDD_ID)
        {
            var mDD_IDParameter = mDD_ID != null ?
                new ObjectParameter("MDD_ID", mDD_ID) :
                new ObjectParameter("MDD_ID", typeof(string));
    
            return base.ExecuteFunction<string>("ModelMasterDetails_Delete", mDD_IDParameter);
        }
    
        /// <summary>
        /// Sends a single PRMD_ID to the part delete procedure.
        /// </summary>
        public ObjectResult<string> PartMasterDetails_Delete(string pRMD_ID)
        {
            var pRMD_IDParameter = pRMD_ID != null ?
                new ObjectParameter("PRMD_ID", pRMD_ID) :
                new ObjectParameter("PRMD_ID", typeof(string));
    
            return base.ExecuteFunction<string>("PartMasterDetails_Delete", pRMD_IDParameter);
        }
    
        /// <summary>
        /// Nine parameters, eight of them strings and one a nullable int quantity. The part carries
        /// both an MDD_ID and an MMD_ID, each under the name the import declares.
        /// </summary>
        public ObjectResult<string> PartMasterDetails_Update(string pRMD_ID, string pRMD_Name, string pRMD_Code, string pRMD_Category, Nullable<int> pRMD_QTY, string mDD_ID, string pRMD_LastApp, string pRMD_LastUser, string mMD_ID)
        {
            var pRMD_IDParameter = pRMD_ID != null ?
                new ObjectParameter("PRMD_ID", pRMD_ID) :
                new ObjectParameter("PRMD_ID", typeof(string));
    
            var pRMD_NameParameter = pRMD_Name != null ?
                new ObjectParameter("PRMD_Name", pRMD_Name) :
                new ObjectParameter("PRMD_Name", typeof(string));
    
            var pRMD_CodeParameter = pRMD_Code != null ?
                new ObjectParameter("PRMD_Code", pRMD_Code) :
                new ObjectParameter("PRMD_Code", typeof(string));
    
            var pRMD_CategoryParameter = pRMD_Category != null ?
                new ObjectParameter("PRMD_Category", pRMD_Category) :
                new ObjectParameter("PRMD_Category", typeof(string));
    
            // The quantity is the only value-type argument, so HasValue replaces the null test.
            // For example, pRMD_QTY = 12 sends PRMD_QTY as int 12, while null sends an int-typed
            // NULL.
            var pRMD_QTYParameter = pRMD_QTY.HasValue ?
                new ObjectParameter("PRMD_QTY", pRMD_QTY) :
                new ObjectParameter("PRMD_QTY", typeof(int));
    
            var mDD_IDParameter = mDD_ID != null ?
                new ObjectParameter("MDD_ID", mDD_ID) :
                new ObjectParameter("MDD_ID", typeof(string));
    
            var pRMD_LastAppParameter = pRMD_LastApp != null ?
                new ObjectParameter("PRMD_LastApp", pRMD_LastApp) :
                new ObjectParameter("PRMD_LastApp", typeof(string));
    
            var pRMD_LastUserParameter = pRMD_LastUser != null ?
                new ObjectParameter("PRMD_LastUser", pRMD_LastUser) :
                new ObjectParameter("PRMD_LastUser", typeof(string));
    
            var mMD_IDParameter = mMD_ID != null ?
                new ObjectParameter("MMD_ID", mMD_ID) :
                new ObjectParameter("MMD_ID", typeof(string));
    
            // The parameter order here follows the method's argument list, with MMD_ID last.
            return base.ExecuteFunction<string>("PartMasterDetails_Update", pRMD_IDParameter, pRMD_NameParameter, pRMD_CodeParameter, pRMD_CategoryParameter, pRMD_QTYParameter, mDD_IDParameter, pRMD_LastAppParameter, pRMD_LastUserParameter, mMD_IDParameter);
        }
    
        /// <summary>
        /// The only wrapper read as nullable floats: each returned element may be null, and the
        /// procedure's result column must map to float for reading to work.
        /// </summary>
        public ObjectResult<Nullable<float>> CustomerAccount_Insert(string cUA_Username, string cUA_Password, string cUA_Active, string cMD_ID, string cUA_LastApp, string cUA_LastUser)
        {
            var cUA_UsernameParameter = cUA_Username != null ?
                new ObjectParameter("CUA_Username", cUA_Username) :
                new ObjectParameter("CUA_Username", typeof(string));
    
            var cUA_PasswordParameter = cUA_Password != null ?
                new ObjectParameter("CUA_Password", cUA_Password) :
                new ObjectParameter("CUA_Password", typeof(string));
    
            var cUA_ActiveParameter = cUA_Active != null ?
                new ObjectParameter("CUA_Active", cUA_Active) :
                new ObjectParameter("CUA_Active", typeof(string));
    
            // Uses the same CMD_ID parameter name as the customer master wrappers.
            var cMD_IDParameter = cMD_ID != null ?
                new ObjectParameter("CMD_ID", cMD_ID) :
                new ObjectParameter("CMD_ID", typeof(string));
    
            var cUA_LastAppParameter = cUA_LastApp != null ?
                new ObjectParameter("CUA_LastApp", cUA_LastApp) :
                new ObjectParameter("CUA_LastApp", typeof(string));
    
            var cUA_LastUserParameter = cUA_LastUser != null ?
                new ObjectParameter("CUA_LastUser", cUA_LastUser) :
                new ObjectParameter("CUA_LastUser", typeof(string));
    
            // Returns ObjectResult<Nullable<float>>, so callers cannot treat this result like the
            // string results of the other inserts.
            return base.ExecuteFunction<Nullable<float>>("CustomerAccount_Insert", cUA_UsernameParameter, cUA_PasswordParameter, cUA_ActiveParameter, cMD_IDParameter, cUA_LastAppParameter, cUA_LastUserParameter);
        }

        /// <summary>
        /// Eight string parameters, with CMD_ID at the end. The argument order differs from the
        /// customer master insert, so callers must follow this signature rather than that one.
        /// </summary>
        public ObjectResult<string> MakerAccountMasterDetails_Insert(string mMD_Name, string mMD_SubName, string mMD_Address, string mMD_Tel, string mMD_Email, string mMD_LastApp, string mMD_LastUser, string cMD_ID)
        {
            var mMD_NameParameter = mMD_Name != null ?
                new ObjectParameter("MMD_Name", mMD_Name) :
                new ObjectParameter("MMD_Name", typeof(string));
    
            var mMD_SubNameParameter = mMD_SubName != null ?
                new ObjectParameter("MMD_SubName", mMD_SubName) :
                new ObjectParameter("MMD_SubName", typeof(string));
    
            var mMD_AddressParameter = mMD_Address != null ?
                new ObjectParameter("MMD_Address", mMD_Address) :
                new ObjectParameter("MMD_Address", typeof(string));
    
            var mMD_TelParameter = mMD_Tel != null ?
                new ObjectParameter("MMD_Tel", mMD_Tel) :
                new ObjectParameter("MMD_Tel", typeof(string));
    
            var mMD_EmailParameter = mMD_Email != null ?
                new ObjectParameter("MMD_Email", mMD_Email) :
                new ObjectParameter("MMD_Email", typeof(string));
    
            var mMD_LastAppParameter = mMD_LastApp != null ?
                new ObjectParameter("MMD_LastApp", mMD_LastApp) :
                new ObjectParameter("MMD_LastApp", typeof(string));
    
            var mMD_LastUserParameter = mMD_LastUser != null ?
                new ObjectParameter("MMD_LastUser", mMD_LastUser) :
                new ObjectParameter("MMD_LastUser", typeof(string));
    
            // CMD_ID is built last to match the argument order of this method.
            var cMD_IDParameter = cMD_ID != null ?
                new ObjectParameter("CMD_ID", cMD_ID) :
                new ObjectParameter("CMD_ID", typeof(string));
    
            return base.ExecuteFunction<string>("MakerAccountMasterDetails_Insert", mMD_NameParameter, mMD_SubNameParameter, mMD_AddressParameter, mMD_TelParameter, mMD_EmailParameter, mMD_LastAppParameter, mMD_LastUserParameter, cMD_IDParameter);
        }

        /// <summary>
        /// The method and the function name passed below are both spelled PartMaterDetails_Insert.
        /// The literal must keep that spelling to match the import.
        /// </summary>
        public ObjectResult<string> PartMaterDetails_Insert(string pRMD_Name, string pRMD_Code, string pRMD_Category, Nullable<int> pRMD_QTY, string mDD_ID, string pRMD_LastApp, string pRMD_LastUser, string mMD_ID)
        {
            var pRMD_NameParameter = pRMD_Name != null ?
                new ObjectParameter("PRMD_Name", pRMD_Name) :
                new ObjectParameter("PRMD_Name", typeof(string));
    
            var pRMD_CodeParameter = pRMD_Code != null ?
                new ObjectParameter("PRMD_Code", pRMD_Code) :
                new ObjectParameter("PRMD_Code", typeof(string));
    
            var pRMD_CategoryParameter = pRMD_Category != null ?
                new ObjectParameter("PRMD_Category", pRMD_Category) :
                new ObjectParameter("PRMD_Category", typeof(string));
    
            // Same quantity handling as the update: a missing quantity becomes an int-typed
            // parameter with no value.
            var pRMD_QTYParameter = pRMD_QTY.HasValue ?
                new ObjectParameter("PRMD_QTY", pRMD_QTY) :
                new ObjectParameter("PRMD_QTY", typeof(int));
    
            var mDD_IDParameter = mDD_ID != null ?
                new ObjectParameter("MDD_ID", mDD_ID) :
                new ObjectParameter("MDD_ID", typeof(string));
    
            var pRMD_LastAppParameter = pRMD_LastApp != null ?
                new ObjectParameter("PRMD_LastApp", pRMD_LastApp) :
                new ObjectParameter("PRMD_LastApp", typeof(string));
    
            var pRMD_LastUserParameter = pRMD_LastUser != null ?
                new ObjectParameter("PRMD_LastUser", pRMD_LastUser) :
                new ObjectParameter("PRMD_LastUser", typeof(string));
    
            var mMD_IDParameter = mMD_ID != null ?
                new ObjectParameter("MMD_ID", mMD_ID) :
                new ObjectParameter("MMD_ID", typeof(string));
    
            return base.ExecuteFunction<string>("PartMaterDetails_Insert", pRMD_NameParameter, pRMD_CodeParameter, pRMD_CategoryParameter, pRMD_QTYParameter, mDD_IDParameter, pRMD_LastAppParameter, pRMD_LastUserParameter, mMD_IDParameter);
        }
    
        /// <summary>
        /// Five string parameters with no MMD_ID or CMD_ID, unlike the customer account insert,
        /// which takes a CMD_ID.
        /// </summary>
        public ObjectResult<string> MakerAccount_Insert(string mAA_Username, string mAA_Password, string mAA_Active, string mAA_LastApp, string mAA_LastUser)
        {
            var mAA_UsernameParameter = mAA_Username != null ?
                new ObjectParameter("MAA_Username", mAA_Username) :
                new ObjectParameter("MAA_Username", typeof(string));
    
            var mAA_PasswordParameter = mAA_Password != null ?
                new ObjectParameter("MAA_Password", mAA_Password) :
                new ObjectParameter("MAA_Password", typeof(string));
    
            // The active flag is a string, so its encoding is whatever the caller and the
            // procedure agree on.
            var mAA_ActiveParameter = mAA_Active != null ?
                new ObjectParameter("MAA_Active", mAA_Active) :
                new ObjectParameter("MAA_Active", typeof(string));
    
            var mAA_LastAppParameter = mAA_LastApp != null ?
                new ObjectParameter("MAA_LastApp", mAA_LastApp) :
                new ObjectParameter("MAA_LastApp", typeof(string));
    
            var mAA_LastUserParameter = mAA_LastUser != null ?
                new ObjectParameter("MAA_LastUser", mAA_LastUser) :
                new ObjectParameter("MAA_LastUser", typeof(string));
    
            return base.ExecuteFunction<string>("MakerAccount_Insert", mAA_UsernameParameter, mAA_PasswordParameter, mAA_ActiveParameter, mAA_LastAppParameter, mAA_LastUserParameter);
        }
    
        /// <summary>
        /// Deletes a customer account by CUA_ID through its procedure.
        /// </summary>
        public ObjectResult<string> CustomerAccount_Delete(string cUA_ID)
        {
            var cUA_IDParameter = cUA_ID != null ?
                new ObjectParameter("CUA_ID", cUA_ID) :
                new ObjectParameter("CUA_ID", typeof(string));
    
            return base.ExecuteFunction<string>("CustomerAccount_Delete", cUA_IDParameter);
        }
    
        /// <summary>
        /// Deletes a maker master row by MMD_ID.
        /// </summary>
        public ObjectResult<string> MakerMasterDetails_Delete(string mMD_ID)
        {
            var mMD_IDParameter = mMD_ID != null ?
                new ObjectParameter("MMD_ID", mMD_ID) :
                new ObjectParameter("MMD_ID", typeof(string));
    
            return base.ExecuteFunction<string>("MakerMasterDetails_Delete", mMD_IDParameter);
        }
    
        /// <summary>
        /// Deletes a maker account by MAA_ID.
        /// </summary>
        public ObjectResult<string> MakerAccount_Delete(string mAA_ID)
        {
            var mAA_IDParameter = mAA_ID != null ?
                new ObjectParameter("MAA_ID", mAA_ID) :
                new ObjectParameter("MAA_ID", typeof(string));
    
            return base.ExecuteFunction<string>("MakerAccount_Delete", mAA_IDParameter);
        }
    
        /// <summary>
        /// Sends login fields and contact fields for an admin in one call with nine string
        /// parameters. Customers and makers use separate master-details and account inserts
        /// instead.
        /// </summary>
        public ObjectResult<string> AdminAccount_Insert(string aDA_Username, string aDA_Password, string aDA_Active, string aDA_Name, string aDA_Address, string aDA_Tel, string aDA_Email, string aDA_LastApp, string aDA_LastUser)
        {
            var aDA_UsernameParameter = aDA_Username != null ?
                new ObjectParameter("ADA_Username", aDA_Username) :
                new ObjectParameter("ADA_Username", typeof(string));
    
            var aDA_PasswordParameter = aDA_Password != null ?
                new ObjectParameter("ADA_Password", aDA_Password) :
                new ObjectParameter("ADA_Password", typeof(string));
    
            var aDA_ActiveParameter = aDA_Active != null ?
                new ObjectParameter("ADA_Active", aDA_Active) :
                new ObjectParameter("ADA_Active", typeof(string));
    
            var aDA_NameParameter = aDA_Name != null ?
                new ObjectParameter("ADA_Name", aDA_Name) :
                new ObjectParameter("ADA_Name", typeof(string));
    
            var aDA_AddressParameter = aDA_Address != null ?
                new ObjectParameter("ADA_Address", aDA_Address) :
                new ObjectParameter("ADA_Address", typeof(string));
    
            var aDA_TelParameter = aDA_Tel != null ?
                new ObjectParameter("ADA_Tel", aDA_Tel) :
                new ObjectParameter("ADA_Tel", typeof(string));
    
            var aDA_EmailParameter = aDA_Email != null ?
                new ObjectParameter("ADA_Email", aDA_Email) :
                new ObjectParameter("ADA_Email", typeof(string));
    
            var aDA_LastAppParameter = aDA_LastApp != null ?
                new ObjectParameter("ADA_LastApp", aDA_LastApp) :
                new ObjectParameter("ADA_LastApp", typeof(string));
    
            var aDA_LastUserParameter = aDA_LastUser != null ?
                new ObjectParameter("ADA_LastUser", aDA_LastUser) :
                new ObjectParameter("ADA_LastUser", typeof(string));
    
            return base.ExecuteFunction<string>("AdminAccount_Insert", aDA_UsernameParameter, aDA_PasswordParameter, aDA_ActiveParameter, aDA_NameParameter, aDA_AddressParameter, aDA_TelParameter, aDA_EmailParameter, aDA_LastAppParameter, aDA_LastUserParameter);
        }
    
        /// <summary>
        /// Deletes an admin account by ADA_ID. As with every delete here, a null identifier is sent
        /// to the procedure as a typed NULL rather than refused in C#.
        /// </summary>
        public ObjectResult<string> AdminAccount_Delete(string aDA_ID)
        {
            var aDA_IDParameter = aDA_ID != null ?
                new ObjectParameter("ADA_ID", aDA_ID) :
                new ObjectParameter("ADA_ID", typeof(string));
    
            return base.ExecuteFunction<string>("AdminAccount_Delete", aDA_IDParameter);
        }
    }
}
