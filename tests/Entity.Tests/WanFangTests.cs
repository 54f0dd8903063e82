/*
 * Checks that WanFang copies each of six named columns from a DataRow into the property of the
 * same name and turns DBNull into an empty string. It also checks that construction throws
 * ArgumentException when the row lacks a column. Each test builds a fresh table through the
 * helper.
 */
using System;
using System.Data;
using Xunit;

namespace Entity.Tests
{
    public class WanFangTests
    {
        private static readonly string[] Columns =
            { "nvcPaperTitle", "nvcAuthor", "nvcInstitute", "nvcLink", "nvcFileName", "dtmDownloadTime" };

        /// <summary>
        /// Typing every column as string keeps the inserted text unchanged, so the asserts can
        /// compare it directly.
        /// </summary>
        private static DataTable Downloads(params string[] columns)
        {
            var table = new DataTable();
            foreach (var column in columns)
                table.Columns.Add(column, typeof(string));
            return table;
        }

        [Fact]
        public void ReadsEachColumnIntoItsOwnPropertyAndDBNullAsEmpty()
        {
            var table = Downloads(Columns);
            var full = table.Rows.Add("title", "author", "institute", "link", "file", "2026-12-01 10:00");
            // DBNull is placed in a middle column and in the last one, so the empty-string rule is
            // checked at both positions.
            var empty = table.Rows.Add("title", "author", DBNull.Value, "link", "file", DBNull.Value);

            var download = new WanFang(full);
            Assert.Equal("title", download.nvcPaperTitle);
            Assert.Equal("author", download.nvcAuthor);
            Assert.Equal("institute", download.nvcInstitute);
            Assert.Equal("link", download.nvcLink);
            Assert.Equal("file", download.nvcFileName);
            Assert.Equal("2026-12-01 10:00", download.dtmDownloadTime);

            var withNulls = new WanFang(empty);
            Assert.Equal("", withNulls.nvcInstitute);
            Assert.Equal("", withNulls.dtmDownloadTime);
        }

        [Fact]
        public void RowWithoutAColumnThrows()
        {
            // Leaves out only the sixth column, dtmDownloadTime. This separates an absent column,
            // which must throw, from a DBNull value, which reads as empty.
            var table = Downloads(Columns[0], Columns[1], Columns[2], Columns[3], Columns[4]);
            var row = table.Rows.Add("title", "author", "institute", "link", "file");

            Assert.Throws<ArgumentException>(() => new WanFang(row));
        }
    }
}
