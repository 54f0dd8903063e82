/*
 * Holds one search hit with its link, authors, source and publication date.
 */
namespace Entity
{
    public class sciPaper
    {
        public string title {get;set;}
        public string link {get;set;}
        public string author {get;set;}
        public string source{get;set;}
        public string pubdate { get; set; }
    }
}
