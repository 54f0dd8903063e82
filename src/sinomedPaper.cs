/*
 * Holds one medical-literature search hit as public string fields, including a downId.
 */
namespace Entity
{
    public class sinomedPaper
    {
        public string title;
        public string author;
        public string institute;
        public string source;
        public string downId;
    }
}
