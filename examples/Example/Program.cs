// Adds a customer, a product under it, a model under that, a maker and two parts of the model by the stored
// procedures, then reads the model's parts back with LINQ and prints them.
using System;
using System.Data.Entity;
using System.Linq;
using NpgsqlEF6;

DbConfiguration.SetConfiguration(new NpgsqlEF6Configuration());
using (var context = new DAL.SILOEntities())
{
    var customer = context.CustomerAccountMasterDetails_Insert("Acme Ltd", "Acme", "1 High Street", null, "555-0100", null, null, null, "info@acme.example", "Example", "admin").Single();
    var product = context.ProductMasterDetails_Insert("Pump", "P-100", customer, "Example", "admin").Single();
    var model = context.ModelMasterDetails_Insert("Pump Mk1", "MK1", "Standard", product, "Example", "admin").Single();
    var maker = context.MakerAccountMasterDetails_Insert("Bolt Works", "Bolt", "2 Mill Road", "555-0200", "sales@bolt.example", "Example", "admin", customer).Single();
    context.PartMaterDetails_Insert("Impeller", "IMP-1", "Rotor", 1, model, "Example", "admin", maker).Single();
    context.PartMaterDetails_Insert("Bolt M6", "B-M6", "Fastener", 8, model, "Example", "admin", maker).Single();

    foreach (var part in context.Bom_tbPartMasterDetails.Where(part => part.MDD_ID == model).OrderBy(part => part.PRMD_ID))
    {
        Console.WriteLine("{0} {1} {2} x{3} (model {4}, maker {5})", part.PRMD_ID, part.PRMD_Code, part.PRMD_Name, part.PRMD_QTY, part.MDD_ID, part.MMD_ID);
    }
}
