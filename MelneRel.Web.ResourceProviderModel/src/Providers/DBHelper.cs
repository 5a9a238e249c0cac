/*
 * Builds an LLBLGen data access adapter for a given connection string.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.DatabaseSpecific;
using MelneRel.ZenneVel.DAL.EntityClasses;

namespace MelneRel.Web.ResourceProviderModel.Providers
{
    public static class DBHelper
    {
        public static IDataAccessAdapter CreateAdapter(string connectionString)
        {
            IDataAccessAdapter adapter = null;

            string connStr = connectionString;

            try
            {
                // false leaves the connection closed between calls, and CatalogNameUsage.Clear
                // leaves catalog names out of the generated queries.
                adapter = new DataAccessAdapter(connStr, false, CatalogNameUsage.Clear, null);
            }
            catch { }

            return adapter;
        }
    }
}
