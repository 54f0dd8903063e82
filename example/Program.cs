/*
 * Builds a small in-memory table of saved downloads, wraps each row in a WanFang object and prints
 * it. It then builds one catalogue page by hand, a book holding a list of its copies, and prints
 * each book with each copy under it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Entity;

// Saved downloads, as a query of them would return them.
var downloads = new DataTable();
// Columns added without a type hold strings, and these names must match the ones WanFang reads,
// since the tests expect a missing column to throw.
foreach (var column in new[] { "nvcPaperTitle", "nvcAuthor", "nvcInstitute", "nvcLink", "nvcFileName", "dtmDownloadTime" })
    downloads.Columns.Add(column);
downloads.Rows.Add("Deep learning for library search", "Li Ming", "Peking University",
    "https://d.wanfangdata.com.cn/Detail/Periodical/1", "deep-learning.pdf", "2026-12-01 09:30");
// This row has no download time; the tests expect DBNull to read as an empty string, so its line
// prints nothing after "downloaded:".
downloads.Rows.Add("Open access in China", "Wang Fang", "Wuhan University",
    "https://d.wanfangdata.com.cn/Detail/Periodical/2", "open-access.pdf", DBNull.Value);

foreach (DataRow row in downloads.Rows)
{
    var download = new WanFang(row);
    Console.WriteLine($"{download.nvcPaperTitle} | {download.nvcAuthor} | {download.nvcFileName} | downloaded: {download.dtmDownloadTime}");
}

// One catalogue page: a book with two copies.
var page = new searchBookList
{
    totalNum = "1",
    thisPage = "1",
    thisPageNum = "1",
    storebookinfo = new List<storeBookInfo>
    {
        new storeBookInfo
        {
            // The copies repeat the book's marc_no; nothing else ties a copy to its book.
            marc_no = "861703",
            bookName = "Human Resource Strategy and Planning",
            author = "Zhao Shuming",
            eachbookinfo = new List<eachBookInfo>
            {
                new eachBookInfo { marc_no = "861703", indexNo = "F272.92/61", storePlace = "Stacks, floor 3", boolState = "on shelf" },
                new eachBookInfo { marc_no = "861703", indexNo = "F272.92/61:2", storePlace = "Reading room", boolState = "on loan" },
            },
        },
    },
};

// The page counts are strings and are printed as given.
Console.WriteLine($"Catalogue page {page.thisPage}, {page.totalNum} result(s):");
foreach (var book in page.storebookinfo)
{
    Console.WriteLine($"{book.bookName} / {book.author}");
    // A book whose eachbookinfo is null would throw here, so each book needs a list, even an empty
    // one.
    foreach (var copy in book.eachbookinfo)
        Console.WriteLine($"  {copy.indexNo} | {copy.storePlace} | {copy.boolState}");
}
