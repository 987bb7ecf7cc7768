/*
 * Holds one page of results of type TTo with optional paging details, keeping the previous and
 * next page numbers only when their matching flags are true.
 */
using System;

namespace SolroMex.Common
{
    public class ApiPageModel<TTo>
    {
        public TTo Data { get; set; }
        public int? Pages { get; set; }
        public int? CurrentPage { get; set; }
        public bool? HasPreviousPage { get; set; }
        public int? PreviousPage { get; set; }
        public bool? HasNextPage { get; set; }
        public int? NextPage { get; set; }
        public int? TotalItems { get; set; }
        public int? ItemsPerPage { get; set; }

        /// <summary>
        /// Marked obsolete as an error, so code that calls it will not compile; it is left for
        /// serializers that create instances by reflection.
        /// </summary>
        [Obsolete("Serialization Only", error: true)]
        public ApiPageModel() { }
        public ApiPageModel(TTo data, int? pages, int? currentPage, bool? hasPreviousPage, int? previousPage, bool? hasNextPage, int? nextPage, int? totalItems, int? itemsPerPage)
        {
            Data = data;
            Pages = pages;
            CurrentPage = currentPage;
            HasPreviousPage = hasPreviousPage;
            // A flag that is false or null discards the number, so passing false with 3 stores
            // null.
            PreviousPage = hasPreviousPage == true ? previousPage : null;
            HasNextPage = hasNextPage;
            NextPage = hasNextPage == true ? nextPage : null;
            TotalItems = totalItems;
            ItemsPerPage = itemsPerPage;
        }
    }
}
