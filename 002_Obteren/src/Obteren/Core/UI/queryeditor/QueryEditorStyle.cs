/*
 * Describes the query editor's colour scheme as an XML-serializable object: token, editor and
 * error-type style lists plus default and alternate colours, font name and size.
 * CreateStyleFromXml deserializes a scheme, adds a TokenStyle for every WrTokenCategory the XML
 * leaves out, and fills unset colours from the scheme's defaults. SaveStyleToXml writes a scheme
 * back out. AvailableStyles builds a cached list from four resource schemes plus the built-in
 * plain one, and EditorStyleFromSettings picks from it by the scheme name stored in
 * EditorSettings, falling back to the plain default.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Obteren.Core.Data.parser;
using Obteren.Core.UI.Resources;

namespace Obteren.Core.UI.queryeditor
{
	[XmlRoot("WrEditorStyle", IsNullable = false)]
	public class QueryEditorStyle
	{
		/// <summary>
		/// Built-in scheme XML, parsed both into DefaultStyle and into the last entry of
		/// AvailableStyles. It sets no DefaultForeColor, so the constructor's Black stays the
		/// default foreground.
		/// </summary>
		public static string PLAIN_DEFAULT_STYLE = $"<WrEditorStyle Name=\"Plain\" " +
													 "AlternateBackColor=\"SteelBlue\" " +
													 "AlternateForeColor=\"WhiteSmoke\" " +
													 "DefaultBackColor=\"#FCFCFC\">" +
													 "<TokenStyles> " +
													 $"<TokenStyle Category=\"FUNCTION\" ForeColor=\"Indigo\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"OPERATOR\" ForeColor=\"DarkMagenta\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"NUMBER_LITERAL\" ForeColor=\"DarkRed\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"STRING_LITERAL\" ForeColor=\"Green\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"KEYWORD\" ForeColor=\"RoyalBlue\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"WR_VARIABLE\" ForeColor=\"Purple\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"COMMENT\" ForeColor=\"Gray\"> </TokenStyle>" +
													 $"</TokenStyles>" +
													 $"<EditorStyles>" +
													 $"<EditorStyle Name=\"BraceLight\" ForeColor=\"MediumPurple\"></EditorStyle>" +
													 $"<EditorStyle Name=\"BraceBad\" ForeColor=\"Red\"></EditorStyle>" +
													 $"</EditorStyles>" +
													 $"<ErrorTypeStyles> " +
													 $"<ErrorTypeStyle ForeColor=\"DarkOrange\" Category=\"METADATA_ERROR\"> </ErrorTypeStyle>" +
													 $"<ErrorTypeStyle ForeColor=\"DarkOrange\" Category=\"WARNING\"> </ErrorTypeStyle>" +
													 $"<ErrorTypeStyle ForeColor=\"Blue\" Category=\"SUGGESTION\"> </ErrorTypeStyle>" +
													 $"<ErrorTypeStyle ForeColor=\"Red\" Category=\"PARSER_ERROR\"> </ErrorTypeStyle>" +
													 $"</ErrorTypeStyles>" +
													 $"</WrEditorStyle>";
		public static string DISABLED_STYLE = $"<WrEditorStyle Name=\"DisabledPlain\" " +
													 "DefaultBackColor=\"#E7E7E7\">" +
													 "<TokenStyles> " +
													 $"<TokenStyle Category=\"FUNCTION\" ForeColor=\"Indigo\" > </TokenStyle>" +
													 $"<TokenStyle Category=\"OPERATOR\" ForeColor=\"DarkMagenta\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"NUMBER_LITERAL\" ForeColor=\"DarkRed\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"STRING_LITERAL\" ForeColor=\"Green\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"KEYWORD\" ForeColor=\"RoyalBlue\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"WR_VARIABLE\" ForeColor=\"Purple\"> </TokenStyle>" +
													 $"<TokenStyle Category=\"COMMENT\" ForeColor=\"Gray\"> </TokenStyle>" +
													 $"</TokenStyles>" +
													 $"</WrEditorStyle>";

		/// <summary>
		/// Static initializers run in textual order, so the XML strings above are already set when
		/// this parses them.
		/// </summary>
		private static QueryEditorStyle DefaultStyle = CreateStyleFromXml(PLAIN_DEFAULT_STYLE);

		/// <summary>
		/// Serialized as child elements; the constructor creates them empty, so they are never null
		/// after construction or deserialization.
		/// </summary>
		public List<TokenStyle> TokenStyles;
		public List<EditorStyle> EditorStyles;
		public List<ErrorTypeStyle> ErrorTypeStyles;

		[XmlAttribute]
		public string Name;

		[XmlIgnore]
		public System.Drawing.Color DefaultForegroundColor { get; set; }
		[XmlAttribute("DefaultForeColor" )]
		public string DefaultHtmlForegroundColor
		{
			get
			{
				return System.Drawing.ColorTranslator.ToHtml(DefaultForegroundColor);
			}
			// Also copies the colour into the alternate foreground while that is still Empty. The
			// alternate's own setter always assigns, so an explicit AlternateForeColor wins
			// whichever attribute is read first; without one, the alternate follows the default.
			set
			{
				DefaultForegroundColor = System.Drawing.ColorTranslator.FromHtml(value);
				if (AlternateForegroundColor == System.Drawing.Color.Empty)
				{
					AlternateForegroundColor = System.Drawing.ColorTranslator.FromHtml(value);
				}
			}
		}

		[XmlIgnore]
		public System.Drawing.Color DefaultBackgroundColor { get; set; }
		[XmlAttribute("DefaultBackColor")]
		public string DefaultHtmlBackgroundColor
		{
			get
			{
				return System.Drawing.ColorTranslator.ToHtml(DefaultBackgroundColor);
			}
			set
			{
				// Example: DisabledPlain gives DefaultBackColor #E7E7E7 and no AlternateBackColor,
				// so its alternate background becomes #E7E7E7 as well.
				DefaultBackgroundColor = System.Drawing.ColorTranslator.FromHtml(value);
				if (AlternateBackgroundColor == System.Drawing.Color.Empty)
				{
					AlternateBackgroundColor = System.Drawing.ColorTranslator.FromHtml(value);
				}
			}
		}

		[XmlIgnore]
		public System.Drawing.Color AlternateForegroundColor { get; set; }

		[XmlAttribute("AlternateForeColor")]
		public string AlternateHtmlForegroundColor
		{
			get
			{
				return System.Drawing.ColorTranslator.ToHtml(AlternateForegroundColor);
			}
			set
			{
				// Assigns unconditionally, which overrides any value copied in by the default
				// setter.
				AlternateForegroundColor = System.Drawing.ColorTranslator.FromHtml(value);
			}
		}

		[XmlIgnore]
		public System.Drawing.Color AlternateBackgroundColor { get; set; }

		[XmlAttribute("AlternateBackColor")]
		public string AlternateHtmlBackgroundColor
		{
			get
			{
				return System.Drawing.ColorTranslator.ToHtml(AlternateBackgroundColor);
			}
			set
			{
				AlternateBackgroundColor = System.Drawing.ColorTranslator.FromHtml(value);
			}
		}

		[XmlAttribute("DefaultFont")]
		public string DefaultFontName { get; set; }

		[XmlAttribute("DefaultFontSize")]
		public int DefaultFontSize { get; set; }

		private static List<QueryEditorStyle> availableStyles;

		/// <summary>
		/// Each read creates a new Font in points from the name and size, for example Consolas at
		/// 11 pt with the constructor's values.
		/// </summary>
		[XmlIgnore]
		public System.Drawing.Font DefaultFont
		{
			get
			{
				return new System.Drawing.Font(DefaultFontName, DefaultFontSize, GraphicsUnit.Point);
			}
		}

		/// <summary>
		/// Returns a new list with the token styles first and the editor styles after them;
		/// error-type styles are not included.
		/// </summary>
		public List<CategoryStyle> AllStyles()
		{
			List<CategoryStyle> allStyles = new List<CategoryStyle>();
			allStyles.AddRange(TokenStyles);
			allStyles.AddRange(EditorStyles);
			return allStyles;
		}

		/// <summary>
		/// XmlSerializer builds the object through this constructor and then applies the
		/// attributes, so these values remain only where the XML says nothing. The colours are
		/// assigned through the Color properties, so the alternate colours stay Empty at this
		/// point.
		/// </summary>
		public QueryEditorStyle()
		{
			this.TokenStyles = new List<TokenStyle>();
			this.EditorStyles = new List<EditorStyle>();
			this.ErrorTypeStyles = new List<ErrorTypeStyle>();

			this.DefaultBackgroundColor = Color.White;
			this.DefaultForegroundColor = Color.Black;
			this.DefaultFontName = "Consolas";
			this.DefaultFontSize = 11;
		}

		/// <summary>
		/// Returns the first style whose category matches, so a category listed twice uses its
		/// earlier entry.
		/// </summary>
		public TokenStyle GetStyleForCategory(WrTokenCategory category)
		{
			TokenStyle categoryStyle = TokenStyles.FirstOrDefault(style => style.TokenCategory == category);
			if (categoryStyle != null)
				return categoryStyle;
			// The fallback is a fresh TokenStyle with default colours. It is not added to
			// TokenStyles, so each miss returns a new object.
			return (TokenStyle)ApplyDefaultsToStyle(new TokenStyle());
		}

		/// <summary>
		/// Any exception from parsing or post-processing is swallowed, and the caller gets a bare
		/// default scheme instead of an error.
		/// </summary>
		public static QueryEditorStyle CreateStyleFromXml(string xml)
		{
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(QueryEditorStyle));
				QueryEditorStyle qeStyle = (QueryEditorStyle)serializer.Deserialize(new System.IO.StringReader(xml));

				//Ensure all token styles are present
				foreach (WrTokenCategory tokenCategoryOn in Enum.GetValues(typeof(WrTokenCategory)).Cast<WrTokenCategory>())
				{
					// Adds an entry only when none exists. Duplicate entries from the XML are
					// kept, and a missing category gets a style with no colours of its own.
					if (!qeStyle.TokenStyles.Any(catStyle => catStyle.TokenCategory == tokenCategoryOn))
					{
						//Add missing token style
						qeStyle.TokenStyles.Add(new TokenStyle()
						{
							TokenCategory = tokenCategoryOn
						});
					}
				}
				//Set default fields
				foreach (TokenStyle style in qeStyle.TokenStyles)
				{
					// Runs after the missing categories are added, so those new styles also
					// receive the default colours. Error-type styles are left as read.
					qeStyle.ApplyDefaultsToStyle(style);
				}
				foreach (EditorStyle style in qeStyle.EditorStyles)
				{
					qeStyle.ApplyDefaultsToStyle(style);
				}
				return qeStyle;
			}
			catch (System.Exception)
			{
			}
			// Reached only after an exception; the scheme has empty style lists, the constructor's
			// colours and font, and no Name.
			return new QueryEditorStyle();
		}


		/// <summary>
		/// Changes the style in place and returns the same object. Only colours still equal to
		/// Color.Empty are replaced. Example: a TokenStyle with ForeColor Indigo and no BackColor
		/// in the Plain scheme gets the background #FCFCFC.
		/// </summary>
		private CategoryStyle ApplyDefaultsToStyle(CategoryStyle style)
		{
			if (style.ForegroundColor == Color.Empty)
			{
				style.ForegroundColor = this.DefaultForegroundColor;
			}
			if (style.BackgroundColor == Color.Empty)
			{
				style.BackgroundColor = this.DefaultBackgroundColor;
			}
			return style;
		}


		/// <summary>
		/// Colours are written through their string attribute properties because the Color
		/// properties are marked XmlIgnore; DefaultFont is not written.
		/// </summary>
		public string SaveStyleToXml()
		{

			XmlSerializer serializer = new XmlSerializer(typeof(QueryEditorStyle));
			StringWriter textWriter = new StringWriter();
			serializer.Serialize(textWriter, this);
			return textWriter.ToString();
		}

		/// <summary>
		/// Built on the first call and cached in the static field; later calls return the same list
		/// holding the same scheme instances.
		/// </summary>
		public static List<QueryEditorStyle> AvailableStyles()
		{
			if (availableStyles == null)
			{
				availableStyles = new List<QueryEditorStyle>();
				availableStyles.Add(CreateStyleFromXml(Obteren.Core.UI.Resources.DefaultQueryEditorStyles.QueryStyles.SolarizedDark));
				availableStyles.Add(CreateStyleFromXml(Obteren.Core.UI.Resources.DefaultQueryEditorStyles.QueryStyles.SolarizedLight));
				availableStyles.Add(CreateStyleFromXml(Obteren.Core.UI.Resources.DefaultQueryEditorStyles.QueryStyles.base16_ocean_dark));
				availableStyles.Add(CreateStyleFromXml(Obteren.Core.UI.Resources.DefaultQueryEditorStyles.QueryStyles.base16_ocean_light));
				// This Plain instance is separate from DefaultStyle, even though both come from
				// the same XML.
				availableStyles.Add(CreateStyleFromXml(PLAIN_DEFAULT_STYLE));
			}
			return availableStyles;
		}

		public static QueryEditorStyle EditorStyleFromSettings()
		{
			return QueryEditorStyleFromName(EditorSettings.Instance.ColorSchemeName);
		}

		/// <summary>
		/// A null or empty name returns DefaultStyle. Otherwise the first available scheme whose
		/// name matches is returned, and an unknown name also falls back to DefaultStyle.
		/// </summary>
		private static QueryEditorStyle QueryEditorStyleFromName(string name)
		{
			if (string.IsNullOrEmpty(name)) return DefaultStyle;

			// Comparison ignores case and spaces; for example, "plain" and "P lain" both match the
			// scheme named "Plain".
			QueryEditorStyle fromNames = AvailableStyles().FirstOrDefault(style => style.Name.ToLower().Replace(" ", "").Equals(name.ToLower().Replace(" ", "")));
			if (fromNames != null) return fromNames;

			return DefaultStyle;
		}
	}
}
