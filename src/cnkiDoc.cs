/*
 * Holds one search hit. href is its identifier, and count, the download total, is kept as text
 * rather than as a number.
 */
namespace Entity
{
    public class cnkiDoc
    {
        //标题
        public string title { get; set; }

        //唯一标识
        public string href { get; set; }

        //作者
        public string author { get; set; }

        //期刊名
        public string source { get; set; }


        //出版年
        public string pubdate { get; set; }

        //被下载次数
        public string count { get; set; }
    }
}
