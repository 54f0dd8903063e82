/*
 * Carries one past loan from a reader's borrowing history. Every field, the borrow and return
 * dates included, is a plain string with no parsing or checks.
 */
namespace Entity
{
    public class bookHistory
    {
        //书条码barCode
        public string barCode { get; set; }


        //文献名称
        public string title { get; set; }

        //marc_no
        public string marc_no { get; set; }

        //作者author
        public string author { get; set; }


        //借阅时间
        public string borrowDate { get; set; }

        //归还时间 1900-0。1 时不显示
        public string returnDate { get; set; }

        //复本地
        public string storePlace { get; set; }

    }
}
