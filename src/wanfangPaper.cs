/*
 * Holds one search hit with three URLs. link is the resource page, fullLink is the reader page and
 * downLink is the download address.
 */
namespace Entity
{
    /// <summary>
    /// In the sample values, downLink carries the same address as link in its url_down parameter.
    /// </summary>
    public class wanfangPaper
    {
        //title
        public string title {get;set;}

        //摘要
        public string summary { get; set; }

        //关键词
        public string keyword { get; set; }

        //资源链接 https://d.wanfangdata.com.cn/Detail/Conference/NSTLHY_CPACJD201103949018
        public string link { get; set; }

        //全文阅读链接 readPage.aspx?strBuildID=1&strNaviID=31&strConfigName=CPACJD201103949018
        public string fullLink { get; set; }

        //全文下载连接 https://readlink.wanfangdata.com.cn/down?url_down=https://d.wanfangdata.com.cn/Detail/Conference/NSTLHY_CPACJD201103949018&user_name=<USER_NAME>
        public string downLink { get; set; }
    }
}
