/*
 * Holds one journal or book search record. The comments on listAbstract and listUrl name element
 * ids that end in dxNumber, and d appears inside the detail URL or the showKnowledge call.
 */
namespace Entity
{
    public class duxiuJournal
    {
        //read数字 例如：114934或者15251
        public string dxNumber { get; set; }
        //读秀唯一标识号 例如14933139371015251
        public string d { get; set; }
        //中文标题
        public string chineseTitle { get; set; }
        //可能为""
        public string englishTitle { get; set; }
        //作者
        public string author { get; set; }
        //可能为""
        public string authorEName { get; set; }

        /// <summary>
        /// issn, issue and page are stored as raw text, with no format check.
        /// </summary>
        public string issn { get; set; }
        public string issue { get; set; }
        public string page { get; set; }
        public string referenceFormat { get; set; }
        public string paperAbstract { get; set; }
        public string institution { get; set; }

       //listDiv_asbtractXXX div标签里面的摘要部分xxx对应于dxNumber
        public string listAbstract { get; set; }

       //listFt_zzyXXX   reader/detail?d=14933139371015251&tabKey=journal  | read书籍
        //javaScrip:showKnowledge('14933139371015251',document.getElementById('listFt_zzyXXX'))//为论文时
        public string listUrl { get; set; }
    }
}
