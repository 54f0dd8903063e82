/*
 * Holds one school news headline with its id and publication date.
 */
namespace Entity
{
    public class schoolNews
    {
        public string title {get;set;}
        public string id { get; set; }
        public string pubdate { get; set; }
    }
}
