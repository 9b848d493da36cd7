using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.validator;

namespace Obteren.Core.UI.queryeditor
{
    /// <summary>
    /// Base category for editor style XML config settings
    /// </summary>
    public abstract class CategoryStyle
    {
        /// <summary>
        /// Index of the style slot this category fills; -1 means no slot.
        /// </summary>
        public abstract int StyleTypeIndex();
        
        /// <summary>
        /// Color for the element
        /// </summary>
        [XmlIgnore]
        public Color ForegroundColor { get; set; }

        /// <summary>
        /// Xml accessor for the HTML format Hex color
        /// </summary>
        [XmlAttribute( "ForeColor" )]
        public string HtmlForegroundColor
        {
            // Throws on text ColorTranslator cannot parse, which makes deserialization of the
            // whole file fail.
            set { ForegroundColor = System.Drawing.ColorTranslator.FromHtml( value ); }
            get { return System.Drawing.ColorTranslator.ToHtml( ForegroundColor ); }
        }

        /// <summary>
        /// Background color for element
        /// </summary>
        [XmlIgnore]
        public Color BackgroundColor { get; set; }

        /// <summary>
        /// Xml accessor for the HTML format Hex color
        /// </summary>
        [XmlAttribute( "BackColor" )]
        public string HtmlBackgroundColor
        {
            set { BackgroundColor = System.Drawing.ColorTranslator.FromHtml( value ); }
            get { return System.Drawing.ColorTranslator.ToHtml( BackgroundColor ); }
        }

        /// <summary>
        /// Use Bold font
        /// </summary>
        [XmlAttribute( "Bold" )]
        public bool Bold { get; set; }

        /// <summary>
        /// Use Underlined font
        /// </summary>
        [XmlAttribute( "Underline" )]
        public bool Underline { get; set; }

        /// <summary>
        /// Color.Empty marks a colour as unset.
        /// </summary>
        public CategoryStyle()
        {
            ForegroundColor = Color.Empty;
            BackgroundColor = Color.Empty;
            Bold = false;
            Underline = false;
        }
    }

    public class TokenStyle : CategoryStyle
    {
        [XmlAttribute( "Category" )]
        public WrTokenCategory TokenCategory { get; set; }

        public override int StyleTypeIndex()
        {
            return (int) TokenCategory;
        }
    }

    public class ErrorTypeStyle : CategoryStyle
    {
        [XmlAttribute( "Category" )]
        public ValidationErrorType ErrorType { get; set; }

        public override int StyleTypeIndex()
        {
            return (int) ErrorType;
        }
    }

    /// <summary>
    /// An individual style configuration
    /// </summary>
    public class EditorStyle : CategoryStyle
    {
        /// <summary>
        /// Shared by every instance and created once by the first constructor call; it starts
        /// empty, so an index is found only after names are added.
        /// </summary>
        public static Dictionary<string, int> styleMap;

        [XmlAttribute( "Name" )]
        public string Name { get; set; }

        public EditorStyle()
        {
            InitStyleMap();
        }

        public static void InitStyleMap()
        {
            if ( styleMap != null )
                return;

            styleMap = new Dictionary<string, int>( );
        }

        public override int StyleTypeIndex()
        {
            // Unknown names give -1. A null Name throws, because Dictionary rejects null keys.
            return styleMap.ContainsKey( Name ) ? styleMap[ Name ] : -1;
        }
    }
}
