/*
 * Holds one downloaded-paper record as six string properties, filled either one by one after the
 * parameterless constructor or all at once from a DataRow. The DataRow constructor passes the row
 * to InitData. InitData reads each column by name and copies it through Convert.ToString, so a
 * database null becomes an empty string rather than null. The download time is also kept as text
 * and is never parsed here.
 */
using System;
using System.Data;

namespace Entity
{
    public class WanFang
    {
        #region 构造函数

        public WanFang()
        {
        }

        /// <summary>
        /// The row's table must contain all six columns that InitData reads. If one is missing, the
        /// DataRow indexer throws ArgumentException and construction fails.
        /// </summary>
        public WanFang(DataRow row)
        {
            InitData(row);
        }

        #endregion

        #region 私有方法

        private void InitData(DataRow row)
        {
            nvcPaperTitle = Convert.ToString(row["nvcPaperTitle"]);
            nvcAuthor = Convert.ToString(row["nvcAuthor"]);
            nvcInstitute = Convert.ToString(row["nvcInstitute"]);
            nvcLink = Convert.ToString(row["nvcLink"]);
            nvcFileName = Convert.ToString(row["nvcFileName"]);
            // If this column holds a DateTime, Convert.ToString formats it with the current
            // culture, so the same value can be stored as different text on different machines.
            dtmDownloadTime = Convert.ToString(row["dtmDownloadTime"]);
        }

        #endregion

        #region 公有属性

        private int _ID;

        private string _nvcPaperTitle;
        /// <summary>
        /// 书名
        /// </summary>
        public string nvcPaperTitle
        {
            get { return _nvcPaperTitle; }
            set { _nvcPaperTitle = value; }
        }

        private string _nvcAuthor;
        /// <summary>
        /// 作者
        /// </summary>
        public string nvcAuthor
        {
            get { return _nvcAuthor; }
            set { _nvcAuthor = value; }
        }

        private string _nvcInstitute;
        /// <summary>
        /// 机构
        /// </summary>
        public string nvcInstitute
        {
            get { return _nvcInstitute; }
            set { _nvcInstitute = value; }
        }

        private string _nvcLink;
        /// <summary>
        /// 链接
        /// </summary>
        public string nvcLink
        {
            get { return _nvcLink; }
            set { _nvcLink = value; }
        }

        private string _nvcFileName;
        /// <summary>
        /// nvcFileName
        /// </summary>
        public string nvcFileName
        {
            get { return _nvcFileName; }
            set { _nvcFileName = value; }
        }

        private string _dtmDownloadTime;
        /// <summary>
        /// dtmDownloadTime
        /// </summary>
        public string dtmDownloadTime
        {
            get { return _dtmDownloadTime; }
            set { _dtmDownloadTime = value; }
        }



        #endregion
    }
}
