/*
 * Holds one paper's detail view, adding cited references, abstract and keywords as plain strings.
 */
namespace Entity
{
    public class sciPaperDetail
    {
        public string title {get;set;}
        public string author { get; set; }
        public string source {get;set;}
        public string citedReference { get; set; }
        public string summary { get; set; }
        public string keyword { get; set; }
    }
}
