/*
 * Holds one new-arrival book with its marc_no and call number.
 */
namespace Entity
{
    public class newBook
    {
        public string title { get; set; }
        public string marc_no { get; set; }
        public string indexNo {get;set;}
        public string detail { get; set; }
    }
}
