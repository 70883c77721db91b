using DevExpress.XtraEditors.Repository;

namespace NORTENO.UserControls.Common
{
    /// <summary>
    /// The product search editor of the invoice lines: a lookup over the products whose
    /// drop-down is searched by what is typed.
    /// </summary>
    public class RepositoryItemMySearchLookUpEdit : RepositoryItemGridLookUpEdit
    {
    }
}
