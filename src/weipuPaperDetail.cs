/*
 * Holds one paper's detail view: titles, authors, organisation, source, abstract, keywords and
 * classification codes. Each is kept as a single string even when it lists several values.
 */
namespace Entity
{
    public class weipuPaperDetail
    {
        public string chTitle { get; set; }
        public string enTitle { get; set; }
        public string author { get; set; }
        public string org {get;set;}
        public string source {get;set;}

        //需要使用jsoup转为字符串 需<br> /字符串结尾不要/n
        public string summary { get; set; }

        //;分割
        public string keyword {get;set;}

        //分类号 ;分割
        public string indexNo { get; set; }
    }
}
