/*
 * Holds one school news article's title, date and body text.
 */
namespace Entity
{
    public class schoolNewsDetail
    {
        public string title { get; set; }
        public string pubdate { get; set; }
        public string content { get; set; }
    }
}
