/*
 * Gives the program one Entity Framework ObjectContext for the SILOEntities model and a typed
 * entry point to each of its database functions. Each constructor opens the same container and
 * turns on lazy loading, so any instance behaves alike whatever connection it was given. Eight
 * ObjectSet properties each create their set on first read and cache it in a private field for the
 * life of the context. The function-import wrappers turn their arguments into ObjectParameters,
 * using a typed empty parameter for a null, and hand them to ExecuteFunction under a fixed
 * function name. No method depends on another having been called first.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using DAL;
namespace EntitiesContext
{
    /// <summary>
    /// Derives from ObjectContext, so an instance holds a database connection and a cache of
    /// tracked entities. Dispose it when done, for example with a using block. Entity queries go
    /// through the ObjectSet properties and are saved with SaveChanges. The function wrappers run
    /// right away against the database and take no part in that change tracking. Results come back
    /// as strings (or one nullable float), not entities, so a wrapper call does not refresh
    /// entities already loaded into this context.
    /// </summary>
    public class SILOEntities : ObjectContext
    {
        #region Constructors
        /// <summary>
        /// The "name=" form tells Entity Framework to look up a connection string with this name in
        /// the application configuration, rather than treating the text as the connection string
        /// itself. Only the parameterless constructor uses it, so that entry must exist in the
        /// configuration for that constructor to work.
        /// </summary>
        public const string ConnectionString = "name=SILOEntities";
    	/// <summary>
    	/// Every constructor passes this as the default container. CreateObjectSet and
    	/// ExecuteFunction resolve their short, unqualified names ("Acc_tbAdminAccount",
    	/// "AdminAccount_Insert" and so on) against it. If it did not match the container in the
    	/// model, every property and wrapper below would fail at run time.
    	/// </summary>
    	public const string ContainerName = "SILOEntities";
    
        /// <summary>
        /// Opens the model through the configured connection string named by ConnectionString. Use
        /// this form in ordinary application code where the configuration entry is present.
        /// </summary>
        public SILOEntities()
            : base(ConnectionString, ContainerName)
        {
            // With lazy loading on, a navigation property on an entity fetched through this
            // context is loaded from the database the first time it is read. That costs one extra
            // query per first read, and it only works while the context has not been disposed. All
            // three constructors set it the same way.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Takes a caller-supplied connection string in place of the configured name. It may be a
        /// full entity connection string or another "name=" reference. The container name stays
        /// fixed, so the string must still point at a model holding SILOEntities.
        /// </summary>
        public SILOEntities(string connectionString)
            : base(connectionString, ContainerName)
        {
            // Repeated in each constructor because they do not chain to one another. A new
            // constructor must set this too, or it would behave differently from the others.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Builds the context over an EntityConnection the caller has already created, for example
        /// one shared with other work. The container name is still forced to SILOEntities.
        /// </summary>
        public SILOEntities(EntityConnection connection)
            : base(connection, ContainerName)
        {
            // Same lazy-loading setting as the other constructors, so entities behave alike
            // whichever constructor made the context.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        
        #region ObjectSet Properties
        
            /// <summary>
            /// The eight backing fields start null and are filled on the first read of the matching
            /// property. Each then holds the same ObjectSet for the rest of the context's life.
            /// </summary>
            private ObjectSet<Acc_tbCustomerMasterDetails> _acc_tbCustomerMasterDetails;
            private ObjectSet<Bom_tbProductMasterDetails> _bom_tbProductMasterDetails;
            private ObjectSet<Bom_tbModelMasterDetails> _bom_tbModelMasterDetails;
            private ObjectSet<Bom_tbPartMasterDetails> _bom_tbPartMasterDetails;
            private ObjectSet<Acc_tbCustomerAccount> _acc_tbCustomerAccount;
            private ObjectSet<Acc_tbMakerMasterDetails> _acc_tbMakerMasterDetails;
            private ObjectSet<Acc_tbMakerAccount> _acc_tbMakerAccount;
            private ObjectSet<Acc_tbAdminAccount> _acc_tbAdminAccount;
    
            /// <summary>
            /// On first read, the ?? operator finds the field null, so CreateObjectSet builds the
            /// set for the entity set named in the string and stores it. Later reads return the
            /// stored set with no new work. The string must match an entity set name in the
            /// SILOEntities container exactly. Reading the property does not query the database; a
            /// query runs only when the set is enumerated or used in LINQ.
            /// </summary>
            public ObjectSet<Acc_tbCustomerMasterDetails> Acc_tbCustomerMasterDetails
            {
                get { return _acc_tbCustomerMasterDetails  
						?? (_acc_tbCustomerMasterDetails  
						= CreateObjectSet<Acc_tbCustomerMasterDetails>("Acc_tbCustomerMasterDetails")); }
            }
            
            /// <summary>
            /// Same cache-on-first-read pattern, for the Bom_tbProductMasterDetails entity set.
            /// Added or changed objects in this set are written only by SaveChanges, not by the
            /// ProductMasterDetails_* wrappers below.
            /// </summary>
            public ObjectSet<Bom_tbProductMasterDetails> Bom_tbProductMasterDetails
            {
                get { return _bom_tbProductMasterDetails  
						?? (_bom_tbProductMasterDetails  
						= CreateObjectSet<Bom_tbProductMasterDetails>("Bom_tbProductMasterDetails")); }
            }
            
            /// <summary>
            /// Lazily created and cached set for Bom_tbModelMasterDetails. The string passed to
            /// CreateObjectSet must keep matching the model's entity set name if either is renamed.
            /// </summary>
            public ObjectSet<Bom_tbModelMasterDetails> Bom_tbModelMasterDetails
            {
                get { return _bom_tbModelMasterDetails  
						?? (_bom_tbModelMasterDetails  
						= CreateObjectSet<Bom_tbModelMasterDetails>("Bom_tbModelMasterDetails")); }
            }
            
            /// <summary>
            /// Lazily created and cached set for Bom_tbPartMasterDetails. The first read creates
            /// the set, and every later read on the same context returns that instance.
            /// </summary>
            public ObjectSet<Bom_tbPartMasterDetails> Bom_tbPartMasterDetails
            {
                get { return _bom_tbPartMasterDetails  
						?? (_bom_tbPartMasterDetails  
						= CreateObjectSet<Bom_tbPartMasterDetails>("Bom_tbPartMasterDetails")); }
            }
            
            /// <summary>
            /// Lazily created and cached set for Acc_tbCustomerAccount. It reads through the same
            /// context, so entities fetched here share the context's cache and lazy-loading
            /// setting.
            /// </summary>
            public ObjectSet<Acc_tbCustomerAccount> Acc_tbCustomerAccount
            {
                get { return _acc_tbCustomerAccount  
						?? (_acc_tbCustomerAccount  
						= CreateObjectSet<Acc_tbCustomerAccount>("Acc_tbCustomerAccount")); }
            }
            
            /// <summary>
            /// Lazily created and cached set for Acc_tbMakerMasterDetails, following the same
            /// null-check-then-assign pattern as the properties above.
            /// </summary>
            public ObjectSet<Acc_tbMakerMasterDetails> Acc_tbMakerMasterDetails
            {
                get { return _acc_tbMakerMasterDetails  
						?? (_acc_tbMakerMasterDetails  
						= CreateObjectSet<Acc_tbMakerMasterDetails>("Acc_tbMakerMasterDetails")); }
            }
            
            /// <summary>
            /// Lazily created and cached set for Acc_tbMakerAccount. The entity set name in the
            /// string and the generic type must both agree with the model.
            /// </summary>
            public ObjectSet<Acc_tbMakerAccount> Acc_tbMakerAccount
            {
                get { return _acc_tbMakerAccount  
						?? (_acc_tbMakerAccount  
						= CreateObjectSet<Acc_tbMakerAccount>("Acc_tbMakerAccount")); }
            }
            
            /// <summary>
            /// Lazily created and cached set for Acc_tbAdminAccount, the last of the eight sets
            /// this context exposes as properties.
            /// </summary>
            public ObjectSet<Acc_tbAdminAccount> Acc_tbAdminAccount
            {
                get { return _acc_tbAdminAccount  
						?? (_acc_tbAdminAccount  
						= CreateObjectSet<Acc_tbAdminAccount>("Acc_tbAdminAccount")); }
            }
        #endregion
            #region Function Imports
            /// <summary>
            /// Calls the CustomerAccountMasterDetails_Insert function with eleven string arguments
            /// and returns its string results. It builds one ObjectParameter per argument, then
            /// makes a single ExecuteFunction call. Nothing in this wrapper checks or changes the
            /// values, so empty strings are passed through as they are. Only null gets special
            /// handling.
            /// </summary>
            public ObjectResult<string> CustomerAccountMasterDetails_Insert(string cMD_Name, string cMD_SubName, string cMD_Address1, string cMD_Address2, string cMD_Tel1, string cMD_Ext1, string cMD_Tel2, string cMD_Ext2, string cMD_Email, string cMD_LastApp, string cMD_LastUser)
            {
                // Every parameter in this class is built with the same two-way choice. A non-null
                // value gives a parameter holding that value. A null gives a parameter that has
                // the type but no value. Either way the function receives an argument under every
                // name it declares; the null case arrives as a database null.
                ObjectParameter cMD_NameParameter;
                if (cMD_Name != null)
                {
                    // The name given to ObjectParameter must match the function import's parameter
                    // name. The C# argument name is not used. Renaming only the C# argument is
                    // harmless, but changing this string would break the call.
                    cMD_NameParameter = new ObjectParameter("CMD_Name", cMD_Name);
                }
                else
                {
                    // typeof(string) is needed because a null value alone carries no type from
                    // which a parameter could be built.
                    cMD_NameParameter = new ObjectParameter("CMD_Name", typeof(string));
                }
    
                ObjectParameter cMD_SubNameParameter;
                if (cMD_SubName != null)
                {
                    cMD_SubNameParameter = new ObjectParameter("CMD_SubName", cMD_SubName);
                }
                else
                {
                    cMD_SubNameParameter = new ObjectParameter("CMD_SubName", typeof(string));
                }
    
                ObjectParameter cMD_Address1Parameter;
                if (cMD_Address1 != null)
                {
                    cMD_Address1Parameter = new ObjectParameter("CMD_Address1", cMD_Address1);
                }
                else
                {
                    cMD_Address1Parameter = new ObjectParameter("CMD_Address1", typeof(string));
                }
    
                ObjectParameter cMD_Address2Parameter;
                if (cMD_Address2 != null)
                {
                    cMD_Address2Parameter = new ObjectParameter("CMD_Address2", cMD_Address2);
                }
                else
                {
                    cMD_Address2Parameter = new ObjectParameter("CMD_Address2", typeof(string));
                }
    
                // The phone and extension values are plain strings here. Any format rules, such as
                // digits only, would be enforced by the function, not in this wrapper.
                ObjectParameter cMD_Tel1Parameter;
                if (cMD_Tel1 != null)
                {
                    cMD_Tel1Parameter = new ObjectParameter("CMD_Tel1", cMD_Tel1);
                }
                else
                {
                    cMD_Tel1Parameter = new ObjectParameter("CMD_Tel1", typeof(string));
                }
    
                ObjectParameter cMD_Ext1Parameter;
                if (cMD_Ext1 != null)
                {
                    cMD_Ext1Parameter = new ObjectParameter("CMD_Ext1", cMD_Ext1);
                }
                else
                {
                    cMD_Ext1Parameter = new ObjectParameter("CMD_Ext1", typeof(string));
                }
    
                ObjectParameter cMD_Tel2Parameter;
                if (cMD_Tel2 != null)
                {
                    cMD_Tel2Parameter = new ObjectParameter("CMD_Tel2", cMD_Tel2);
                }
                else
                {
                    cMD_Tel2Parameter = new ObjectParameter("CMD_Tel2", typeof(string));
                }
    
                ObjectParameter cMD_Ext2Parameter;
                if (cMD_Ext2 != null)
                {
                    cMD_Ext2Parameter = new ObjectParameter("CMD_Ext2", cMD_Ext2);
                }
                else
                {
                    cMD_Ext2Parameter = new ObjectParameter("CMD_Ext2", typeof(string));
                }
    
                ObjectParameter cMD_EmailParameter;
                if (cMD_Email != null)
                {
                    cMD_EmailParameter = new ObjectParameter("CMD_Email", cMD_Email);
                }
                else
                {
                    cMD_EmailParameter = new ObjectParameter("CMD_Email", typeof(string));
                }
    
                // The LastApp and LastUser arguments appear on most of the insert and update
                // wrappers. They are passed through as given, so the caller supplies them on each
                // call.
                ObjectParameter cMD_LastAppParameter;
                if (cMD_LastApp != null)
                {
                    cMD_LastAppParameter = new ObjectParameter("CMD_LastApp", cMD_LastApp);
                }
                else
                {
                    cMD_LastAppParameter = new ObjectParameter("CMD_LastApp", typeof(string));
                }
    
                ObjectParameter cMD_LastUserParameter;
                if (cMD_LastUser != null)
                {
                    cMD_LastUserParameter = new ObjectParameter("CMD_LastUser", cMD_LastUser);
                }
                else
                {
                    cMD_LastUserParameter = new ObjectParameter("CMD_LastUser", typeof(string));
                }
    
                // Runs the function import by its short name, resolved against ContainerName. The
                // returned ObjectResult is a one-pass sequence: enumerating it a second time
                // throws. So read it once, for example with FirstOrDefault or ToList, and keep the
                // value. A database error surfaces as an exception from this call or from reading
                // the result.
                return base.ExecuteFunction<string>("CustomerAccountMasterDetails_Insert", cMD_NameParameter, cMD_SubNameParameter, cMD_Address1Parameter, cMD_Address2Parameter, cMD_Tel1Parameter, cMD_Ext1Parameter, cMD_Tel2Parameter, cMD_Ext2Parameter, cMD_EmailParameter, cMD_LastAppParameter, cMD_LastUserParameter);
            }
    
            /// <summary>
            /// Takes the row key as a string, not a number. A null key is still sent, as a typed
            /// null parameter, so what happens then is up to the function. Unlike the other two
            /// wrappers for this group, the function name ends in lowercase "delete", and it must
            /// be kept exactly as written.
            /// </summary>
            public ObjectResult<string> CustomerAccountMasterDetails_delete(string cMD_ID)
            {
                ObjectParameter cMD_IDParameter;
                if (cMD_ID != null)
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", cMD_ID);
                }
                else
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", typeof(string));
                }
    
                // Returns the function's string results unchanged. This wrapper gives the caller
                // no row count or success flag of its own, only whatever the function returns.
                return base.ExecuteFunction<string>("CustomerAccountMasterDetails_delete", cMD_IDParameter);
            }
    
            /// <summary>
            /// Takes the same eleven fields as CustomerAccountMasterDetails_Insert plus CMD_ID
            /// first to pick the row. Passing null for a field sends a database null for it.
            /// Whether that clears the column or leaves it unchanged depends on the function, not
            /// on this code.
            /// </summary>
            public ObjectResult<string> CustomerAccountMasterDetails_Update(string cMD_ID, string cMD_Name, string cMD_SubName, string cMD_Address1, string cMD_Address2, string cMD_Tel1, string cMD_Ext1, string cMD_Tel2, string cMD_Ext2, string cMD_Email, string cMD_LastApp, string cMD_LastUser)
            {
                // The key parameter is built first and passed first. The remaining parameters use
                // the same names as the insert wrapper, so both functions share one parameter
                // naming scheme.
                ObjectParameter cMD_IDParameter;
                if (cMD_ID != null)
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", cMD_ID);
                }
                else
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", typeof(string));
                }
    
                ObjectParameter cMD_NameParameter;
                if (cMD_Name != null)
                {
                    cMD_NameParameter = new ObjectParameter("CMD_Name", cMD_Name);
                }
                else
                {
                    cMD_NameParameter = new ObjectParameter("CMD_Name", typeof(string));
                }
    
                ObjectParameter cMD_SubNameParameter;
                if (cMD_SubName != null)
                {
                    cMD_SubNameParameter = new ObjectParameter("CMD_SubName", cMD_SubName);
                }
                else
                {
                    cMD_SubNameParameter = new ObjectParameter("CMD_SubName", typeof(string));
                }
    
                ObjectParameter cMD_Address1Parameter;
                if (cMD_Address1 != null)
                {
                    cMD_Address1Parameter = new ObjectParameter("CMD_Address1", cMD_Address1);
                }
                else
                {
                    cMD_Address1Parameter = new ObjectParameter("CMD_Address1", typeof(string));
                }
    
                ObjectParameter cMD_Address2Parameter;
                if (cMD_Address2 != null)
                {
                    cMD_Address2Parameter = new ObjectParameter("CMD_Address2", cMD_Address2);
                }
                else
                {
                    cMD_Address2Parameter = new ObjectParameter("CMD_Address2", typeof(string));
                }
    
                ObjectParameter cMD_Tel1Parameter;
                if (cMD_Tel1 != null)
                {
                    cMD_Tel1Parameter = new ObjectParameter("CMD_Tel1", cMD_Tel1);
                }
                else
                {
                    cMD_Tel1Parameter = new ObjectParameter("CMD_Tel1", typeof(string));
                }
    
                ObjectParameter cMD_Ext1Parameter;
                if (cMD_Ext1 != null)
                {
                    cMD_Ext1Parameter = new ObjectParameter("CMD_Ext1", cMD_Ext1);
                }
                else
                {
                    cMD_Ext1Parameter = new ObjectParameter("CMD_Ext1", typeof(string));
                }
    
                ObjectParameter cMD_Tel2Parameter;
                if (cMD_Tel2 != null)
                {
                    cMD_Tel2Parameter = new ObjectParameter("CMD_Tel2", cMD_Tel2);
                }
                else
                {
                    cMD_Tel2Parameter = new ObjectParameter("CMD_Tel2", typeof(string));
                }
    
                ObjectParameter cMD_Ext2Parameter;
                if (cMD_Ext2 != null)
                {
                    cMD_Ext2Parameter = new ObjectParameter("CMD_Ext2", cMD_Ext2);
                }
                else
                {
                    cMD_Ext2Parameter = new ObjectParameter("CMD_Ext2", typeof(string));
                }
    
                ObjectParameter cMD_EmailParameter;
                if (cMD_Email != null)
                {
                    cMD_EmailParameter = new ObjectParameter("CMD_Email", cMD_Email);
                }
                else
                {
                    cMD_EmailParameter = new ObjectParameter("CMD_Email", typeof(string));
                }
    
                ObjectParameter cMD_LastAppParameter;
                if (cMD_LastApp != null)
                {
                    cMD_LastAppParameter = new ObjectParameter("CMD_LastApp", cMD_LastApp);
                }
                else
                {
                    cMD_LastAppParameter = new ObjectParameter("CMD_LastApp", typeof(string));
                }
    
                ObjectParameter cMD_LastUserParameter;
                if (cMD_LastUser != null)
                {
                    cMD_LastUserParameter = new ObjectParameter("CMD_LastUser", cMD_LastUser);
                }
                else
                {
                    cMD_LastUserParameter = new ObjectParameter("CMD_LastUser", typeof(string));
                }
    
                // Twelve parameters go to the Update function in the same order they were built.
                // The names, not only the count, must agree with the function import.
                return base.ExecuteFunction<string>("CustomerAccountMasterDetails_Update", cMD_IDParameter, cMD_NameParameter, cMD_SubNameParameter, cMD_Address1Parameter, cMD_Address2Parameter, cMD_Tel1Parameter, cMD_Ext1Parameter, cMD_Tel2Parameter, cMD_Ext2Parameter, cMD_EmailParameter, cMD_LastAppParameter, cMD_LastUserParameter);
            }
    
            /// <summary>
            /// Updates a product row chosen by PMD_ID. It also passes CMD_ID, the same name used as
            /// the key in the customer master wrappers, so a product row's CMD_ID can be changed by
            /// this call.
            /// </summary>
            public ObjectResult<string> ProductMasterDetails_Update(string pMD_ID, string pMD_Name, string pMD_Code, string cMD_ID, string pMD_LastApp, string pMD_LastUser)
            {
                ObjectParameter pMD_IDParameter;
                if (pMD_ID != null)
                {
                    pMD_IDParameter = new ObjectParameter("PMD_ID", pMD_ID);
                }
                else
                {
                    pMD_IDParameter = new ObjectParameter("PMD_ID", typeof(string));
                }
    
                ObjectParameter pMD_NameParameter;
                if (pMD_Name != null)
                {
                    pMD_NameParameter = new ObjectParameter("PMD_Name", pMD_Name);
                }
                else
                {
                    pMD_NameParameter = new ObjectParameter("PMD_Name", typeof(string));
                }
    
                ObjectParameter pMD_CodeParameter;
                if (pMD_Code != null)
                {
                    pMD_CodeParameter = new ObjectParameter("PMD_Code", pMD_Code);
                }
                else
                {
                    pMD_CodeParameter = new ObjectParameter("PMD_Code", typeof(string));
                }
    
                // Uses the parameter name "CMD_ID" unchanged from the customer master wrappers.
                // Inside this function it is one argument among the product fields.
                ObjectParameter cMD_IDParameter;
                if (cMD_ID != null)
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", cMD_ID);
                }
                else
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", typeof(string));
                }
    
                ObjectParameter pMD_LastAppParameter;
                if (pMD_LastApp != null)
                {
                    pMD_LastAppParameter = new ObjectParameter("PMD_LastApp", pMD_LastApp);
                }
                else
                {
                    pMD_LastAppParameter = new ObjectParameter("PMD_LastApp", typeof(string));
                }
    
                ObjectParameter pMD_LastUserParameter;
                if (pMD_LastUser != null)
                {
                    pMD_LastUserParameter = new ObjectParameter("PMD_LastUser", pMD_LastUser);
                }
                else
                {
                    pMD_LastUserParameter = new ObjectParameter("PMD_LastUser", typeof(string));
                }
    
                // Six parameters in build order: the key first, then the four product fields, then
                // LastUser. The string results come back as in the other wrappers.
                return base.ExecuteFunction<string>("ProductMasterDetails_Update", pMD_IDParameter, pMD_NameParameter, pMD_CodeParameter, cMD_IDParameter, pMD_LastAppParameter, pMD_LastUserParameter);
            }
    
            /// <summary>
            /// Updates a model row chosen by MDD_ID and passes PMD_ID, the key name used by the
            /// product wrappers. The code argument is named mMD_Code and sent as "MMD_Code", unlike
            /// the MDD_ prefix of the other model fields. That string must stay as the function
            /// import declares it.
            /// </summary>
            public ObjectResult<string> ModelMasterDetails_Update(string mDD_ID, string mDD_Name, string mMD_Code, string mDD_Category, string pMD_ID, string mDD_LastApp, string mDD_LastUser)
            {
                ObjectParameter mDD_IDParameter;
                if (mDD_ID != null)
                {
                    mDD_IDParameter = new ObjectParameter("MDD_ID", mDD_ID);
                }
                else
                {
                    mDD_IDParameter = new ObjectParameter("MDD_ID", typeof(string));
                }
    
                ObjectParameter mDD_NameParameter;
                if (mDD_Name != null)
                {
                    mDD_NameParameter = new ObjectParameter("MDD_Name", mDD_Name);
                }
                else
                {
                    mDD_NameParameter = new ObjectParameter("MDD_Name", typeof(string));
                }
    
                // The parameter name is "MMD_Code" while the neighbouring parameters use "MDD_".
                // Keep it as is unless the function import's parameter is renamed too.
                ObjectParameter mMD_CodeParameter;
                if (mMD_Code != null)
                {
                    mMD_CodeParameter = new ObjectParameter("MMD_Code", mMD_Code);
                }
                else
                {
                    mMD_CodeParameter = new ObjectParameter("MMD_Code", typeof(string));
                }
    
                ObjectParameter mDD_CategoryParameter;
                if (mDD_Category != null)
                {
                    mDD_CategoryParameter = new ObjectParameter("MDD_Category", mDD_Category);
                }
                else
                {
                    mDD_CategoryParameter = new ObjectParameter("MDD_Category", typeof(string));
                }
    
                ObjectParameter pMD_IDParameter;
                if (pMD_ID != null)
                {
                    pMD_IDParameter = new ObjectParameter("PMD_ID", pMD_ID);
                }
                else
                {
                    pMD_IDParameter = new ObjectParameter("PMD_ID", typeof(string));
                }
    
                ObjectParameter mDD_LastAppParameter;
                if (mDD_LastApp != null)
                {
                    mDD_LastAppParameter = new ObjectParameter("MDD_LastApp", mDD_LastApp);
                }
                else
                {
                    mDD_LastAppParameter = new ObjectParameter("MDD_LastApp", typeof(string));
                }
    
                ObjectParameter mDD_LastUserParameter;
                if (mDD_LastUser != null)
                {
                    mDD_LastUserParameter = new ObjectParameter("MDD_LastUser", mDD_LastUser);
                }
                else
                {
                    mDD_LastUserParameter = new ObjectParameter("MDD_LastUser", typeof(string));
                }
    
                // Seven parameters are passed: key, name, code, category, product key, LastApp and
                // LastUser, in that order.
                return base.ExecuteFunction<string>("ModelMasterDetails_Update", mDD_IDParameter, mDD_NameParameter, mMD_CodeParameter, mDD_CategoryParameter, pMD_IDParameter, mDD_LastAppParameter, mDD_LastUserParameter);
            }
    
            /// <summary>
            /// Inserts a product with the same fields as ProductMasterDetails_Update except PMD_ID.
            /// It takes no key argument, so any new key comes from the database function, and may
            /// appear in the returned strings.
            /// </summary>
            public ObjectResult<string> ProductMasterDetails_Insert(string pMD_Name, string pMD_Code, string cMD_ID, string pMD_LastApp, string pMD_LastUser)
            {
                ObjectParameter pMD_NameParameter;
                if (pMD_Name != null)
                {
                    pMD_NameParameter = new ObjectParameter("PMD_Name", pMD_Name);
                }
                else
                {
                    pMD_NameParameter = new ObjectParameter("PMD_Name", typeof(string));
                }
    
                ObjectParameter pMD_CodeParameter;
                if (pMD_Code != null)
                {
                    pMD_CodeParameter = new ObjectParameter("PMD_Code", pMD_Code);
                }
                else
                {
                    pMD_CodeParameter = new ObjectParameter("PMD_Code", typeof(string));
                }
    
                ObjectParameter cMD_IDParameter;
                if (cMD_ID != null)
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", cMD_ID);
                }
                else
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", typeof(string));
                }
    
                ObjectParameter pMD_LastAppParameter;
                if (pMD_LastApp != null)
                {
                    pMD_LastAppParameter = new ObjectParameter("PMD_LastApp", pMD_LastApp);
                }
                else
                {
                    pMD_LastAppParameter = new ObjectParameter("PMD_LastApp", typeof(string));
                }
    
                ObjectParameter pMD_LastUserParameter;
                if (pMD_LastUser != null)
                {
                    pMD_LastUserParameter = new ObjectParameter("PMD_LastUser", pMD_LastUser);
                }
                else
                {
                    pMD_LastUserParameter = new ObjectParameter("PMD_LastUser", typeof(string));
                }
    
                // Five parameters, built and passed in the same order as the method's arguments.
                return base.ExecuteFunction<string>("ProductMasterDetails_Insert", pMD_NameParameter, pMD_CodeParameter, cMD_IDParameter, pMD_LastAppParameter, pMD_LastUserParameter);
            }
    
            /// <summary>
            /// Deletes by PMD_ID given as a string. A null argument is still sent, as a typed null,
            /// so no exception comes from this wrapper itself.
            /// </summary>
            public ObjectResult<string> ProductMasterDetails_Delete(string pMD_ID)
            {
                ObjectParameter pMD_IDParameter;
                if (pMD_ID != null)
                {
                    pMD_IDParameter = new ObjectParameter("PMD_ID", pMD_ID);
                }
                else
                {
                    pMD_IDParameter = new ObjectParameter("PMD_ID", typeof(string));
                }
    
                // The function name here ends in "_Delete" with a capital D, unlike
                // CustomerAccountMasterDetails_delete. Each name must match its own import
                // exactly.
                return base.ExecuteFunction<string>("ProductMasterDetails_Delete", pMD_IDParameter);
            }
    
            /// <summary>
            /// Inserts a model row with the model fields and the PMD_ID of its product, but no
            /// MDD_ID key. Its parameters match ModelMasterDetails_Update without that key,
            /// including the "MMD_Code" name.
            /// </summary>
            public ObjectResult<string> ModelMasterDetails_Insert(string mDD_Name, string mMD_Code, string mDD_Category, string pMD_ID, string mDD_LastApp, string mDD_LastUser)
            {
                ObjectParameter mDD_NameParameter;
                if (mDD_Name != null)
                {
                    mDD_NameParameter = new ObjectParameter("MDD_Name", mDD_Name);
                }
                else
                {
                    mDD_NameParameter = new ObjectParameter("MDD_Name", typeof(string));
                }
    
                ObjectParameter mMD_CodeParameter;
                if (mMD_Code != null)
                {
                    mMD_CodeParameter = new ObjectParameter("MMD_Code", mMD_Code);
                }
                else
                {
                    mMD_CodeParameter = new ObjectParameter("MMD_Code", typeof(string));
                }
    
                ObjectParameter mDD_CategoryParameter;
                if (mDD_Category != null)
                {
                    mDD_CategoryParameter = new ObjectParameter("MDD_Category", mDD_Category);
                }
                else
                {
                    mDD_CategoryParameter = new ObjectParameter("MDD_Category", typeof(string));
                }
    
                ObjectParameter pMD_IDParameter;
                if (pMD_ID != null)
                {
                    pMD_IDParameter = new ObjectParameter("PMD_ID", pMD_ID);
                }
                else
                {
                    pMD_IDParameter = new ObjectParameter("PMD_ID", typeof(string));
                }
    
                ObjectParameter mDD_LastAppParameter;
                if (mDD_LastApp != null)
                {
                    mDD_LastAppParameter = new ObjectParameter("MDD_LastApp", mDD_LastApp);
                }
                else
                {
                    mDD_LastAppParameter = new ObjectParameter("MDD_LastApp", typeof(string));
                }
    
                ObjectParameter mDD_LastUserParameter;
                if (mDD_LastUser != null)
                {
                    mDD_LastUserParameter = new ObjectParameter("MDD_LastUser", mDD_LastUser);
                }
                else
                {
                    mDD_LastUserParameter = new ObjectParameter("MDD_LastUser", typeof(string));
                }
    
                // Six parameters in build order. The results are returned as an ObjectResult of
                // strings for the caller to read once.
                return base.ExecuteFunction<string>("ModelMasterDetails_Insert", mDD_NameParameter, mMD_CodeParameter, mDD_CategoryParameter, pMD_IDParameter, mDD_LastAppParameter, mDD_LastUserParameter);
            }
    
            /// <summary>
            /// Deletes a model row by its MDD_ID string, using the same single-parameter pattern as
            /// the other delete wrappers.
            /// </summary>
            public ObjectResult<string> ModelMasterDetails_Delete(string mDD_ID)
            {
                ObjectParameter mDD_IDParameter;
                if (mDD_ID != null)
                {
                    mDD_IDParameter = new ObjectParameter("MDD_ID", mDD_ID);
                }
                else
                {
                    mDD_IDParameter = new ObjectParameter("MDD_ID", typeof(string));
                }
    
                // ExecuteFunction runs the ModelMasterDetails_Delete import with its one parameter
                // and returns its string results.
                return base.ExecuteFunction<string>("ModelMasterDetails_Delete", mDD_IDParameter);
            }
    
            /// <summary>
            /// Deletes a part row by PRMD_ID. Like every ID in this class, it is passed as a
            /// string.
            /// </summary>
            public ObjectResult<string> PartMasterDetails_Delete(string pRMD_ID)
            {
                ObjectParameter pRMD_IDParameter;
                if (pRMD_ID != null)
                {
                    pRMD_IDParameter = new ObjectParameter("PRMD_ID", pRMD_ID);
                }
                else
                {
                    pRMD_IDParameter = new ObjectParameter("PRMD_ID", typeof(string));
                }
    
                // Runs PartMasterDetails_Delete with its one parameter. Any rows tied to the part
                // are handled by the function, not here.
                return base.ExecuteFunction<string>("PartMasterDetails_Delete", pRMD_IDParameter);
            }
    
            /// <summary>
            /// Updates a part row chosen by PRMD_ID. This is one of only two wrappers with a
            /// non-string argument: pRMD_QTY is a nullable int. It passes both MDD_ID and MMD_ID,
            /// so a part refers to a model row and to a row keyed by MMD_ID, the maker wrappers'
            /// key name.
            /// </summary>
            public ObjectResult<string> PartMasterDetails_Update(string pRMD_ID, string pRMD_Name, string pRMD_Code, string pRMD_Category, Nullable<int> pRMD_QTY, string mDD_ID, string pRMD_LastApp, string pRMD_LastUser, string mMD_ID)
            {
                ObjectParameter pRMD_IDParameter;
                if (pRMD_ID != null)
                {
                    pRMD_IDParameter = new ObjectParameter("PRMD_ID", pRMD_ID);
                }
                else
                {
                    pRMD_IDParameter = new ObjectParameter("PRMD_ID", typeof(string));
                }
    
                ObjectParameter pRMD_NameParameter;
                if (pRMD_Name != null)
                {
                    pRMD_NameParameter = new ObjectParameter("PRMD_Name", pRMD_Name);
                }
                else
                {
                    pRMD_NameParameter = new ObjectParameter("PRMD_Name", typeof(string));
                }
    
                ObjectParameter pRMD_CodeParameter;
                if (pRMD_Code != null)
                {
                    pRMD_CodeParameter = new ObjectParameter("PRMD_Code", pRMD_Code);
                }
                else
                {
                    pRMD_CodeParameter = new ObjectParameter("PRMD_Code", typeof(string));
                }
    
                ObjectParameter pRMD_CategoryParameter;
                if (pRMD_Category != null)
                {
                    pRMD_CategoryParameter = new ObjectParameter("PRMD_Category", pRMD_Category);
                }
                else
                {
                    pRMD_CategoryParameter = new ObjectParameter("PRMD_Category", typeof(string));
                }
    
                ObjectParameter pRMD_QTYParameter;
                // For a nullable int, HasValue replaces the != null test used for strings. Both
                // checks pick the same two branches.
                if (pRMD_QTY.HasValue)
                {
                    // With pRMD_QTY = 5, the parameter holds 5 and its type is int, taken from
                    // that value. Zero and negative numbers go down this branch too, because only
                    // a missing value counts as null.
                    pRMD_QTYParameter = new ObjectParameter("PRMD_QTY", pRMD_QTY);
                }
                else
                {
                    // With pRMD_QTY = null, the parameter is typed int with no value, so the
                    // function receives a database null for quantity rather than 0.
                    pRMD_QTYParameter = new ObjectParameter("PRMD_QTY", typeof(int));
                }
    
                ObjectParameter mDD_IDParameter;
                if (mDD_ID != null)
                {
                    mDD_IDParameter = new ObjectParameter("MDD_ID", mDD_ID);
                }
                else
                {
                    mDD_IDParameter = new ObjectParameter("MDD_ID", typeof(string));
                }
    
                ObjectParameter pRMD_LastAppParameter;
                if (pRMD_LastApp != null)
                {
                    pRMD_LastAppParameter = new ObjectParameter("PRMD_LastApp", pRMD_LastApp);
                }
                else
                {
                    pRMD_LastAppParameter = new ObjectParameter("PRMD_LastApp", typeof(string));
                }
    
                ObjectParameter pRMD_LastUserParameter;
                if (pRMD_LastUser != null)
                {
                    pRMD_LastUserParameter = new ObjectParameter("PRMD_LastUser", pRMD_LastUser);
                }
                else
                {
                    pRMD_LastUserParameter = new ObjectParameter("PRMD_LastUser", typeof(string));
                }
    
                // MMD_ID is built last and passed last, after LastUser, which is a different order
                // from the other wrappers' trailing LastApp and LastUser pair.
                ObjectParameter mMD_IDParameter;
                if (mMD_ID != null)
                {
                    mMD_IDParameter = new ObjectParameter("MMD_ID", mMD_ID);
                }
                else
                {
                    mMD_IDParameter = new ObjectParameter("MMD_ID", typeof(string));
                }
    
                // Nine parameters: key, name, code, category, quantity, model key, LastApp,
                // LastUser, then MMD_ID.
                return base.ExecuteFunction<string>("PartMasterDetails_Update", pRMD_IDParameter, pRMD_NameParameter, pRMD_CodeParameter, pRMD_CategoryParameter, pRMD_QTYParameter, mDD_IDParameter, pRMD_LastAppParameter, pRMD_LastUserParameter, mMD_IDParameter);
            }
    
            /// <summary>
            /// The only wrapper whose function returns a nullable float instead of strings, so
            /// callers read each result as a float? and must allow for null. It links the new
            /// account to a customer row through CMD_ID. The password string is passed through
            /// exactly as given.
            /// </summary>
            public ObjectResult<Nullable<float>> CustomerAccount_Insert(string cUA_Username, string cUA_Password, string cUA_Active, string cMD_ID, string cUA_LastApp, string cUA_LastUser)
            {
                ObjectParameter cUA_UsernameParameter;
                if (cUA_Username != null)
                {
                    cUA_UsernameParameter = new ObjectParameter("CUA_Username", cUA_Username);
                }
                else
                {
                    cUA_UsernameParameter = new ObjectParameter("CUA_Username", typeof(string));
                }
    
                ObjectParameter cUA_PasswordParameter;
                if (cUA_Password != null)
                {
                    cUA_PasswordParameter = new ObjectParameter("CUA_Password", cUA_Password);
                }
                else
                {
                    cUA_PasswordParameter = new ObjectParameter("CUA_Password", typeof(string));
                }
    
                // Active is a string here, not a bool. The values it may take are set by the
                // function, and this wrapper sends whatever it is given.
                ObjectParameter cUA_ActiveParameter;
                if (cUA_Active != null)
                {
                    cUA_ActiveParameter = new ObjectParameter("CUA_Active", cUA_Active);
                }
                else
                {
                    cUA_ActiveParameter = new ObjectParameter("CUA_Active", typeof(string));
                }
    
                ObjectParameter cMD_IDParameter;
                if (cMD_ID != null)
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", cMD_ID);
                }
                else
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", typeof(string));
                }
    
                ObjectParameter cUA_LastAppParameter;
                if (cUA_LastApp != null)
                {
                    cUA_LastAppParameter = new ObjectParameter("CUA_LastApp", cUA_LastApp);
                }
                else
                {
                    cUA_LastAppParameter = new ObjectParameter("CUA_LastApp", typeof(string));
                }
    
                ObjectParameter cUA_LastUserParameter;
                if (cUA_LastUser != null)
                {
                    cUA_LastUserParameter = new ObjectParameter("CUA_LastUser", cUA_LastUser);
                }
                else
                {
                    cUA_LastUserParameter = new ObjectParameter("CUA_LastUser", typeof(string));
                }
    
                // ExecuteFunction is typed Nullable<float>. If the function's result column did
                // not map to that type, reading the result would fail at run time, not at compile
                // time.
                return base.ExecuteFunction<Nullable<float>>("CustomerAccount_Insert", cUA_UsernameParameter, cUA_PasswordParameter, cUA_ActiveParameter, cMD_IDParameter, cUA_LastAppParameter, cUA_LastUserParameter);
            }
    
            /// <summary>
            /// Inserts a maker master row with one address and one phone, unlike the two of each in
            /// the customer master wrappers. CMD_ID comes last, tying the maker row to a customer
            /// master row.
            /// </summary>
            public ObjectResult<string> MakerAccountMasterDetails_Insert(string mMD_Name, string mMD_SubName, string mMD_Address, string mMD_Tel, string mMD_Email, string mMD_LastApp, string mMD_LastUser, string cMD_ID)
            {
                ObjectParameter mMD_NameParameter;
                if (mMD_Name != null)
                {
                    mMD_NameParameter = new ObjectParameter("MMD_Name", mMD_Name);
                }
                else
                {
                    mMD_NameParameter = new ObjectParameter("MMD_Name", typeof(string));
                }
    
                ObjectParameter mMD_SubNameParameter;
                if (mMD_SubName != null)
                {
                    mMD_SubNameParameter = new ObjectParameter("MMD_SubName", mMD_SubName);
                }
                else
                {
                    mMD_SubNameParameter = new ObjectParameter("MMD_SubName", typeof(string));
                }
    
                ObjectParameter mMD_AddressParameter;
                if (mMD_Address != null)
                {
                    mMD_AddressParameter = new ObjectParameter("MMD_Address", mMD_Address);
                }
                else
                {
                    mMD_AddressParameter = new ObjectParameter("MMD_Address", typeof(string));
                }
    
                ObjectParameter mMD_TelParameter;
                if (mMD_Tel != null)
                {
                    mMD_TelParameter = new ObjectParameter("MMD_Tel", mMD_Tel);
                }
                else
                {
                    mMD_TelParameter = new ObjectParameter("MMD_Tel", typeof(string));
                }
    
                ObjectParameter mMD_EmailParameter;
                if (mMD_Email != null)
                {
                    mMD_EmailParameter = new ObjectParameter("MMD_Email", mMD_Email);
                }
                else
                {
                    mMD_EmailParameter = new ObjectParameter("MMD_Email", typeof(string));
                }
    
                ObjectParameter mMD_LastAppParameter;
                if (mMD_LastApp != null)
                {
                    mMD_LastAppParameter = new ObjectParameter("MMD_LastApp", mMD_LastApp);
                }
                else
                {
                    mMD_LastAppParameter = new ObjectParameter("MMD_LastApp", typeof(string));
                }
    
                ObjectParameter mMD_LastUserParameter;
                if (mMD_LastUser != null)
                {
                    mMD_LastUserParameter = new ObjectParameter("MMD_LastUser", mMD_LastUser);
                }
                else
                {
                    mMD_LastUserParameter = new ObjectParameter("MMD_LastUser", typeof(string));
                }
    
                // CMD_ID is the eighth and last parameter, after LastUser, matching its position
                // in the method's arguments.
                ObjectParameter cMD_IDParameter;
                if (cMD_ID != null)
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", cMD_ID);
                }
                else
                {
                    cMD_IDParameter = new ObjectParameter("CMD_ID", typeof(string));
                }
    
                // Eight parameters in build order. The string results come back to the caller
                // unread.
                return base.ExecuteFunction<string>("MakerAccountMasterDetails_Insert", mMD_NameParameter, mMD_SubNameParameter, mMD_AddressParameter, mMD_TelParameter, mMD_EmailParameter, mMD_LastAppParameter, mMD_LastUserParameter, cMD_IDParameter);
            }
    
            /// <summary>
            /// Inserts a part. It takes the same arguments as PartMasterDetails_Update without
            /// PRMD_ID, including the nullable quantity and both MDD_ID and MMD_ID.
            /// </summary>
            public ObjectResult<string> PartMaterDetails_Insert(string pRMD_Name, string pRMD_Code, string pRMD_Category, Nullable<int> pRMD_QTY, string mDD_ID, string pRMD_LastApp, string pRMD_LastUser, string mMD_ID)
            {
                ObjectParameter pRMD_NameParameter;
                if (pRMD_Name != null)
                {
                    pRMD_NameParameter = new ObjectParameter("PRMD_Name", pRMD_Name);
                }
                else
                {
                    pRMD_NameParameter = new ObjectParameter("PRMD_Name", typeof(string));
                }
    
                ObjectParameter pRMD_CodeParameter;
                if (pRMD_Code != null)
                {
                    pRMD_CodeParameter = new ObjectParameter("PRMD_Code", pRMD_Code);
                }
                else
                {
                    pRMD_CodeParameter = new ObjectParameter("PRMD_Code", typeof(string));
                }
    
                ObjectParameter pRMD_CategoryParameter;
                if (pRMD_Category != null)
                {
                    pRMD_CategoryParameter = new ObjectParameter("PRMD_Category", pRMD_Category);
                }
                else
                {
                    pRMD_CategoryParameter = new ObjectParameter("PRMD_Category", typeof(string));
                }
    
                ObjectParameter pRMD_QTYParameter;
                // Same nullable-quantity handling as in PartMasterDetails_Update: a value gives an
                // int parameter holding it, and null gives a typed int null.
                if (pRMD_QTY.HasValue)
                {
                    pRMD_QTYParameter = new ObjectParameter("PRMD_QTY", pRMD_QTY);
                }
                else
                {
                    pRMD_QTYParameter = new ObjectParameter("PRMD_QTY", typeof(int));
                }
    
                ObjectParameter mDD_IDParameter;
                if (mDD_ID != null)
                {
                    mDD_IDParameter = new ObjectParameter("MDD_ID", mDD_ID);
                }
                else
                {
                    mDD_IDParameter = new ObjectParameter("MDD_ID", typeof(string));
                }
    
                ObjectParameter pRMD_LastAppParameter;
                if (pRMD_LastApp != null)
                {
                    pRMD_LastAppParameter = new ObjectParameter("PRMD_LastApp", pRMD_LastApp);
                }
                else
                {
                    pRMD_LastAppParameter = new ObjectParameter("PRMD_LastApp", typeof(string));
                }
    
                ObjectParameter pRMD_LastUserParameter;
                if (pRMD_LastUser != null)
                {
                    pRMD_LastUserParameter = new ObjectParameter("PRMD_LastUser", pRMD_LastUser);
                }
                else
                {
                    pRMD_LastUserParameter = new ObjectParameter("PRMD_LastUser", typeof(string));
                }
    
                ObjectParameter mMD_IDParameter;
                if (mMD_ID != null)
                {
                    mMD_IDParameter = new ObjectParameter("MMD_ID", mMD_ID);
                }
                else
                {
                    mMD_IDParameter = new ObjectParameter("MMD_ID", typeof(string));
                }
    
                // The function name is "PartMaterDetails_Insert", spelled as the method name is.
                // It must match the model's function import character for character, or the call
                // throws when it runs.
                return base.ExecuteFunction<string>("PartMaterDetails_Insert", pRMD_NameParameter, pRMD_CodeParameter, pRMD_CategoryParameter, pRMD_QTYParameter, mDD_IDParameter, pRMD_LastAppParameter, pRMD_LastUserParameter, mMD_IDParameter);
            }
    
            /// <summary>
            /// Inserts a maker account from username, password, active flag and the two LastApp and
            /// LastUser values. Unlike CustomerAccount_Insert, it takes no key linking the account
            /// to a master row, and it returns strings rather than a float.
            /// </summary>
            public ObjectResult<string> MakerAccount_Insert(string mAA_Username, string mAA_Password, string mAA_Active, string mAA_LastApp, string mAA_LastUser)
            {
                ObjectParameter mAA_UsernameParameter;
                if (mAA_Username != null)
                {
                    mAA_UsernameParameter = new ObjectParameter("MAA_Username", mAA_Username);
                }
                else
                {
                    mAA_UsernameParameter = new ObjectParameter("MAA_Username", typeof(string));
                }
    
                // The password goes out as a plain string parameter, the same as the other fields.
                // Nothing is done to it in this method.
                ObjectParameter mAA_PasswordParameter;
                if (mAA_Password != null)
                {
                    mAA_PasswordParameter = new ObjectParameter("MAA_Password", mAA_Password);
                }
                else
                {
                    mAA_PasswordParameter = new ObjectParameter("MAA_Password", typeof(string));
                }
    
                ObjectParameter mAA_ActiveParameter;
                if (mAA_Active != null)
                {
                    mAA_ActiveParameter = new ObjectParameter("MAA_Active", mAA_Active);
                }
                else
                {
                    mAA_ActiveParameter = new ObjectParameter("MAA_Active", typeof(string));
                }
    
                ObjectParameter mAA_LastAppParameter;
                if (mAA_LastApp != null)
                {
                    mAA_LastAppParameter = new ObjectParameter("MAA_LastApp", mAA_LastApp);
                }
                else
                {
                    mAA_LastAppParameter = new ObjectParameter("MAA_LastApp", typeof(string));
                }
    
                ObjectParameter mAA_LastUserParameter;
                if (mAA_LastUser != null)
                {
                    mAA_LastUserParameter = new ObjectParameter("MAA_LastUser", mAA_LastUser);
                }
                else
                {
                    mAA_LastUserParameter = new ObjectParameter("MAA_LastUser", typeof(string));
                }
    
                // Five parameters in build order. The string results are returned for a single
                // read.
                return base.ExecuteFunction<string>("MakerAccount_Insert", mAA_UsernameParameter, mAA_PasswordParameter, mAA_ActiveParameter, mAA_LastAppParameter, mAA_LastUserParameter);
            }
    
            /// <summary>
            /// Deletes a customer account by CUA_ID, the key name matching the CUA_ prefix of
            /// CustomerAccount_Insert's fields.
            /// </summary>
            public ObjectResult<string> CustomerAccount_Delete(string cUA_ID)
            {
                ObjectParameter cUA_IDParameter;
                if (cUA_ID != null)
                {
                    cUA_IDParameter = new ObjectParameter("CUA_ID", cUA_ID);
                }
                else
                {
                    cUA_IDParameter = new ObjectParameter("CUA_ID", typeof(string));
                }
    
                // Runs CustomerAccount_Delete. Unlike its insert counterpart, it returns strings,
                // not a nullable float.
                return base.ExecuteFunction<string>("CustomerAccount_Delete", cUA_IDParameter);
            }
    
            /// <summary>
            /// Deletes a maker master row by MMD_ID. That is the same key name the part wrappers
            /// send, so parts may refer to the rows this removes. Any effect on them is up to the
            /// function.
            /// </summary>
            public ObjectResult<string> MakerMasterDetails_Delete(string mMD_ID)
            {
                ObjectParameter mMD_IDParameter;
                if (mMD_ID != null)
                {
                    mMD_IDParameter = new ObjectParameter("MMD_ID", mMD_ID);
                }
                else
                {
                    mMD_IDParameter = new ObjectParameter("MMD_ID", typeof(string));
                }
    
                // Runs MakerMasterDetails_Delete with the single MMD_ID parameter.
                return base.ExecuteFunction<string>("MakerMasterDetails_Delete", mMD_IDParameter);
            }
    
            /// <summary>
            /// Deletes a maker account by MAA_ID, following the same single-parameter delete
            /// pattern.
            /// </summary>
            public ObjectResult<string> MakerAccount_Delete(string mAA_ID)
            {
                ObjectParameter mAA_IDParameter;
                if (mAA_ID != null)
                {
                    mAA_IDParameter = new ObjectParameter("MAA_ID", mAA_ID);
                }
                else
                {
                    mAA_IDParameter = new ObjectParameter("MAA_ID", typeof(string));
                }
    
                // Runs MakerAccount_Delete and returns its string results.
                return base.ExecuteFunction<string>("MakerAccount_Delete", mAA_IDParameter);
            }
    
            /// <summary>
            /// Inserts an admin account. It carries login fields (username, password, active) and
            /// contact fields (name, address, phone, email) together in one call of nine
            /// parameters, with no master-row key. The function receives every one of them, as a
            /// database null when the argument is null.
            /// </summary>
            public ObjectResult<string> AdminAccount_Insert(string aDA_Username, string aDA_Password, string aDA_Active, string aDA_Name, string aDA_Address, string aDA_Tel, string aDA_Email, string aDA_LastApp, string aDA_LastUser)
            {
                ObjectParameter aDA_UsernameParameter;
                if (aDA_Username != null)
                {
                    aDA_UsernameParameter = new ObjectParameter("ADA_Username", aDA_Username);
                }
                else
                {
                    aDA_UsernameParameter = new ObjectParameter("ADA_Username", typeof(string));
                }
    
                ObjectParameter aDA_PasswordParameter;
                if (aDA_Password != null)
                {
                    aDA_PasswordParameter = new ObjectParameter("ADA_Password", aDA_Password);
                }
                else
                {
                    aDA_PasswordParameter = new ObjectParameter("ADA_Password", typeof(string));
                }
    
                ObjectParameter aDA_ActiveParameter;
                if (aDA_Active != null)
                {
                    aDA_ActiveParameter = new ObjectParameter("ADA_Active", aDA_Active);
                }
                else
                {
                    aDA_ActiveParameter = new ObjectParameter("ADA_Active", typeof(string));
                }
    
                // The contact fields start here. They share the ADA_ prefix with the login fields,
                // so all nine go to the one AdminAccount_Insert function.
                ObjectParameter aDA_NameParameter;
                if (aDA_Name != null)
                {
                    aDA_NameParameter = new ObjectParameter("ADA_Name", aDA_Name);
                }
                else
                {
                    aDA_NameParameter = new ObjectParameter("ADA_Name", typeof(string));
                }
    
                ObjectParameter aDA_AddressParameter;
                if (aDA_Address != null)
                {
                    aDA_AddressParameter = new ObjectParameter("ADA_Address", aDA_Address);
                }
                else
                {
                    aDA_AddressParameter = new ObjectParameter("ADA_Address", typeof(string));
                }
    
                ObjectParameter aDA_TelParameter;
                if (aDA_Tel != null)
                {
                    aDA_TelParameter = new ObjectParameter("ADA_Tel", aDA_Tel);
                }
                else
                {
                    aDA_TelParameter = new ObjectParameter("ADA_Tel", typeof(string));
                }
    
                ObjectParameter aDA_EmailParameter;
                if (aDA_Email != null)
                {
                    aDA_EmailParameter = new ObjectParameter("ADA_Email", aDA_Email);
                }
                else
                {
                    aDA_EmailParameter = new ObjectParameter("ADA_Email", typeof(string));
                }
    
                ObjectParameter aDA_LastAppParameter;
                if (aDA_LastApp != null)
                {
                    aDA_LastAppParameter = new ObjectParameter("ADA_LastApp", aDA_LastApp);
                }
                else
                {
                    aDA_LastAppParameter = new ObjectParameter("ADA_LastApp", typeof(string));
                }
    
                ObjectParameter aDA_LastUserParameter;
                if (aDA_LastUser != null)
                {
                    aDA_LastUserParameter = new ObjectParameter("ADA_LastUser", aDA_LastUser);
                }
                else
                {
                    aDA_LastUserParameter = new ObjectParameter("ADA_LastUser", typeof(string));
                }
    
                // Nine parameters in the order they were built. Adding a field means adding it to
                // the method, building its parameter and listing it here.
                return base.ExecuteFunction<string>("AdminAccount_Insert", aDA_UsernameParameter, aDA_PasswordParameter, aDA_ActiveParameter, aDA_NameParameter, aDA_AddressParameter, aDA_TelParameter, aDA_EmailParameter, aDA_LastAppParameter, aDA_LastUserParameter);
            }
    
            public ObjectResult<string> AdminAccount_Delete(string aDA_ID)
            {
                ObjectParameter aDA_IDParameter;
                if (aDA_ID != null)
                {
                    aDA_IDParameter = new ObjectParameter("ADA_ID", aDA_ID);
                }
                else
                {
                    aDA_IDParameter = new ObjectParameter("ADA_ID", typeof(string));
                }
    
                // Runs AdminAccount_Delete with the one ADA_ID parameter and returns its string
                // results.
                return base.ExecuteFunction<string>("AdminAccount_Delete", aDA_IDParameter);
            }

            #endregion
    }
}
