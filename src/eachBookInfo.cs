/*
 * Describes one physical copy of a catalogued book: call number, volume, location, loan state and
 * barcode. marc_no links it to its title record.
 */
namespace Entity
{
    public class eachBookInfo
    {
        //marc_no
        public string marc_no {get;set;}
        //索书号
        public string indexNo {get;set;}
        
        //卷期
        public string yvi {get;set;}
        
        //复本地
        public string storePlace {get;set;}

        //借阅状态
        public string boolState {get;set;}

        //借书证书黑条码编号isbn码D:\\model\\moban1\\bus_info.htm
        public string barCode { get; set; }
    }
}
