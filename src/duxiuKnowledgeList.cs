/*
 * Wraps one page of knowledge hits, with the counts as strings. The hits are in duxiuknowledge,
 * which is null until assigned.
 */
using System.Collections.Generic;

namespace Entity
{
    public class duxiuKnowledgeList
    {
        //intDocTotalNum
        public string totalNum { get; set; }
        //intThisPage
        public string thisPage { get; set; }
        //intThisPageNum
        public string thisPageNum { get; set; }
        public List<duxiuKnowledge> duxiuknowledge { get; set; }
    }
}
