/*
 * Each test writes through one context, disposes it, and reads back through a fresh one, so the
 * assertions see what the database stored rather than objects already tracked in memory. Tag
 * supplies unique names, usernames or keys, so a query by those values finds only the rows of the
 * current run. AddCustomer and AddModel build the customer, product and model chain, each insert
 * taking the id the one before returned. Every procedure call is read with Single, so each test
 * also requires that the call yields exactly one value.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using Xunit;

namespace DAL.Tests
{
    // One test for each job of JOBS.md, through the contexts as a calling program joins them.
    public class JobTests
    {
        /// <summary>
        /// A GUID in the "N" format, which is 32 hexadecimal digits with no hyphens or braces. It
        /// is new on each call, so it can serve as a name, username or key that no earlier row
        /// holds.
        /// </summary>
        internal static string Tag()
        {
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Fills every customer field with a fixed value except the name and returns the id the
        /// insert procedure yields. Job4 checks these same eleven values field by field, so a
        /// change here must be matched there.
        /// </summary>
        internal static string AddCustomer(SILOEntities context, string name)
        {
            return context.CustomerAccountMasterDetails_Insert(name, "Sub", "Street 1", "Town", "555-0100", "1", "555-0101", "2", "a@b.example", "Tests", "tester").Single();
        }

        /// <summary>
        /// The product's customer comes from a nested AddCustomer call, so the customer row is
        /// inserted before the product that refers to it. The model goes under that product, and
        /// the model's id is returned for part tests to hang parts from.
        /// </summary>
        internal static string AddModel(SILOEntities context)
        {
            var product = context.ProductMasterDetails_Insert(Tag(), "P", AddCustomer(context, Tag()), "Tests", "tester").Single();
            return context.ModelMasterDetails_Insert(Tag(), "M", "Standard", product, "Tests", "tester").Single();
        }

        /// <summary>
        /// The same customer must be found through three ways of opening a context: the constructor
        /// with no arguments, the entity connection string, and a ready EntityConnection.
        /// Database.Open runs first, so the Database static constructor has registered the provider
        /// before the argument-free context is built. The writing context is disposed before the
        /// reads, so each read goes to the database.
        /// </summary>
        [Fact]
        public void Job1_OpensByConfiguredNameByConnectionStringAndByEntityConnection()
        {
            string id;
            using (var context = Database.Open())
            {
                id = AddCustomer(context, Tag());
            }
            using (var byName = new SILOEntities())
            using (var byString = new SILOEntities(Database.ConnectionString))
            using (var byConnection = new SILOEntities(new EntityConnection(Database.ConnectionString)))
            {
                // Single throws when the id matches no row or several, so each pass proves the
                // customer is present exactly once through that way of opening.
                foreach (var context in new[] { byName, byString, byConnection })
                {
                    Assert.Equal(id, context.Acc_tbCustomerMasterDetails.Where(customer => customer.CMD_ID == id).Single().CMD_ID);
                }
            }
        }

        /// <summary>
        /// Three parts under one new model with quantities 1, 5 and 9, one of them with a null
        /// category, give each filter and ordering below a single expected answer.
        /// </summary>
        [Fact]
        public void Job2_ReadsWithWhereOrderByAndFirst()
        {
            string model;
            using (var context = Database.Open())
            {
                model = AddModel(context);
                context.PartMaterDetails_Insert("Shaft", "S", "Metal", 1, model, "Tests", "tester", null).Single();
                context.PartMaterDetails_Insert("Seal", "SL", null, 5, model, "Tests", "tester", null).Single();
                context.PartMaterDetails_Insert("Spring", "SP", "Metal", 9, model, "Tests", "tester", null).Single();
            }
            using (var context = Database.Open())
            {
                // parts is a query that has not run yet. Each assertion composes onto it and sends
                // its own SQL, so the provider must translate every comparison, null check and
                // ordering rather than LINQ doing it in memory.
                var parts = context.Bom_tbPartMasterDetails.Where(part => part.MDD_ID == model);
                Assert.Equal(3, parts.ToList().Count);
                // With quantities 1, 5 and 9, the open range greater than 1 and less than 9
                // excludes both ends and leaves only Seal's 5. The null-category filter also
                // matches only Seal, the one part inserted with a null category.
                Assert.Equal("Seal", parts.Where(part => part.PRMD_QTY > 1 && part.PRMD_QTY < 9).Single().PRMD_Name);
                Assert.Equal("Seal", parts.Where(part => part.PRMD_Category == null).Single().PRMD_Name);
                Assert.Equal(2, parts.Where(part => part.PRMD_Name != "Seal").ToList().Count);
                // Not equal to 5, or more than 9, keeps Shaft at 1 and Spring at 9, since Seal
                // fails the first half and no quantity passes the second, giving 2.
                Assert.Equal(2, parts.Where(part => !(part.PRMD_QTY == 5) || part.PRMD_QTY > 9).ToList().Count);
                // Ascending order puts Shaft (1) first and descending puts Spring (9) first.
                // FirstOrDefault on a filter that matches nothing must yield null, where First
                // would throw.
                Assert.Equal("Shaft", parts.OrderBy(part => part.PRMD_QTY).First().PRMD_Name);
                Assert.Equal("Spring", parts.OrderByDescending(part => part.PRMD_QTY).FirstOrDefault().PRMD_Name);
                Assert.Null(parts.Where(part => part.PRMD_Name == "Gear").FirstOrDefault());
            }
        }

        /// <summary>
        /// Adds one object to each of eight entity sets in a single context. Every key and every
        /// reference is the same Tag value, so that one string ties the product to the customer,
        /// the model to the product, the part to the model, and each account to its owner.
        /// </summary>
        [Fact]
        public void Job3_AddsARowToEachTableThenChangesAndDeletesWithSaveChanges()
        {
            var id = Tag();
            // A fixed time with whole seconds, so the read-back check below can demand exact
            // equality with what was written.
            var now = new DateTime(2026, 12, 10, 8, 30, 0);
            using (var context = Database.Open())
            {
                context.AddToAcc_tbCustomerMasterDetails(new Acc_tbCustomerMasterDetails { CMD_ID = id, CMD_Name = "Customer", CMD_LastDate = now });
                context.AddToBom_tbProductMasterDetails(new Bom_tbProductMasterDetails { PMD_ID = id, PMD_Name = "Product", CMD_ID = id });
                context.AddToBom_tbModelMasterDetails(new Bom_tbModelMasterDetails { MDD_ID = id, MDD_Name = "Model", PMD_ID = id });
                context.AddToBom_tbPartMasterDetails(new Bom_tbPartMasterDetails { PRMD_ID = id, PRMD_Name = "Part", PRMD_QTY = 3, MDD_ID = id });
                context.AddToAcc_tbCustomerAccount(new Acc_tbCustomerAccount { CUA_ID = id, CUA_Username = "customer", CMD_ID = id });
                context.AddToAcc_tbMakerMasterDetails(new Acc_tbMakerMasterDetails { MMD_ID = id, MMD_Name = "Maker", CMD_ID = id });
                context.AddToAcc_tbMakerAccount(new Acc_tbMakerAccount { MAA_ID = id, MAA_Username = "maker", MMD_ID = id });
                context.AddToAcc_tbAdminAccount(new Acc_tbAdminAccount { ADA_ID = id, ADA_Username = "admin", ADA_Active = "Y" });
                // SaveChanges returns how many objects it wrote, here one for each added entity,
                // giving 8.
                Assert.Equal(8, context.SaveChanges());
            }
            using (var context = Database.Open())
            {
                Assert.Equal(now, context.Acc_tbCustomerMasterDetails.Where(row => row.CMD_ID == id).Single().CMD_LastDate);
                Assert.Equal(id, context.Bom_tbProductMasterDetails.Where(row => row.PMD_ID == id).Single().CMD_ID);
                Assert.Equal(id, context.Bom_tbModelMasterDetails.Where(row => row.MDD_ID == id).Single().PMD_ID);
                Assert.Equal(3, context.Bom_tbPartMasterDetails.Where(row => row.PRMD_ID == id).Single().PRMD_QTY);
                Assert.Equal("customer", context.Acc_tbCustomerAccount.Where(row => row.CUA_ID == id).Single().CUA_Username);
                Assert.Equal("Maker", context.Acc_tbMakerMasterDetails.Where(row => row.MMD_ID == id).Single().MMD_Name);
                Assert.Equal("maker", context.Acc_tbMakerAccount.Where(row => row.MAA_ID == id).Single().MAA_Username);
                Assert.Equal("Y", context.Acc_tbAdminAccount.Where(row => row.ADA_ID == id).Single().ADA_Active);
                // Rows queried through this context are tracked, so the rename is seen as a change
                // and the admin row is marked deleted. The next SaveChanges writes both and
                // returns 2.
                context.Acc_tbCustomerMasterDetails.Where(row => row.CMD_ID == id).Single().CMD_Name = "Renamed";
                context.DeleteObject(context.Acc_tbAdminAccount.Where(row => row.ADA_ID == id).Single());
                Assert.Equal(2, context.SaveChanges());
            }
            using (var context = Database.Open())
            {
                Assert.Equal("Renamed", context.Acc_tbCustomerMasterDetails.Where(row => row.CMD_ID == id).Single().CMD_Name);
                Assert.Empty(context.Acc_tbAdminAccount.Where(row => row.ADA_ID == id));
            }
        }

        /// <summary>
        /// The update must return the customer's id and overwrite all eleven text fields. The row
        /// as first stored is kept in added, so its CMD_LastDate can be compared with the one after
        /// the update. No date is passed to either procedure, so the procedures set that field
        /// themselves.
        /// </summary>
        [Fact]
        public void Job4_CustomerMasterInsertUpdateDelete()
        {
            string id;
            Acc_tbCustomerMasterDetails added, updated;
            using (var context = Database.Open())
            {
                id = AddCustomer(context, "Acme");
            }
            using (var context = Database.Open())
            {
                added = context.Acc_tbCustomerMasterDetails.Where(row => row.CMD_ID == id).Single();
                Assert.Equal(new[] { "Acme", "Sub", "Street 1", "Town", "555-0100", "1", "555-0101", "2", "a@b.example", "Tests", "tester" },
                    new[] { added.CMD_Name, added.CMD_SubName, added.CMD_Address1, added.CMD_Address2, added.CMD_Tel1, added.CMD_Ext1, added.CMD_Tel2, added.CMD_Ext2, added.CMD_Email, added.CMD_LastApp, added.CMD_LastUser });
                Assert.Equal(id, context.CustomerAccountMasterDetails_Update(id, "Acme 2", "Sub 2", "Road 2", "City", "555-0200", "3", "555-0201", "4", "c@d.example", "App 2", "user 2").Single());
            }
            using (var context = Database.Open())
            {
                updated = context.Acc_tbCustomerMasterDetails.Where(row => row.CMD_ID == id).Single();
                Assert.Equal(new[] { "Acme 2", "Sub 2", "Road 2", "City", "555-0200", "3", "555-0201", "4", "c@d.example", "App 2", "user 2" },
                    new[] { updated.CMD_Name, updated.CMD_SubName, updated.CMD_Address1, updated.CMD_Address2, updated.CMD_Tel1, updated.CMD_Ext1, updated.CMD_Tel2, updated.CMD_Ext2, updated.CMD_Email, updated.CMD_LastApp, updated.CMD_LastUser });
                // The check is strictly greater, so the two calls must store times that differ.
                // Two dates equal to the stored precision would fail it.
                Assert.True(updated.CMD_LastDate > added.CMD_LastDate);
                Assert.Equal(id, context.CustomerAccountMasterDetails_delete(id).Single());
            }
            using (var context = Database.Open())
            {
                Assert.Empty(context.Acc_tbCustomerMasterDetails.Where(row => row.CMD_ID == id).ToList());
            }
        }

        /// <summary>
        /// Follows the Job4 pattern for a product. The update moves the product to the customer id
        /// "CMD0", and the test expects that exact value back in CMD_ID.
        /// </summary>
        [Fact]
        public void Job5_ProductMasterInsertUpdateDelete()
        {
            string id, customer;
            Bom_tbProductMasterDetails added, updated;
            using (var context = Database.Open())
            {
                customer = AddCustomer(context, Tag());
                id = context.ProductMasterDetails_Insert("Pump", "P-1", customer, "Tests", "tester").Single();
            }
            using (var context = Database.Open())
            {
                added = context.Bom_tbProductMasterDetails.Where(row => row.PMD_ID == id).Single();
                Assert.Equal(new[] { "Pump", "P-1", customer, "Tests", "tester" }, new[] { added.PMD_Name, added.PMD_Code, added.CMD_ID, added.PMD_LastApp, added.PMD_LastUser });
                Assert.Equal(id, context.ProductMasterDetails_Update(id, "Valve", "V-1", "CMD0", "App 2", "user 2").Single());
            }
            using (var context = Database.Open())
            {
                updated = context.Bom_tbProductMasterDetails.Where(row => row.PMD_ID == id).Single();
                Assert.Equal(new[] { "Valve", "V-1", "CMD0", "App 2", "user 2" }, new[] { updated.PMD_Name, updated.PMD_Code, updated.CMD_ID, updated.PMD_LastApp, updated.PMD_LastUser });
                Assert.True(updated.PMD_LastDate > added.PMD_LastDate);
                Assert.Equal(id, context.ProductMasterDetails_Delete(id).Single());
            }
            using (var context = Database.Open())
            {
                Assert.Empty(context.Bom_tbProductMasterDetails.Where(row => row.PMD_ID == id).ToList());
            }
        }

        /// <summary>
        /// The model is inserted under the literal product id "PMD0" without a product being made
        /// first, and the update moves it to "PMD00". The test expects both values stored exactly
        /// as given. On this entity the code field is read as MMD_Code.
        /// </summary>
        [Fact]
        public void Job6_ModelMasterInsertUpdateDelete()
        {
            string id;
            Bom_tbModelMasterDetails added, updated;
            using (var context = Database.Open())
            {
                id = context.ModelMasterDetails_Insert("Mk1", "M-1", "Standard", "PMD0", "Tests", "tester").Single();
            }
            using (var context = Database.Open())
            {
                added = context.Bom_tbModelMasterDetails.Where(row => row.MDD_ID == id).Single();
                Assert.Equal(new[] { "Mk1", "M-1", "Standard", "PMD0", "Tests", "tester" }, new[] { added.MDD_Name, added.MMD_Code, added.MDD_Category, added.PMD_ID, added.MDD_LastApp, added.MDD_LastUser });
                Assert.Equal(id, context.ModelMasterDetails_Update(id, "Mk2", "M-2", "Deluxe", "PMD00", "App 2", "user 2").Single());
            }
            using (var context = Database.Open())
            {
                updated = context.Bom_tbModelMasterDetails.Where(row => row.MDD_ID == id).Single();
                Assert.Equal(new[] { "Mk2", "M-2", "Deluxe", "PMD00", "App 2", "user 2" }, new[] { updated.MDD_Name, updated.MMD_Code, updated.MDD_Category, updated.PMD_ID, updated.MDD_LastApp, updated.MDD_LastUser });
                Assert.True(updated.MDD_LastDate > added.MDD_LastDate);
                Assert.Equal(id, context.ModelMasterDetails_Delete(id).Single());
            }
            using (var context = Database.Open())
            {
                Assert.Empty(context.Bom_tbModelMasterDetails.Where(row => row.MDD_ID == id).ToList());
            }
        }

        /// <summary>
        /// The quantity is an integer, so it is checked apart from the string arrays. The update
        /// changes it from 8 to 12 and moves the part to model "MDD0" and maker "MMD00".
        /// </summary>
        [Fact]
        public void Job7_PartMasterInsertUpdateDelete()
        {
            string id, model;
            Bom_tbPartMasterDetails added, updated;
            using (var context = Database.Open())
            {
                model = AddModel(context);
                id = context.PartMaterDetails_Insert("Bolt", "B-6", "Fastener", 8, model, "Tests", "tester", "MMD0").Single();
            }
            using (var context = Database.Open())
            {
                added = context.Bom_tbPartMasterDetails.Where(row => row.PRMD_ID == id).Single();
                Assert.Equal(new[] { "Bolt", "B-6", "Fastener", model, "Tests", "tester", "MMD0" }, new[] { added.PRMD_Name, added.PRMD_Code, added.PRMD_Category, added.MDD_ID, added.PRMD_LastApp, added.PRMD_LastUser, added.MMD_ID });
                Assert.Equal(8, added.PRMD_QTY);
                Assert.Equal(id, context.PartMasterDetails_Update(id, "Nut", "N-6", "Nut", 12, "MDD0", "App 2", "user 2", "MMD00").Single());
            }
            using (var context = Database.Open())
            {
                updated = context.Bom_tbPartMasterDetails.Where(row => row.PRMD_ID == id).Single();
                Assert.Equal(new[] { "Nut", "N-6", "Nut", "MDD0", "App 2", "user 2", "MMD00" }, new[] { updated.PRMD_Name, updated.PRMD_Code, updated.PRMD_Category, updated.MDD_ID, updated.PRMD_LastApp, updated.PRMD_LastUser, updated.MMD_ID });
                Assert.Equal(12, updated.PRMD_QTY);
                Assert.True(updated.PRMD_LastDate > added.PRMD_LastDate);
                Assert.Equal(id, context.PartMasterDetails_Delete(id).Single());
            }
            using (var context = Database.Open())
            {
                Assert.Empty(context.Bom_tbPartMasterDetails.Where(row => row.PRMD_ID == id).ToList());
            }
        }

        /// <summary>
        /// Runs through the EntitiesContext class. Its customer-account insert is expected to
        /// return the single number 1 as a float, not an id, so the row is found by its unique
        /// username. Its CUA_ID is then taken from that row for the delete. CUA_Type is never
        /// passed and must read back null, while CUA_LastDate must have been filled in.
        /// </summary>
        [Fact]
        public void Job8_CustomerAccountInsertDelete()
        {
            var username = Tag();
            Acc_tbCustomerAccount added;
            using (var context = Database.OpenEntitiesContext())
            {
                Assert.Equal(1f, context.CustomerAccount_Insert(username, "secret", "Y", "CMD0", "Tests", "tester").Single());
            }
            using (var context = Database.OpenEntitiesContext())
            {
                added = context.Acc_tbCustomerAccount.Where(row => row.CUA_Username == username).Single();
                Assert.Equal(new[] { "secret", "Y", "CMD0", "Tests", "tester", null }, new[] { added.CUA_Password, added.CUA_Active, added.CMD_ID, added.CUA_LastApp, added.CUA_LastUser, added.CUA_Type });
                Assert.NotNull(added.CUA_LastDate);
                Assert.Equal(added.CUA_ID, context.CustomerAccount_Delete(added.CUA_ID).Single());
            }
            using (var context = Database.OpenEntitiesContext())
            {
                Assert.Empty(context.Acc_tbCustomerAccount.Where(row => row.CUA_Username == username).ToList());
            }
        }

        /// <summary>
        /// The maker insert takes its customer id as the last argument. The test checks all eight
        /// passed fields and that MMD_LastDate was filled in by the procedure.
        /// </summary>
        [Fact]
        public void Job9_MakerMasterInsertDelete()
        {
            string id;
            using (var context = Database.Open())
            {
                id = context.MakerAccountMasterDetails_Insert("Bolt Works", "Bolt", "Mill Road", "555-0300", "m@bolt.example", "Tests", "tester", "CMD0").Single();
            }
            using (var context = Database.Open())
            {
                var added = context.Acc_tbMakerMasterDetails.Where(row => row.MMD_ID == id).Single();
                Assert.Equal(new[] { "Bolt Works", "Bolt", "Mill Road", "555-0300", "m@bolt.example", "Tests", "tester", "CMD0" }, new[] { added.MMD_Name, added.MMD_SubName, added.MMD_Address, added.MMD_Tel, added.MMD_Email, added.MMD_LastApp, added.MMD_LastUser, added.CMD_ID });
                Assert.NotNull(added.MMD_LastDate);
                Assert.Equal(id, context.MakerMasterDetails_Delete(id).Single());
            }
            using (var context = Database.Open())
            {
                Assert.Empty(context.Acc_tbMakerMasterDetails.Where(row => row.MMD_ID == id).ToList());
            }
        }

        /// <summary>
        /// The username "maker" is fixed and may repeat across runs, so the row is found by the id
        /// the insert returns. The insert takes no maker id, so both MMD_ID and MAA_Type must read
        /// back null.
        /// </summary>
        [Fact]
        public void Job10_MakerAccountInsertDelete()
        {
            string id;
            using (var context = Database.Open())
            {
                id = context.MakerAccount_Insert("maker", "secret", "Y", "Tests", "tester").Single();
            }
            using (var context = Database.Open())
            {
                var added = context.Acc_tbMakerAccount.Where(row => row.MAA_ID == id).Single();
                Assert.Equal(new[] { "maker", "secret", "Y", "Tests", "tester", null, null }, new[] { added.MAA_Username, added.MAA_Password, added.MAA_Active, added.MAA_LastApp, added.MAA_LastUser, added.MAA_Type, added.MMD_ID });
                Assert.NotNull(added.MAA_LastDate);
                Assert.Equal(id, context.MakerAccount_Delete(id).Single());
            }
            using (var context = Database.Open())
            {
                Assert.Empty(context.Acc_tbMakerAccount.Where(row => row.MAA_ID == id).ToList());
            }
        }

        /// <summary>
        /// Follows the Job10 pattern for an admin account, through the EntitiesContext class.
        /// ADA_Type is never passed and must read back null.
        /// </summary>
        [Fact]
        public void Job11_AdminAccountInsertDelete()
        {
            string id;
            using (var context = Database.OpenEntitiesContext())
            {
                id = context.AdminAccount_Insert("admin", "secret", "Y", "Ada", "Hall 1", "555-0400", "ada@silo.example", "Tests", "tester").Single();
            }
            using (var context = Database.OpenEntitiesContext())
            {
                var added = context.Acc_tbAdminAccount.Where(row => row.ADA_ID == id).Single();
                Assert.Equal(new[] { "admin", "secret", "Y", "Ada", "Hall 1", "555-0400", "ada@silo.example", "Tests", "tester", null }, new[] { added.ADA_Username, added.ADA_Password, added.ADA_Active, added.ADA_Name, added.ADA_Address, added.ADA_Tel, added.ADA_Email, added.ADA_LastApp, added.ADA_LastUser, added.ADA_Type });
                Assert.NotNull(added.ADA_LastDate);
                Assert.Equal(id, context.AdminAccount_Delete(id).Single());
            }
            using (var context = Database.OpenEntitiesContext())
            {
                Assert.Empty(context.Acc_tbAdminAccount.Where(row => row.ADA_ID == id).ToList());
            }
        }
    }
}
