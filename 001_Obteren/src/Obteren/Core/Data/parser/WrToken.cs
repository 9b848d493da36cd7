/*
 * Represents one lexed token: its text, category, character offset, line and column. EndPosition
 * is derived as Offset plus the text length. IsInOffsetRange counts both ends as inside, so a
 * cursor just after a token still matches it. The constructors copy the fields from another token
 * or fill defaults, and they turn null text into an empty string.
 */
using System.Globalization;


namespace Obteren.Core.Data.parser
{
    public class WrToken
    {
        public int ColumnPosition { get; set; }
        string text;
        WrTokenCategory category;
        int offset;
        int lineOn;


        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public int LineOn
        {
            get { return lineOn; }
            set { lineOn = value; }
        }

        public WrTokenCategory Category
        {
            get { return category; }
            set { category = value; }
        }

        /// <summary>
        /// Turns the enum name into a title: under an English culture, WHITE_SPACE becomes "white
        /// space" and then "White Space".
        /// </summary>
        public  string PrettyCategoryName()
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(category.ToString().Replace("_", " ").ToLower());
        }

        public int Offset
        {
            get { return offset; }
            set { offset = value; }
        }

        /// <summary>
        /// Exclusive end: a token "abc" at offset 10 gives 13, the offset just past its last
        /// character.
        /// </summary>
        public int EndPosition
        {
            get { return offset + Length; }
        }

        public int Length
        {
            get { return text.Length; }
        }
        
        /// <summary>
        /// A single mutable instance with category NONE and empty text; TokenOutputBuilder passes
        /// it as the lookahead after the last token, so changing its properties affects every
        /// holder.
        /// </summary>
        public static WrToken Empty = new WrToken();

        public WrToken(WrTokenCategory category, string symbol, int offset,  int lineOn, int columnPosition)
        {
            this.category = category;
            text = symbol ?? "";
            this.offset = offset;
            this.lineOn = lineOn;
            this.ColumnPosition = columnPosition;
        }

        public WrToken(WrToken token)
        {
            category = token.Category;
            text = token.Text ?? "";
            offset = token.Offset;
            lineOn = token.LineOn;
            this.ColumnPosition = token.ColumnPosition;
        }

        public WrToken()
        {
            this.LineOn = 0;
            this.ColumnPosition = 0;
            this.offset = 0;
            this.text = "";
            this.Category = WrTokenCategory.NONE;
        }

        /// <summary>
        /// Inclusive at both ends: for offset 10 and text "abc", offsets 10 through 13 all match,
        /// so two adjacent tokens both match their shared boundary.
        /// </summary>
        public bool IsInOffsetRange(int inOffset)
        {
            return this.Offset <= inOffset && this.EndPosition >= inOffset;
        }

        /// <summary>
        /// Keeps this token's offset, line and column; the caller must pass a token that directly
        /// follows this one for the text to match the offsets.
        /// </summary>
        public WrToken CombineWithToken(WrToken endToken, WrTokenCategory useCategory)
        {
            WrToken combined = new WrToken();
            combined.Category = useCategory;
            combined.Text = this.Text + endToken.Text;
            combined.Offset = this.Offset;
            combined.ColumnPosition = this.ColumnPosition;
            combined.LineOn = this.LineOn;
            
            return combined;
        }
    }
}
