/*
 * Holds the paging numbers a list view needs: position, size and totals.
 */
namespace Quamelin.Web.Models.Shared
{
    public class Pager
    {
        public int CurrentPage { get; set; }

        public int PageSize { get; set; }

        public int TotalRecords { get; set; }

        public int TotalePages { get; set; }

        public int UrlPrefix { get; set; }
    }
}
