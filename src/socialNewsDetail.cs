/*
 * Holds one social news article's title, date, source and body text.
 */
namespace Entity
{
    public class socialNewsDetail
    {
        public string title {get;set;}
        public string pubdate {get;set;}
        public string source {get;set;}
        public string content { get; set; }
    }
}
