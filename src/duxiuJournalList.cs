/*
 * Wraps one page of journal results: the total, the page number and this page's count as strings.
 * The records themselves are in duxiulournal.
 */
using System.Collections.Generic;

namespace Entity
{
    public class duxiuJournalList
    {
        //intDocTotalNum
        public string totalNum { get; set; }
        //intThisPage
        public string thisPage { get; set; }
        //intThisPageNum
        public string thisPageNum { get; set; }
        public List<duxiuJournal> duxiulournal { get; set; }
    }
}
