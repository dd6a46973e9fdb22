using System;
using System.Globalization;

namespace RDMail
{
    /// <summary>
    /// The kind of a line of a programme information file: one value for each name the parser
    /// reads, and other for every line it skips.
    /// </summary>
    enum TokenType
    {
        station,
        year,
        month,
        date,
        start,
        end,
        program_title,
        program_subtitle,
        performer,
        other
    }

    /// <summary>
    /// One line of a programme information file, split into its kind and its value.
    /// </summary>
    class Token
    {
        private TokenType tokenType;
        private string content;
        private int digit;
        private DateTime time;

        public Token(TokenType tokenType, string content)
        {
            this.tokenType = tokenType;
            this.content = content;
            if (tokenType == TokenType.year || tokenType == TokenType.month || tokenType == TokenType.date)
            {
                digit = int.Parse(content, CultureInfo.InvariantCulture);
            }
            else if (tokenType == TokenType.start || tokenType == TokenType.end)
            {
                time = DateTime.ParseExact(content, "H:mm", CultureInfo.InvariantCulture);
            }
        }

        public TokenType TokenType
        {
            get { return tokenType; }
        }

        /// <summary>
        /// The text after the first colon, trimmed.
        /// </summary>
        public string Content
        {
            get { return content; }
        }

        /// <summary>
        /// The content as a number; set for year, month and date only.
        /// </summary>
        public int Digit
        {
            get { return digit; }
        }

        /// <summary>
        /// The content's hours and minutes; set for start and end only.
        /// </summary>
        public DateTime Time
        {
            get { return time; }
        }
    }

    /// <summary>
    /// Turns one non-empty line, "name: value", into a token. A line without a colon, or with a
    /// name the parser does not read, gives TokenType.other.
    /// </summary>
    class Tokenizer
    {
        private string textLine;

        public Tokenizer(string line)
        {
            textLine = line;
        }

        public Token getToken()
        {
            int colon = textLine.IndexOf(':');
            if (colon < 0)
            {
                return new Token(TokenType.other, textLine.Trim());
            }
            string content = textLine.Substring(colon + 1).Trim();
            switch (textLine.Substring(0, colon).Trim())
            {
                case "station": return new Token(TokenType.station, content);
                case "year": return new Token(TokenType.year, content);
                case "month": return new Token(TokenType.month, content);
                case "date": return new Token(TokenType.date, content);
                case "start": return new Token(TokenType.start, content);
                case "end": return new Token(TokenType.end, content);
                case "program-title": return new Token(TokenType.program_title, content);
                case "program-subtitle": return new Token(TokenType.program_subtitle, content);
                case "performer": return new Token(TokenType.performer, content);
                default: return new Token(TokenType.other, content);
            }
        }
    }
}
