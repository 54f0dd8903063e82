/*
 * Wraps one page of catalogue results: the counts as strings, plus the storeBookInfo records in
 * storebookinfo, which is null until assigned.
 */
using System.Collections.Generic;

namespace Entity
{
    public class searchBookList
    {
        //intDocTotalNum
        public string totalNum { get; set; }

        //intThisPage
        public string thisPage { get; set; }

        //intThisPageNum
        public string thisPageNum { get; set; }
        public List<storeBookInfo> storebookinfo { get; set; }
    }
}
