/*
 * Holds a flat set of search parameters as strings. They cover database selection (dbPrefix,
 * db_codes, db_opt, db_value, singleDB), the first query row (txt_1_sel, txt_1_value1,
 * txt_1_special1), and other state values such as currentid, hidDivIDS and hidTabChange. No
 * defaults are set, so any field left unassigned stays null.
 */
namespace Entity
{
    public class cnkiPostDeResult
    {
        public string action {get;set;}
        public string againConfigJson {get;set;}
        public string cjfdcode {get;set;}
        public string currentid { get; set; }
        public string dbJson { get; set; }
        public string dbPrefix {get;set;}
        public string db_codes {get;set;}
        public string db_opt { get; set; }
        public string db_value { get; set; }
        public string expertvalue {get;set;}
        public string hidDivIDS { get; set; }
        public string hidTabChange {get;set;}
        public string singleDB { get; set; }
        public string singleDBName {get;set;}
        public string txt_1_sel { get; set; }
        public string txt_1_special1 { get; set; }
        public string txt_1_value1 { get; set; }
        public string txt_extension {get;set;}
        public string ua { get; set; }
    }
}
