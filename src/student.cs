/*
 * Holds one student record as seven public string fields, with no constructor and no checks.
 */
namespace Entity
{
    public class student
    {
        public string XH;
        public string XM;
        public string XY;
        public string ZYMC;
        public string XZB;
        public string DQSZJ;
        public string XB;
    }
}
