using System.Collections.Generic;

namespace Entity
{
    /// <summary>
    /// One catalogue record with its copies. Most fields hold raw label text from the page, such as
    /// 出版项 or ISBN with price.
    /// </summary>
    public class storeBookInfo
    {
        //marc_no
        public string marc_no {get;set;}

        //BookName
        public string bookName {get;set;}

        //[861703] 人力资源战略与规划: HR前瞻之路 / 赵曙明著. -- 北京: 高等教育出版社, 2007

        public string titleAuth {get;set;}

        //出版项:北京：高等教育出版社，2007
        public string pubItem { get; set; }

         //规格:412 页
         //ISBN:978-7-04-021973-8 价格:CNY29.80
        public string isbnPrice { get; set; }

        //页码:412
        public string pageSize { get; set; }

        //附注 例如：参考书目（405-409页）和索引（410-412页）
        public string otherName { get; set; }

         //作者appInfobox:HR战略规划的创新化趋势与视角：导论 / 赵曙明
        public string author { get; set; }

        //主题 例如：人力资源管理-研究
        public string subject {get;set;}

        //分类号，例如F272.92/61
        public string clc {get;set;}

        /// <summary>
        /// One entry per physical copy; may be null until set.
        /// </summary>
        public List<eachBookInfo> eachbookinfo {get;set;}

        //复本数,所有复本馆藏地数总和
        public string storeNum { get; set; }

        //借出数  办理借书手续时：-1 未还数 1 预约人数 0借阅状态onloan/1onload
        public string outNum { get; set; }

        //书的详细信息
        public string urlDetail {get;set;}

        //藏书列表
        public string listName { get; set; }

        //摘要
        public string bookAbstract { get; set; }

        public string doubanProfile {get;set;}
        public string language { get; set; }

        //img_X D:\\model\\moban1\\coverImages\\sool.jpg
        public string bookImg { get; set; }
    }
}
