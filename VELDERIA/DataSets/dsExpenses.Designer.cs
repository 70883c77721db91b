using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VELDERIA.DataSets
{
    public partial class dsExpenses
    {
        public partial class ExpenseCategoryDataTable
        {
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsExpenses ds = new dsExpenses();

                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "ExpenseCategoryDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;

                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream current = new MemoryStream();
                    MemoryStream other = new MemoryStream();
                    try
                    {
                        dsSchema.Write(current);
                        IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema schema = (XmlSchema)schemas.Current;
                            other.SetLength(0);
                            schema.Write(other);
                            if (current.Length == other.Length)
                            {
                                current.Position = 0;
                                other.Position = 0;
                                while (current.Position != current.Length && current.ReadByte() == other.ReadByte())
                                {
                                }
                                if (current.Position == current.Length)
                                    return type;
                            }
                        }
                    }
                    finally
                    {
                        current.Close();
                        other.Close();
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class DepositDetailsDataTable : TypedTableBase<dsExpenses.DepositDetailsRow>
        {
            private DataColumn columnIdDeposit;
            private DataColumn columnSequence;
            private DataColumn columnAmount;
            private DataColumn columnReference;
            private DataColumn columnDescription;
            private DataColumn columnBtrSalesAmt;
            private DataColumn columnBtrTaxAmt;
            private DataColumn columnId;

            [DebuggerNonUserCode]
            public DepositDetailsDataTable()
            {
                this.TableName = "DepositDetails";
                this.BeginInit();
                InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal DepositDetailsDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected DepositDetailsDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn IdDepositColumn
            {
                get { return columnIdDeposit; }
            }

            [DebuggerNonUserCode]
            public DataColumn SequenceColumn
            {
                get { return columnSequence; }
            }

            [DebuggerNonUserCode]
            public DataColumn AmountColumn
            {
                get { return columnAmount; }
            }

            [DebuggerNonUserCode]
            public DataColumn ReferenceColumn
            {
                get { return columnReference; }
            }

            [DebuggerNonUserCode]
            public DataColumn DescriptionColumn
            {
                get { return columnDescription; }
            }

            [DebuggerNonUserCode]
            public DataColumn BtrSalesAmtColumn
            {
                get { return columnBtrSalesAmt; }
            }

            [DebuggerNonUserCode]
            public DataColumn BtrTaxAmtColumn
            {
                get { return columnBtrTaxAmt; }
            }

            [DebuggerNonUserCode]
            public DataColumn IdColumn
            {
                get { return columnId; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public dsExpenses.DepositDetailsRow this[int index]
            {
                get { return (dsExpenses.DepositDetailsRow)this.Rows[index]; }
            }

            public event dsExpenses.DepositDetailsRowChangeEventHandler DepositDetailsRowChanging;

            public event dsExpenses.DepositDetailsRowChangeEventHandler DepositDetailsRowChanged;

            public event dsExpenses.DepositDetailsRowChangeEventHandler DepositDetailsRowDeleting;

            public event dsExpenses.DepositDetailsRowChangeEventHandler DepositDetailsRowDeleted;

            [DebuggerNonUserCode]
            public void AddDepositDetailsRow(dsExpenses.DepositDetailsRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public dsExpenses.DepositDetailsRow AddDepositDetailsRow(dsExpenses.DepositHistoryRow parentDepositHistoryRowByFK_DepositHistoryToDetails, int Sequence, decimal Amount, string Reference, string Description, decimal BtrSalesAmt, decimal BtrTaxAmt)
            {
                dsExpenses.DepositDetailsRow row = (dsExpenses.DepositDetailsRow)this.NewRow();
                object[] values = new object[] { null, Sequence, Amount, Reference, Description, BtrSalesAmt, BtrTaxAmt, null };
                if (parentDepositHistoryRowByFK_DepositHistoryToDetails != null)
                    values[0] = parentDepositHistoryRowByFK_DepositHistoryToDetails[0];
                row.ItemArray = values;
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public dsExpenses.DepositDetailsRow FindById(int Id)
            {
                return (dsExpenses.DepositDetailsRow)this.Rows.Find(new object[] { Id });
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                dsExpenses.DepositDetailsDataTable clone = (dsExpenses.DepositDetailsDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new dsExpenses.DepositDetailsDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnIdDeposit = this.Columns["IdDeposit"];
                columnSequence = this.Columns["Sequence"];
                columnAmount = this.Columns["Amount"];
                columnReference = this.Columns["Reference"];
                columnDescription = this.Columns["Description"];
                columnBtrSalesAmt = this.Columns["BtrSalesAmt"];
                columnBtrTaxAmt = this.Columns["BtrTaxAmt"];
                columnId = this.Columns["Id"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnIdDeposit = new DataColumn("IdDeposit", typeof(int), null, MappingType.Element);
                this.Columns.Add(columnIdDeposit);
                columnSequence = new DataColumn("Sequence", typeof(int), null, MappingType.Element);
                this.Columns.Add(columnSequence);
                columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(columnAmount);
                columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                this.Columns.Add(columnReference);
                columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                this.Columns.Add(columnDescription);
                columnBtrSalesAmt = new DataColumn("BtrSalesAmt", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(columnBtrSalesAmt);
                columnBtrTaxAmt = new DataColumn("BtrTaxAmt", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(columnBtrTaxAmt);
                columnId = new DataColumn("Id", typeof(int), null, MappingType.Element);
                this.Columns.Add(columnId);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnId }, true));
                columnReference.MaxLength = 50;
                columnDescription.MaxLength = 50;
                columnId.AutoIncrement = true;
                columnId.AutoIncrementSeed = -1;
                columnId.AutoIncrementStep = -1;
                columnId.AllowDBNull = false;
                columnId.Unique = true;
            }

            [DebuggerNonUserCode]
            public dsExpenses.DepositDetailsRow NewDepositDetailsRow()
            {
                return (dsExpenses.DepositDetailsRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new dsExpenses.DepositDetailsRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(dsExpenses.DepositDetailsRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (DepositDetailsRowChanged != null)
                    DepositDetailsRowChanged(this, new dsExpenses.DepositDetailsRowChangeEvent((dsExpenses.DepositDetailsRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (DepositDetailsRowChanging != null)
                    DepositDetailsRowChanging(this, new dsExpenses.DepositDetailsRowChangeEvent((dsExpenses.DepositDetailsRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (DepositDetailsRowDeleted != null)
                    DepositDetailsRowDeleted(this, new dsExpenses.DepositDetailsRowChangeEvent((dsExpenses.DepositDetailsRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (DepositDetailsRowDeleting != null)
                    DepositDetailsRowDeleting(this, new dsExpenses.DepositDetailsRowChangeEvent((dsExpenses.DepositDetailsRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            public void RemoveDepositDetailsRow(dsExpenses.DepositDetailsRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsExpenses ds = new dsExpenses();

                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "DepositDetailsDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;

                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream current = new MemoryStream();
                    MemoryStream other = new MemoryStream();
                    try
                    {
                        dsSchema.Write(current);
                        IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema schema = (XmlSchema)schemas.Current;
                            other.SetLength(0);
                            schema.Write(other);
                            if (current.Length == other.Length)
                            {
                                current.Position = 0;
                                other.Position = 0;
                                while (current.Position != current.Length && current.ReadByte() == other.ReadByte())
                                {
                                }
                                if (current.Position == current.Length)
                                    return type;
                            }
                        }
                    }
                    finally
                    {
                        current.Close();
                        other.Close();
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class ExpenseDetailDataTable : TypedTableBase<dsExpenses.ExpenseDetailRow>
        {
            private DataColumn columnIdExpense;
            private DataColumn columnSequence;
            private DataColumn columnCategory;
            private DataColumn columnMemo;
            private DataColumn columnAmount;
            private DataColumn columnGstAmt;
            private DataColumn columnGstClaimable;
            private DataColumn columnIdBTR;
            private DataColumn columnId;

            [DebuggerNonUserCode]
            public ExpenseDetailDataTable()
            {
                this.TableName = "ExpenseDetail";
                this.BeginInit();
                InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal ExpenseDetailDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected ExpenseDetailDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn IdExpenseColumn
            {
                get { return columnIdExpense; }
            }

            [DebuggerNonUserCode]
            public DataColumn SequenceColumn
            {
                get { return columnSequence; }
            }

            [DebuggerNonUserCode]
            public DataColumn CategoryColumn
            {
                get { return columnCategory; }
            }

            [DebuggerNonUserCode]
            public DataColumn MemoColumn
            {
                get { return columnMemo; }
            }

            [DebuggerNonUserCode]
            public DataColumn AmountColumn
            {
                get { return columnAmount; }
            }

            [DebuggerNonUserCode]
            public DataColumn GstAmtColumn
            {
                get { return columnGstAmt; }
            }

            [DebuggerNonUserCode]
            public DataColumn GstClaimableColumn
            {
                get { return columnGstClaimable; }
            }

            [DebuggerNonUserCode]
            public DataColumn IdBTRColumn
            {
                get { return columnIdBTR; }
            }

            [DebuggerNonUserCode]
            public DataColumn IdColumn
            {
                get { return columnId; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public dsExpenses.ExpenseDetailRow this[int index]
            {
                get { return (dsExpenses.ExpenseDetailRow)this.Rows[index]; }
            }

            public event dsExpenses.ExpenseDetailRowChangeEventHandler ExpenseDetailRowChanging;

            public event dsExpenses.ExpenseDetailRowChangeEventHandler ExpenseDetailRowChanged;

            public event dsExpenses.ExpenseDetailRowChangeEventHandler ExpenseDetailRowDeleting;

            public event dsExpenses.ExpenseDetailRowChangeEventHandler ExpenseDetailRowDeleted;

            [DebuggerNonUserCode]
            public void AddExpenseDetailRow(dsExpenses.ExpenseDetailRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public dsExpenses.ExpenseDetailRow AddExpenseDetailRow(dsExpenses.ExpensesRow parentExpensesRowByFK_ExpensesToExpenseDetails, short Sequence, string Category, string Memo, double Amount, decimal GstAmt, bool GstClaimable, int IdBTR)
            {
                dsExpenses.ExpenseDetailRow row = (dsExpenses.ExpenseDetailRow)this.NewRow();
                object[] values = new object[] { null, Sequence, Category, Memo, Amount, GstAmt, GstClaimable, IdBTR, null };
                if (parentExpensesRowByFK_ExpensesToExpenseDetails != null)
                    values[0] = parentExpensesRowByFK_ExpensesToExpenseDetails[0];
                row.ItemArray = values;
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public dsExpenses.ExpenseDetailRow FindById(int Id)
            {
                return (dsExpenses.ExpenseDetailRow)this.Rows.Find(new object[] { Id });
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                dsExpenses.ExpenseDetailDataTable clone = (dsExpenses.ExpenseDetailDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new dsExpenses.ExpenseDetailDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnIdExpense = this.Columns["IdExpense"];
                columnSequence = this.Columns["Sequence"];
                columnCategory = this.Columns["Category"];
                columnMemo = this.Columns["Memo"];
                columnAmount = this.Columns["Amount"];
                columnGstAmt = this.Columns["GstAmt"];
                columnGstClaimable = this.Columns["GstClaimable"];
                columnIdBTR = this.Columns["IdBTR"];
                columnId = this.Columns["Id"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnIdExpense = new DataColumn("IdExpense", typeof(int), null, MappingType.Element);
                this.Columns.Add(columnIdExpense);
                columnSequence = new DataColumn("Sequence", typeof(short), null, MappingType.Element);
                this.Columns.Add(columnSequence);
                columnCategory = new DataColumn("Category", typeof(string), null, MappingType.Element);
                this.Columns.Add(columnCategory);
                columnMemo = new DataColumn("Memo", typeof(string), null, MappingType.Element);
                this.Columns.Add(columnMemo);
                columnAmount = new DataColumn("Amount", typeof(double), null, MappingType.Element);
                this.Columns.Add(columnAmount);
                columnGstAmt = new DataColumn("GstAmt", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(columnGstAmt);
                columnGstClaimable = new DataColumn("GstClaimable", typeof(bool), null, MappingType.Element);
                this.Columns.Add(columnGstClaimable);
                columnIdBTR = new DataColumn("IdBTR", typeof(int), null, MappingType.Element);
                this.Columns.Add(columnIdBTR);
                columnId = new DataColumn("Id", typeof(int), null, MappingType.Element);
                this.Columns.Add(columnId);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnId }, true));
                columnCategory.MaxLength = 15;
                columnMemo.MaxLength = 50;
                columnGstClaimable.DefaultValue = false;
                columnId.AutoIncrement = true;
                columnId.AutoIncrementSeed = -1;
                columnId.AutoIncrementStep = -1;
                columnId.AllowDBNull = false;
                columnId.Unique = true;
            }

            [DebuggerNonUserCode]
            public dsExpenses.ExpenseDetailRow NewExpenseDetailRow()
            {
                return (dsExpenses.ExpenseDetailRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new dsExpenses.ExpenseDetailRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(dsExpenses.ExpenseDetailRow);
            }
        }
    }
}
