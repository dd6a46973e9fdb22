/*
 * Writes a Shift JIS file for each test and checks what TvpiParser reads from it. SetUp gives
 * every test a fresh temp path and TearDown deletes it, so write can only run after SetUp.
 */
using System;
using System.IO;
using System.Text;
using NUnit.Framework;

namespace RDMail.Tests
{
    [TestFixture]
    public class TvpiParserTest
    {
        private string path;

        [SetUp]
        public void SetUp()
        {
            path = Path.GetTempFileName();
        }

        [TearDown]
        public void TearDown()
        {
            File.Delete(path);
        }

        private void write(params string[] lines)
        {
            // Every line ends in CRLF, the last one included.
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n", Encoding.GetEncoding("shift_jis"));
        }

        [Test]
        public void ParseReadsEachFieldOfAShiftJisFile()
        {
            // Names the parser does not read, the blank line and the body text after it are
            // expected to be skipped. "month: 05" still parses despite its leading zero.
            write("Content-type: application/x-tv-program-info; charset=shift_jis", "version: 1",
                "station: ＮＨＫ総合", "year: 2026", "month: 05", "date: 07", "start: 19:00", "end: 20:45",
                "program-title: ニュース７", "program-subtitle: 特集: 地震", "performer: 山田太郎", "",
                "今日のニュースをお伝えします。");
            TvpiParser parser = new TvpiParser(path);
            parser.parse();

            Assert.AreEqual("ＮＨＫ総合", parser.Station);
            Assert.AreEqual(new DateTime(2026, 5, 7), parser.Date);
            Assert.AreEqual("19:00", parser.StartTime.ToString("HH:mm"));
            Assert.AreEqual("20:45", parser.EndTime.ToString("HH:mm"));
            Assert.AreEqual("ニュース７", parser.ProgramTitle);
            // Only the first colon separates name from value, so the colon inside the subtitle is
            // kept.
            Assert.AreEqual("特集: 地震", parser.ProgramSubtitle);
            Assert.AreEqual("山田太郎", parser.Performer);
        }

        [Test]
        public void DateBeforeYearAndMonthThrows()
        {
            // Date appears before year and month have been read, and parse is expected to throw
            // ArgumentOutOfRangeException.
            write("date: 07", "year: 2026", "month: 05");
            TvpiParser parser = new TvpiParser(path);
            Assert.Throws<ArgumentOutOfRangeException>(() => parser.parse());
            // The file is closed even so: nothing else holds it.
            new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
            // Keeps the parser reachable until after the exclusive open, so a finalizer cannot
            // close the file first and hide a handle left open.
            GC.KeepAlive(parser);
        }
    }
}
