/*
 * Holds one search result and its detail fields, all as strings with no parsing or validation. The
 * trailing comments give some fields a pattern and a position index. Those indexes skip numbers,
 * so the order of the properties here does not tell you the position of any field without a note.
 */
namespace Entity
{
    public class cnkiInfo
    {
        public string QueryID {get;set;}                  //* 格式=(\d+) ,位置0
        public string CurRec {get;set;}                   //* 格式=(\d+) ,位置1
        public string recid { get; set; }                  //* 格式=(\S+) ,位置2（指定文献库名称和文件名的字符串，唯一标识，下载全文用）  

        public string FileName {get;set;}                 //* 格式=(\w+) ,位置3
        public string DbName {get;set;}                   //* 格式=(\w+) ,位置4
        public string DbCode {get;set;}                   //* 格式=(\w+) ,位置5
        public string pr { get; set; } //nvcResouceType(会议论文、，...)

        public string chineseTitle {get;set;}
        public string englishTitle {get;set;}

        /// <summary>
        /// author, institution, fundation, journal and urlPdf have no position note, so their slot
        /// in the source data is not stated here.
        /// </summary>
        public string author{get;set;}
        public string authorEName { get; set; }           //* 格式=(\S+) ,位置9,getMessage，短姓
        public string institution {get;set;}
        public string fundation {get;set;}
        public string journal {get;set;}
        public string publishTime { get; set; }          //* 格式=(\S+) ,位置14，出版时间
        public string urlPdf {get;set;}

        public string DBChineseName { get; set; }        //* 格式=期刊 ,位置19，出版物名称（DBChinesename）
        public string indexed { get; set; }              //* 格式=\S+ ,位置20，检索的总篇数（indexed）


        public string downed { get; set; }               //* 格式=\d+ ,位置22
        //详细信息
        public string advisor { get; set; }              // 指导老师
        public string authorInfo { get; set; }           //* 作者简介
        public string paperAbstract {get;set;}                //中英文摘要
        public string paperKeyWords {get;set;}                //　中英文关键词
        public string clc {get;set;}                          //nvcZtClass
    }
}
