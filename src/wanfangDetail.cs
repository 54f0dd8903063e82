/*
 * Holds the detail view of one paper: Chinese and English titles, download link, abstract,
 * authors, institute, journal, keywords and date, all as strings.
 */
namespace Entity
{
    public class wanfangDetail
    {
        //标题
        public string chTitle { get; set; }
        public string enTitle { get; set; }

        //下载链接
        public string downUrl { get; set; }

        //摘要
        public string summary { get; set; }
        //作者
        public string author { get; set; }
        //机构
        public string institute { get; set; }

        //期刊
        public string journal { get; set; }

        public string keyword { get; set; }
        public string pubdate { get; set; }
    }
}
