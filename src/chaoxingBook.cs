namespace Entity
{
    /// <summary>
    /// One Chaoxing search hit; detail packs editor, publisher and year into one line.
    /// </summary>
    public class chaoxingBook
    {
        //标题  title标题
        public string title { get; set; }

        //唯一标识  11052427 
        public string link { get; set; }

        //编著中心 出版社 出版年   httpdetail?d=4700813f30f4cc07fd7e14d34932e7b1
        //朗文剑桥商务用英语词汇 : [辅助材料] / 英国剑桥大学出版社编著. -- 重庆大学出版社, 1998
        public string detail { get; set; }
    }
}
