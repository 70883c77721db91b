using System;
using System.Data.OleDb;
using System.Reflection;

namespace VELDERIA.Helper
{
    /// <summary>
    /// Helpers for the typed table adapters.
    /// </summary>
    public static class HelperTA
    {
        /// <summary>
        /// Enlists every command of a table adapter (its insert, update and delete commands and
        /// each of its queries) in the transaction begun on the adapter's connection. The
        /// adapter's own Transaction property does that; it is internal to the generated class, so
        /// it is reached by name.
        /// </summary>
        public static void SetTransaction(object tableAdapter, OleDbTransaction transaction)
        {
            PropertyInfo property = tableAdapter.GetType().GetProperty("Transaction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            property.SetValue(tableAdapter, transaction, null);
        }
    }
}
