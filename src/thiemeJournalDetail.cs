/*
 * Holds one journal article's DOI, title, authors and abstract as public fields.
 */
namespace Entity
{
    public class thiemeJournalDetail
    {
        public string doi;
        public string title;
        public string author;
        public string summary;
    }
}
