/*
 * Covers three rules. An update or delete given an id that matches no row returns one null and
 * changes nothing. Each insert returns a fresh id made of a table prefix and digits. An admin
 * account with no active flag is refused, both by its insert procedure and by SaveChanges. Values
 * from JobTests.Tag keep each check to rows made by the current run.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.Linq;
using Xunit;

namespace DAL.Tests
{
    // The rules that the jobs rest on.
    public class RuleTests
    {
        [Fact]
        public void UpdatesAndDeletesOfAnUnknownIdReturnNullAndChangeNothing()
        {
            // A fresh Tag value, so it matches no row in any table.
            var missing = JobTests.Tag();
            string customer;
            using (var context = Database.Open())
            {
                customer = JobTests.AddCustomer(context, "Kept");
                // Each update passes the name "Changed", so a write that reached any row would
                // show up in the checks made through the second context.
                Assert.Equal(new string[] { null }, context.CustomerAccountMasterDetails_Update(missing, "Changed", null, null, null, null, null, null, null, null, null, null).ToList());
                // The product update names the real customer, so a product wrongly changed by it
                // would be found by the query that filters on that customer.
                Assert.Equal(new string[] { null }, context.ProductMasterDetails_Update(missing, "Changed", null, customer, null, null).ToList());
                Assert.Equal(new string[] { null }, context.ModelMasterDetails_Update(missing, "Changed", null, null, null, null, null).ToList());
                Assert.Equal(new string[] { null }, context.PartMasterDetails_Update(missing, "Changed", null, null, 1, null, null, null, null).ToList());
                // Method-group conversion lets the eight delete procedures, each taking an id and
                // yielding strings, run through one loop. Every one must yield exactly one
                // element, a null.
                var deletes = new Func<string, IEnumerable<string>>[]
                {
                    context.CustomerAccountMasterDetails_delete, context.ProductMasterDetails_Delete, context.ModelMasterDetails_Delete,
                    context.PartMasterDetails_Delete, context.CustomerAccount_Delete, context.MakerMasterDetails_Delete,
                    context.MakerAccount_Delete, context.AdminAccount_Delete,
                };
                foreach (var delete in deletes)
                {
                    Assert.Equal(new string[] { null }, delete(missing).ToList());
                }
            }
            using (var context = Database.Open())
            {
                Assert.Equal("Kept", context.Acc_tbCustomerMasterDetails.Where(row => row.CMD_ID == customer).Single().CMD_Name);
                Assert.Empty(context.Acc_tbCustomerMasterDetails.Where(row => row.CMD_Name == "Changed").ToList());
                Assert.Empty(context.Bom_tbProductMasterDetails.Where(row => row.PMD_Name == "Changed" && row.CMD_ID == customer).ToList());
            }
        }

        /// <summary>
        /// Each insert runs twice, and both results must be the dictionary key followed by one or
        /// more digits, for example the prefix CMD followed by digits, and must differ from each
        /// other. Apart from the customer, the inserts pass null for references and for most
        /// fields, so the rule must hold when they are absent.
        /// </summary>
        [Fact]
        public void EachInsertReturnsANewIdWithItsTablePrefix()
        {
            using (var context = Database.Open())
            {
                var inserts = new Dictionary<string, Func<string>>
                {
                    ["CMD"] = () => JobTests.AddCustomer(context, "Customer"),
                    ["PMD"] = () => context.ProductMasterDetails_Insert("Product", null, null, null, null).Single(),
                    ["MDD"] = () => context.ModelMasterDetails_Insert("Model", null, null, null, null, null).Single(),
                    ["PRMD"] = () => context.PartMaterDetails_Insert("Part", null, null, null, null, null, null, null).Single(),
                    ["MMD"] = () => context.MakerAccountMasterDetails_Insert("Maker", null, null, null, null, null, null, null).Single(),
                    ["MAA"] = () => context.MakerAccount_Insert("maker", null, "Y", null, null).Single(),
                    ["ADA"] = () => context.AdminAccount_Insert("admin", null, "Y", null, null, null, null, null, null).Single(),
                };
                foreach (var insert in inserts)
                {
                    var first = insert.Value();
                    var second = insert.Value();
                    Assert.Matches("^" + insert.Key + "[0-9]+$", first);
                    Assert.Matches("^" + insert.Key + "[0-9]+$", second);
                    Assert.NotEqual(first, second);
                }
            }
        }

        /// <summary>
        /// The insert procedure must fail with EntityCommandExecutionException, which Entity
        /// Framework raises when a store command errors. Adding the entity directly must fail in
        /// SaveChanges with UpdateException. The last context then confirms that neither attempt
        /// left a row.
        /// </summary>
        [Fact]
        public void AnAdminAccountWithoutActiveIsRefusedAndLeavesNoRow()
        {
            var username = JobTests.Tag();
            using (var context = Database.Open())
            {
                Assert.Throws<EntityCommandExecutionException>(() => context.AdminAccount_Insert(username, "secret", null, null, null, null, null, null, null).ToList());
            }
            using (var context = Database.Open())
            {
                context.AddToAcc_tbAdminAccount(new Acc_tbAdminAccount { ADA_ID = username, ADA_Username = username });
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
            using (var context = Database.Open())
            {
                Assert.Empty(context.Acc_tbAdminAccount.Where(row => row.ADA_Username == username).ToList());
            }
        }
    }
}
