/*
 * Holds one journal article hit with its source, an id, a related link and an outbound link.
 */
namespace Entity
{
    public class fmjsJournal
    {
        public string title { get; set; }
        public string author { get; set; }
        public string source {get;set;}
        public string relatedLink { get; set; }
        public string linkOut { get; set; }
        public string id {get;set;}
    }
}
