/*
 * Holds one purchase recommendation a reader made. Its date and handling state are kept as
 * unchecked strings.
 */
namespace Entity
{
    public class bookRecommend
    {
        //文献名称
        public string title { get; set; }

        //作者
        public string author { get; set; }

        //出版社
        public string pubinfo { get; set; }

        //推荐日期
        public string recdate { get; set; }
        //处理状态
        public string recstate { get; set; }

        //备注
        public string remark { get; set; }
    }
}
