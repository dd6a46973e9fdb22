/*
 * Reads a Shift_JIS text file line by line and collects a broadcast's station, date, start and end
 * times, title, subtitle and performer. Each non-empty line goes to a Tokenizer, and only the
 * first Token it returns is used. That token's type picks which field to overwrite, and types that
 * are not listed are ignored. Call parse before reading the read-only properties; any value whose
 * line is missing keeps its default.
 */
using System;
using System.IO;
using System.Text;

namespace RDMail
{
    class TvpiParser
    {
        private string station;
        private DateTime date;
        private DateTime startTime;
        private DateTime endTime;
        private string programTitle;
        private string programSubtitle;
        private string performer;
        private string tvpiPath;
        private StreamReader reader;
        private string textLine;
        /// <summary>
        /// These hold the year and month until a date line arrives, so the year and month lines
        /// must come before the date line. If not, a zero such as month 0 makes the DateTime
        /// constructor throw ArgumentOutOfRangeException.
        /// </summary>
        private int year;
        private int month;
        private int day;

        public TvpiParser(string path)
        {
            tvpiPath = path;
            // If the file has no date line, Date stays at the time the object was built.
            date = DateTime.Now;
        }

        public void parse()
        {
            // The file is opened with the Shift_JIS encoding. An open failure, such as a missing
            // file, throws here, before the try block.
            reader = new StreamReader(tvpiPath, Encoding.GetEncoding("shift_jis"));
            try
            {
                textLine = reader.ReadLine();

                while (textLine != null)
                {
                    // Empty lines are skipped without tokenizing. A line holding only spaces is
                    // not empty and still reaches the Tokenizer.
                    if (textLine != "")
                    {
                        Tokenizer tokenizer = new Tokenizer(textLine);
                        Token token = tokenizer.getToken();
                        // When the same kind of line appears more than once, the later value
                        // replaces the earlier one.
                        if (token.TokenType == TokenType.station)
                        {
                            station = token.Content;
                        }
                        else if (token.TokenType == TokenType.year)
                        {
                            year = token.Digit;
                        }
                        else if (token.TokenType == TokenType.month)
                        {
                            month = token.Digit;
                        }
                        else if (token.TokenType == TokenType.date)
                        {
                            day = token.Digit;
                            // For example, year 2010, month 4 and day 1 give 2010-04-01 at
                            // midnight. Any time of day comes from the separate start and end
                            // fields.
                            date = new DateTime(year, month, day);
                        }
                        else if (token.TokenType == TokenType.start)
                        {
                            startTime = token.Time;
                        }
                        else if (token.TokenType == TokenType.end)
                        {
                            endTime = token.Time;
                        }
                        else if (token.TokenType == TokenType.program_title)
                        {
                            programTitle = token.Content;
                        }
                        else if (token.TokenType == TokenType.program_subtitle)
                        {
                            programSubtitle = token.Content;
                        }
                        else if (token.TokenType == TokenType.performer)
                        {
                            performer = token.Content;
                        }
                    }
                    textLine = reader.ReadLine();
                }
            }
            finally
            {
                // The finally block closes the file even when tokenizing or building the date
                // throws.
                reader.Close();
            }
        }

        /// <summary>
        /// Reading a string property before parse, or when its line is missing, returns null. The
        /// start and end times then return DateTime's default value.
        /// </summary>
        public string Station
        {
            get { return station; }
        }

        public DateTime Date
        {
            get { return date; }
        }

        public DateTime StartTime
        {
            get { return startTime; }
        }

        public DateTime EndTime
        {
            get { return endTime; }
        }

        public string ProgramTitle
        {
            get { return programTitle; }
        }

        public string ProgramSubtitle
        {
            get { return programSubtitle; }
        }

        public string Performer
        {
            get { return performer; }
        }

    }
}
