using System;

namespace NORTENO.Classes
{
    /// <summary>
    /// Tells the open windows that data another window shows has changed: a window that changes
    /// invoices, orders, loans, expenses, tasks or unit production calls the Set method, and the
    /// windows that show that data listen to the event and reload. The main window holds the one
    /// instance (mdiMain.Document).
    /// </summary>
    public class AppDocument
    {
        public delegate void InvoiceChangedHandler(object sender, EventArgs e);
        public delegate void ProductOrderChangedHandler(object sender, EventArgs e);
        public delegate void LoanBorrowChangedHandler(object sender, EventArgs e);
        public delegate void ExpensesChangedHandler(object sender, EventArgs e);
        public delegate void ConsultantProductionImportHandler(object sender, EventArgs e);
        public delegate void TaskChangedHandler(object sender, EventArgs e);
        public delegate void TaskDeletedHandler(object sender, EventArgs e);
        public delegate void TasksImportHandler(object sender, EventArgs e);

        public event InvoiceChangedHandler InvoiceChanged;
        public event ProductOrderChangedHandler ProductOrderChanged;
        public event LoanBorrowChangedHandler LoanBorrowChanged;
        public event ExpensesChangedHandler ExpensesChanged;
        public event ConsultantProductionImportHandler ConsultantProductionImport;
        public event TaskChangedHandler TaskChanged;
        public event TaskDeletedHandler TaskDeleted;
        public event TasksImportHandler TasksImport;

        /// <summary>
        /// Id of the task changed or deleted last; 0 after an import.
        /// </summary>
        public int TaskId { get; private set; }

        public void SetInvoiceChanged()
        {
            if (InvoiceChanged != null)
                InvoiceChanged(this, EventArgs.Empty);
        }

        public void SetProductOrderChanged()
        {
            if (ProductOrderChanged != null)
                ProductOrderChanged(this, EventArgs.Empty);
        }

        public void SetLoanBorrowChanged()
        {
            if (LoanBorrowChanged != null)
                LoanBorrowChanged(this, EventArgs.Empty);
        }

        public void SetExpensesChanged()
        {
            if (ExpensesChanged != null)
                ExpensesChanged(this, EventArgs.Empty);
        }

        public void SetConsultantProductionImport()
        {
            if (ConsultantProductionImport != null)
                ConsultantProductionImport(this, EventArgs.Empty);
        }

        public void SetTaskChanged(int taskId)
        {
            TaskId = taskId;
            if (TaskChanged != null)
                TaskChanged(this, EventArgs.Empty);
        }

        public void SetTaskDeleted(int taskId)
        {
            TaskId = taskId;
            if (TaskDeleted != null)
                TaskDeleted(this, EventArgs.Empty);
        }

        public void SetTasksImport()
        {
            TaskId = 0;
            if (TasksImport != null)
                TasksImport(this, EventArgs.Empty);
        }
    }
}
