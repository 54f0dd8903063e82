/*
 * Holds one knowledge search hit: its title, link and abstract text.
 */
namespace Entity
{
    public class duxiuKnowledge
    {
        public string title { get; set; }
        public string url { get; set; }
        public string contentabt { get; set; }
    }
}
