/*
 * Holds one news article's full text with its date and view count.
 */
namespace Entity
{
    public class newsDetail
    {
        public string title {get;set;}
        public string pubdate {get;set;}
        public string pageview { get; set; }
        public string content { get; set; }
    }
}
