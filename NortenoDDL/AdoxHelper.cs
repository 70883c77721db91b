/*
 * Wraps an ADOX catalog opened on a Jet 4.0 file and answers schema questions about tables,
 * columns, procedures or views, and indexes, all compared without regard to case. The Create
 * methods run nothing themselves: each builds one ALTER TABLE or CREATE INDEX statement and
 * appends it to a list the caller supplies. A statement is skipped when the catalog already holds
 * a key or index of that name. The catalog shows the schema as it was when it was opened, so
 * Refresh must be called after schema changes made through other connections.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace NortenoDDL
{
    public class AdoxHelper : IDisposable
    {
        /// <summary>
        /// Bit flags that can be combined with OR; CreateForeignKey tests each bit on its own, so a
        /// value of 3 adds both cascade clauses.
        /// </summary>
        public struct CascadeOptions
        {
            public const int Update = 1;
            public const int Delete = 2;
        }

        /// <summary>
        /// The cascade options of a relation by its kind: rows on the many side of a one-to-many
        /// relation (products of a category) outlive their parent; the other relations carry
        /// updates and deletes of the parent to its rows.
        /// </summary>
        public struct ForeignKeyRelation
        {
            public const int OneToMany = 0;
            /// <summary>
            /// 1 | 2 gives 3, so both ON UPDATE CASCADE and ON DELETE CASCADE are emitted, while
            /// OneToMany (0) emits neither.
            /// </summary>
            public const int ManyToMany = CascadeOptions.Update | CascadeOptions.Delete;
        }

        /// <summary>
        /// Every primary key this helper builds gets this name, and CreatePrimaryKey looks for it
        /// to avoid adding a second key.
        /// </summary>
        const string _namePrimaryKey = "PrimaryKey";
        
        /// <summary>
        /// Kept so that Refresh can reopen the catalog with exactly the same settings.
        /// </summary>
        string _connectionstring = string.Empty;

        ADOX.CatalogClass _catalog = null;

        public AdoxHelper(string database)
        {
            // Mode=Share Deny None lets other connections, such as the one that runs the
            // conversion statements, open the same file while the catalog is attached.
            _connectionstring = "Provider=Microsoft.Jet.OLEDB.4.0;Mode=Share Deny None;Data Source=" + database;
            _catalog = new ADOX.CatalogClass();
            _catalog.let_ActiveConnection(_connectionstring);
        }
        
        /// <summary>
        /// Detaches the old catalog and opens a new one, so that its collections list tables and
        /// columns added since it was first opened.
        /// </summary>
        public void Refresh()
        {
            _catalog.ActiveConnection = null;
            _catalog = null;
            _catalog = new ADOX.CatalogClass();
            _catalog.let_ActiveConnection(_connectionstring);
        }

        public void Dispose()
        {
            // The null check makes a second call do nothing.
            if (_catalog != null)
            {
                _catalog.ActiveConnection = null;
                _catalog = null;
            }
        }

        public ADOX.CatalogClass Catalog
        {
            get { return _catalog; }
        }

        public bool DoesTableExist(string tablename)
        {
            foreach (ADOX.Table element in _catalog.Tables)
            {
                // Only entries of Type "TABLE" count, so a view or system table with a matching
                // name still gives false.
                if (string.Compare(element.Type, "TABLE", true) == 0 && string.Compare(element.Name, tablename, true) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A missing table also gives false, so callers that add a column when this returns false
        /// must know that the table exists.
        /// </summary>
        public bool DoesColumnExist(string tablename, string fieldname)
        {
            if (DoesTableExist(tablename))
            {
                foreach (ADOX.Column element in _catalog.Tables[tablename].Columns)
                {
                    if (string.Compare(element.Name, fieldname, true) == 0)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Procedures are searched first, then views; a match in either collection returns true.
        /// </summary>
        public bool DoesProcedureExist(string name)
        {
            foreach(ADOX.Procedure element  in _catalog.Procedures)
            {
                if (string.Compare(name, element.Name, true) == 0)
                    return true;
            }

            foreach (ADOX.View element in _catalog.Views)
            {
                if (string.Compare(name, element.Name, true) == 0)
                    return true;
            }
            return false;
        }

        public bool DoesIndexExist(string tablename, string indexname)
        {
            if (DoesTableExist(tablename))
            {
                ADOX.Table table = _catalog.Tables[tablename];
                foreach (ADOX.Index element in table.Indexes)
                {
                    if (string.Compare(element.Name, indexname, true) == 0)
                        return true;
                }
            }
            return false;
        }
        
        public void CreatePrimaryKey(List<string> ddls, string tablename, string field1)
        {
            // Empty strings mark the unused columns, and the full overload leaves out any field of
            // length zero.
            CreatePrimaryKey(ddls, tablename, field1, string.Empty, string.Empty);
        }

        public void CreatePrimaryKey(List<string> ddls, string tablename, string field1, string field2)
        {
            CreatePrimaryKey(ddls, tablename, field1, field2, string.Empty);
        }
        
        /// <summary>
        /// For example ("Orders", "A", "B", "") yields ALTER TABLE [Orders] ADD CONSTRAINT
        /// PrimaryKey PRIMARY KEY ([A],[B]). If the table is not in the catalog, the statement is
        /// still added.
        /// </summary>
        public void CreatePrimaryKey(List<string> ddls, string tablename, string field1, string field2, string field3)
        {
            if (DoesTableExist(tablename))
            {
                ADOX.Table table = _catalog.Tables[tablename];
                foreach (ADOX.Key element in table.Keys)
                {
                    if (string.Compare(element.Name, _namePrimaryKey, true) == 0)
                        return;
                }
            }
            string sql = string.Format("ALTER TABLE [{0}] ADD CONSTRAINT {1} PRIMARY KEY ([{2}]", tablename, _namePrimaryKey, field1);
            if (field2.Length > 0)
                sql += string.Format(",[{0}]", field2);
            if (field3.Length > 0)
                sql += string.Format(",[{0}]", field3);
            sql += ")";
            ddls.Add(sql);
        }

        public void CreateIndex(List<string> ddls, string tablename, string indexname, string field1)
        {
            CreateIndex(ddls, tablename, indexname, field1, string.Empty);
        }

        public void CreateIndex(List<string> ddls, string tablename, string indexname, string field1, string field2)
        {
            // Index names are checked only within this table's indexes.
            if (DoesTableExist(tablename))
            {
                ADOX.Table table = _catalog.Tables[tablename];
                foreach (ADOX.Index element in table.Indexes)
                {
                    if (string.Compare(element.Name, indexname, true) == 0)
                        return;
                }
            }
            string sql = string.Format("CREATE INDEX {0} ON [{1}] ([{2}]", indexname, tablename, field1);
            if (field2.Length > 0)
                sql += string.Format(",[{0}]", field2);
            sql += ")";
            ddls.Add(sql);
        }
        
        /// <summary>
        /// tablename holds the foreign key column and relatedTablename is the referenced side. An
        /// existing key named keyName in tablename suppresses the statement.
        /// </summary>
        public void CreateForeignKey(List<string> ddls, string keyName, string relatedTablename, string tablename, int cascadeOptions, string relatedFieldname, string fieldname)
        {
            if (DoesTableExist(tablename))
            {
                ADOX.Table table = _catalog.Tables[tablename];
                foreach (ADOX.Key element in table.Keys)
                {
                    if (string.Compare(element.Name, keyName, true) == 0)
                        return;
                }
            }
            string sql = string.Format("ALTER TABLE [{0}] ADD CONSTRAINT {1} FOREIGN KEY ([{2}]) REFERENCES [{3}] ([{4}])", tablename, keyName, fieldname, relatedTablename, relatedFieldname);
            // Each flag appends its clause independently, and the clauses always come out in the
            // order update, then delete.
            if ((cascadeOptions & CascadeOptions.Update) != 0)
                sql += " ON UPDATE CASCADE";
            if ((cascadeOptions & CascadeOptions.Delete) != 0)
                sql += " ON DELETE CASCADE";
            ddls.Add(sql);
        }

        /// <summary>
        /// Engine Type 5 makes a Jet 4.0 file; the catalog used here is separate from the one this
        /// helper holds, so it is called before any helper exists for the new file.
        /// </summary>
        public static void CreateBlankDatabase(string pFilePath)
        {
            ADOX.CatalogClass catalog = new ADOX.CatalogClass();
            catalog.Create("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pFilePath + ";Jet OLEDB:Engine Type=5");
        }
    }
}
