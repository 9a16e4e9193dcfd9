/*
 * Rebuilds a SQLite database from a script, then seeds it and reads it back through the
 * ralvatroEntities context. Main deletes the database file named in the connection string and runs
 * RALVATROModel.sql to recreate the schema. It saves a worker, an Invoice document type with
 * Amount and Customer attributes, and two documents in one SaveChanges call. It then prints them
 * back through a fresh context and finally asks a SqlQueryExecutor over DataContext for a count
 * and an Amount sum. The steps must run in this order, because each context needs the schema the
 * script creates.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Intersoft.RALVATRO.DataAccessLayer.Model;
using Intersoft.RALVATRO.DataAccessLayer.Model.Context;
using Intersoft.RALVATRO.DataAccessLayer.Model.Query.Sql;

namespace Intersoft.RALVATRO.Example
{
    /// <summary>
    /// Creates the database named by the ralvatroEntities connection string in App.config, stores a
    /// document type with two attributes and two documents, prints the documents back, then their
    /// count and the sum of their amounts.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The indexer yields null for a missing name, so a config without ralvatroEntities
            // fails here with a NullReferenceException.
            var entityConnectionString = ConfigurationManager.ConnectionStrings["ralvatroEntities"].ConnectionString;
            // The entity connection string wraps the SQLite one, and only that inner string names
            // the database file.
            var storeConnectionString = new EntityConnectionStringBuilder(entityConnectionString).ProviderConnectionString;
            var file = new SQLiteConnectionStringBuilder(storeConnectionString).DataSource;
            // Deleting an absent file is not an error, so the first run works too.
            File.Delete(file);
            using (var connection = new SQLiteConnection(storeConnectionString))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                // The whole script is read from the application's base directory and sent as one
                // command.
                command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "RALVATROModel.sql"));
                command.ExecuteNonQuery();
            }

            // A single timestamp is shared by every row saved below.
            var now = DateTime.Now;
            var invoiceId = Guid.NewGuid();
            using (var context = new ralvatroEntities())
            {
                var worker = new Worker { Id = Guid.NewGuid(), Name = "Anna Petrova", User_Name = "anna" };
                var invoice = new Document_Def { Id = invoiceId, Name = "Invoice", Created = now };
                var amount = new Attribute_Def { Id = Guid.NewGuid(), Name = "Amount" };
                var customer = new Attribute_Def { Id = Guid.NewGuid(), Name = "Customer" };
                invoice.Attribute_Defs.Add(amount);
                invoice.Attribute_Defs.Add(customer);
                context.Object_Defs.AddObject(worker);
                context.Object_Defs.AddObject(invoice);

                // This creates two documents with amounts 120 and 80, so the seeded Amount total
                // is 200.
                foreach (var (value, name) in new[] { (120, "Northwind"), (80, "Contoso") })
                {
                    // Documents and attribute values are never passed to AddObject; they are
                    // reached only through their links to worker and invoice.
                    var document = new Document { Id = Guid.NewGuid(), Created = now, Document_Defs = invoice, Worker = worker };
                    document.Int_Attributes.Add(new Int_Attribute { Attribute_Defs = amount, Worker = worker, Created = now, Expired = DateTime.MaxValue, Value = value });
                    document.Text_Attributes.Add(new Text_Attribute { Attribute_Defs = customer, Worker = worker, Created = now, Expired = DateTime.MaxValue, Value = name, Upper_Value = name.ToUpperInvariant() });
                }
                context.SaveChanges();
            }

            using (var context = new ralvatroEntities())
            {
                // Ids are random Guids, so the print order need not match the order of insertion.
                foreach (var document in context.Documents.OrderBy(d => d.Id))
                {
                    Console.WriteLine($"{document.Document_Defs.Name} {document.Id} by {document.Worker.Name}");
                    foreach (var value in document.Int_Attributes)
                        Console.WriteLine($"  {value.Attribute_Defs.Name} = {value.Value}");
                    foreach (var value in document.Text_Attributes)
                        Console.WriteLine($"  {value.Attribute_Defs.Name} = {value.Value}");
                }
            }

            using (var context = new DataContext())
            {
                // The query is scoped by the Invoice type's id, kept from the seeding step.
                var executor = new SqlQueryExecutor(new SqlQuery(context, invoiceId));
                Console.WriteLine($"Invoices: {executor.Count()}, total Amount: {executor.Sum<int>("Amount")}");
            }
        }
    }
}
