/*
 * Holds one search hit with its title, link, authors, source issue, abstract and funding text, all
 * as strings.
 */
namespace Entity
{
    public class weipuPaper
    {
        public string title {get;set;}
        //需拼接 http://www.cqvip.com/QK/85376X/201803/675325456.html
        public string link { get; set; }
        public string author { get; set; }

        //《现代电影技术》2018年第03期  例如：当月应该命名为03
        public string source {get;set;}
        public string summary { get; set; }
        public string fund { get; set; }
    }
}
