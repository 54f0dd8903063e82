/*
 * Wraps one page of results: the counts as strings plus that page's cnkiInfo records. cnkiinfo
 * stays null until it is assigned.
 */
using System.Collections.Generic;

namespace Entity
{
    public class cnkiSearchList
    {
        //intDocTotalNum
        public string totalNum { get; set; }
        //intThisPage
        public string thisPage { get; set; }
        //intThisPageNum
        public string thisPageNum { get; set; }
        public List<cnkiInfo> cnkiinfo{get;set;}
    }
}
