/*
 * Holds the detail view of one paper: titles in two languages, the PDF link, authors, institute,
 * abstract and keywords. All of them are plain strings set one by one.
 */
namespace Entity
{
    public class cnkiDetail
    {
        //中文标题
        public string chTitle { get; set; } 

        //english标题
        public string enTitle { get; set; }
        //pdf下载链接
        public string downLink { get; set; }

        //图片url两个
        public string image { get; set; }

        //作者
        public string author { get; set; }

        //机构
        public string institute { get; set; }

        //摘要
        public string summary { get; set; }

        //关键词
        public string keyword { get; set; }
    }
}
