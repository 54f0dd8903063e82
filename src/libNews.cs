/*
 * Holds one library news headline as public fields with an integer id.
 */
namespace Entity
{
    public class libNews
    {
        public string title;
        public string pubdate;
        public int id;
    }
}
