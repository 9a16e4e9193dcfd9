namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Registers the store provider that RALVATROModel.ssdl names, System.Data.SQLite.EF6. On .NET a
    /// config file cannot register an ADO.NET provider factory, so the library registers it in code
    /// when the assembly is first used, before any context is made.
    /// </summary>
    public class ralvatroDbConfiguration : DbConfiguration
    {
        public ralvatroDbConfiguration()
        {
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SQLite.EF6", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
        }

        [ModuleInitializer]
        internal static void Register()
        {
            DbConfiguration.SetConfiguration(new ralvatroDbConfiguration());
        }
    }
}
