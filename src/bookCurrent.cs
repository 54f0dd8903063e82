namespace Entity
{
    /// <summary>
    /// Holds one current loan. Dates stay strings as shown; a 1900-1-1 borrow date is hidden, and a
    /// 1900-1-1 extend link hides the renew button.
    /// </summary>
    public class bookCurrent
    {
        //书条码
        public string barCode { get; set; }

        //文献名称
        public string title { get; set; }

        //marc_no
        public string marc_no { get; set; }
        //作者
        public string author { get; set; }

        //借阅时间  1900-1-1 不做显示
        public string borrowDate { get; set; }

        //应还时间
        public string returnDate { get; set; }
        //续借标识 已Tobe/2
        public int extendCount { get; set; }

        //附件  没用为""
        public string attachment { get; set; }

        //复本地
        public string storePlace { get; set; }

        //续借链接 1900-1-1 不显示续借按钮
        public string extendLink { get; set; }

    }
}
