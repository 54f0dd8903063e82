/*
 * Holds one library reader's account as flat string properties. These cover login data, card
 * barcode, borrowing limits, counts of loans, reservations and overdue items, money owed, and
 * personal and contact details. Every value is a string, numbers and dates included, so callers
 * must parse counts or amounts before comparing them. Any field left unset is null.
 */
namespace Entity
{
    public class userInfo
    {
        //用户号
        public string userCode { get; set; }

        //密码
        public string passWord {get;set;}

        //用户名
        public string userName { get; set; }

        //借书证书 黑条码
        public string barCode {get;set;}

        //有效期是否会过期
        public string expiryDate { get; set; }

        //办理日期
        public string regDate{get;set;}
        /// <summary>
        /// effectiveDate sits beside regDate and expiryDate and, like them, is unparsed text.
        /// </summary>
        public string effectiveDate { get; set; }

        //可借册数
        public string maxNum {get;set;}
        /// <summary>
        /// These reservation and delegation limits pair with appointmentNum and delegeteNum near
        /// the end of the class.
        /// </summary>
        public string maxAppointmentNum {get;set;}
        public string maxDelegeteNum { get; set; }
        //读者类别类型
        public string userType { get; set; }

        //级别级本科
        public string userLevel { get; set; }

        //账总数
        public string acctotalNum {get;set;}

        //违章数
        public string violationNum {get;set;}

        //未交学费
        //已欠金额为0.00
        public string amountInArear {get;set;}

        //院系
        public string department { get; set; }

        public string email {get;set;}

        public string userID {get;set;}

        public string career { get; set; }
        public string position {get;set;}
        public string sex { get; set; }
        public string zipCode { get; set; }
        public string tel { get; set; }
        public string cellPhone {get;set;}
        public string education {get;set;}
        public string cashPledge { get; set; }
        
        public string poundage { get; set; }
        public string workUnit { get; set; }
        public string address {get;set;}

        public string birthday { get; set; }
        //照片
        public string image { get; set; }
        public string pastDue5DayNum { get; set; }
        public string pastDueNum { get; set; }
        public string appointmentNum { get; set; }
        public string delegeteNum { get; set; }


    }
}
