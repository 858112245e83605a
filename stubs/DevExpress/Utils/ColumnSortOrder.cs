// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        Ascending,
        Descending
    }
}
