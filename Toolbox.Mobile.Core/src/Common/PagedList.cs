/*
 * Holds one page of items together with a total record count, for all pages, that is fixed at
 * construction. Items can be added to or replaced freely.
 */
using System;
using System.Collections.Generic;

namespace Toolbox.Mobile.Core.Common
{
    public class PagedList<T>
    {
        public int TotalRecords { get; private set; }
        public List<T> Items { get; set; } = new List<T>();
        public PagedList(int totalRecords = 0)
        {
            TotalRecords = totalRecords;
        }

        public PagedList(IEnumerable<T> items, int totalRecords)
        {
            // A null sequence is treated as empty.
            Items.AddRange(items ?? Array.Empty<T>());
            TotalRecords = totalRecords;
        }

        public void Add(IEnumerable<T> items)
        {
            Items.AddRange(items);
        }
    }
}
