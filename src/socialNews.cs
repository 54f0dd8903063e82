/*
 * Holds one social news headline with its time and link.
 */
namespace Entity
{
    public class socialNews
    {
        public string title {get;set;}
        public string time {get;set;}
        public string link { get; set; }
    }
}
