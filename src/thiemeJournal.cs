/*
 * Holds one journal search hit: author, title, subtitle, source and link as public fields.
 */
namespace Entity
{
    public class thiemeJournal
    {
        public string author;
        public string title;
        public string link;
        public string subtitle;
        public string source;
    }
}
