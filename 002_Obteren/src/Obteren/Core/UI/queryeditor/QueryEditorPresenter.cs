/*
 * Sits between QueryEditorControl's text box and the parser and styling code. Each text change
 * clears the suggestion undo and redo history, hides the error tooltip, updates the autocomplete
 * list and starts a background parse. When the parse completes, Query is replaced and the text is
 * restyled: first each token by its category, then each validation error's token. Key bindings
 * route to the suggestion menu, suggestion undo and query formatting. The menu is built on key
 * down and shown on key up. Query is shared by styling, hover lookups and suggestion lookups.
 */
using System;
using System.Collections.Generic;
 using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using log4net;
using AutoTagCore.net.obteren.controls.queryeditor;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.validator;

namespace Obteren.Core.UI.queryeditor
{
    public class QueryEditorPresenter
    {
        public QueryEditorControl EditorControl { get; private set; }

        public QueryEditorState State;
        public AutoCompleteHandler AutoCompleteHandler { get; set; }
        public SuggestionsHandler SuggestionsHandler { get; set; }
        /// <summary>
        /// The same RichTextBox as the control's textEdit. Every presenter edit and selection acts
        /// on it.
        /// </summary>
        public RichTextBox textEdit;

        /// <summary>
        /// Until the first parse completes, styling and error lookups use BaseQuery.Empty.
        /// </summary>
        public BaseQuery Query = BaseQuery.Empty;
        /// <summary>
        /// Holds only commands run through RunSuggestionCommand. Every text change clears it.
        /// </summary>
        protected Stack<AutoFixCommand> undoSuggestionStack;
        protected Stack<AutoFixCommand> redoSuggestionStack;
        private ListBox autoCompleteList;
        /// <summary>
        /// The caret and the word at the time the list was shown. A click replaces the word that
        /// ended at that caret.
        /// </summary>
        private int autoCompleteCaret;
        private string autoCompleteWord;
        /// <summary>
        /// Built by ShowSuggestionMenu on key down, and shown and cleared by KeyReleased.
        /// </summary>
        private AutoFixMenu suggestionMenu;
        private readonly ILog log = LogManager.GetLogger(typeof(QueryEditorPresenter));

        public QueryEditorPresenter( QueryEditorControl queryEditorControl )
        {
            EditorControl = queryEditorControl;
            textEdit = queryEditorControl.textEdit;
            State = new QueryEditorState();
            undoSuggestionStack = new Stack<AutoFixCommand>();
            redoSuggestionStack = new Stack<AutoFixCommand>();

            // The default handler returns no words, so no list appears until a real handler is
            // set.
            AutoCompleteHandler = new AutoCompleteHandler( ( string word, string line ) => new AutoCompleteWord[0] );
            State.Worker.WorkerCompleteDelegate = ParserWorkerComplete;

            textEdit.ContextMenuStrip = new ContextMenuStrip();
            textEdit.ContextMenuStrip.Items.Add( "Toggle validation", null, toggleValidation_Click );
            textEdit.ContextMenuStrip.Items.Add( "Format query", null, FormatQuery_Clicked );

            // A list inside the text box, not a menu, so typing stays in the text box.
            autoCompleteList = new ListBox { TabStop = false, Visible = false };
            autoCompleteList.Click += AutoCompleteList_Click;
            textEdit.Controls.Add( autoCompleteList );
        }

        /// <summary>
        /// Called on the UI thread with each parse result.
        /// </summary>
        private void ParserWorkerComplete( BaseQuery query )
        {
            Query = query;
            ForceReStyle();
        }

        public void Close()
        {
            // Close can be called off the UI thread. Disposing the text box must happen on it.
            if ( EditorControl.InvokeRequired )
            {
                EditorControl.Invoke( new MethodInvoker( _Close ) );
                return;
            }
            _Close();
        }

        public void _Close()
        {
			textEdit.Dispose();
			
            State.Close();
        }

        /// <summary>
        /// Colours every token by its category, then the tokens of the validation errors, and puts
        /// the selection back.
        /// </summary>
        public void ForceReStyle()
        {
            if ( !EditorSettings.Instance.SyntaxHighlightingOn )
                return;
            // Styling moves the selection range by range, so the user's selection is saved here
            // and put back at the end.
            int selectionStart = textEdit.SelectionStart, selectionLength = textEdit.SelectionLength;
            foreach ( WrToken token in State.GetTokens( textEdit.Text ) )
                StyleRange( token, State.Style.GetStyleForCategory( token.Category ) );
            // Error styles are applied after token styles, so they win on overlapping text. The
            // first ErrorTypeStyle matching the error type is used, and a type with no style is
            // skipped by StyleRange.
            if ( EditorSettings.Instance.QueryValidationOn )
                foreach ( ValidationError error in Query.ValidationErrors )
                    StyleRange( error.Token, State.Style.ErrorTypeStyles.FirstOrDefault( style => style.ErrorType == error.Type ) );
            textEdit.Select( selectionStart, selectionLength );
        }

        private void StyleRange( WrToken token, CategoryStyle style )
        {
            if ( style == null )
                return;
            textEdit.Select( token.Offset, token.Length );
            textEdit.SelectionColor = style.ForegroundColor;
            // Flags combine. Bold and Underline together give Bold|Underline, and neither gives
            // Regular. BackgroundColor is not applied here.
            textEdit.SelectionFont = new Font( textEdit.Font, ( style.Bold ? FontStyle.Bold : FontStyle.Regular ) | ( style.Underline ? FontStyle.Underline : FontStyle.Regular ) );
        }

        public void Refresh()
        {
            RunParser();
        }

        public void RunParser()
        {
            // No parse runs while validation is off or editing is disabled, so Query keeps its
            // last result.
            if ( !EditorSettings.Instance.QueryValidationOn || EditorControl.EditDisabled )
                return;
            
			State.Worker.RunParser(textEdit.Text, State.QueryLanguage );
        }
        
        public ValidationError ValidationErrorAtPosition( int position )
        {
            foreach (ValidationError validationError in Query.ValidationErrors )
            {
                // Both ends of the token are inclusive, and errors are checked in list order, so
                // the first one that covers the position wins.
                if ( position >= validationError.Token.Offset && position <= validationError.Token.EndPosition )
                    return validationError;
            }
            return ValidationError.Empty;
        }

        /// <summary>
        /// While validation is off no parse runs to restyle the text, so it is restyled here.
        /// </summary>
        public void TextChanged()
        {
            ClearContext();
            if ( !EditorSettings.Instance.QueryValidationOn )
                ForceReStyle();
        }

        /// <summary>
        /// Runs on every edit, including edits made by a suggestion command itself.
        /// </summary>
        private void ClearContext()
        {
            undoSuggestionStack.Clear();
            redoSuggestionStack.Clear();
            HideIndicatorToolTip();
            DisplayAutoComplete();
            RunParser();
        }

        /// <summary>
        /// Lists the handler's words for the word left of the caret, hidden when there are none;
        /// choosing one replaces that word.
        /// </summary>
        private void DisplayAutoComplete()
        {
            // Hidden first, so every early return below leaves the list hidden.
            autoCompleteList.Visible = false;
            int caret = textEdit.SelectionStart;
            int line = textEdit.GetLineFromCharIndex( caret );
            // Guards a caret past the last line, for example an empty text with no lines.
            if ( line >= textEdit.Lines.Length )
                return;
            string currentLine = textEdit.Lines[ line ];
            // Passes the column of the character before the caret. For the line "SELECT ab" with
            // the caret at its end, the column is 9, the position is 8 and the word is "ab".
            string word = CurrentWord( currentLine, caret - textEdit.GetFirstCharIndexFromLine( line ) - 1 );
            if ( word.Length == 0 )
                return;
            AutoCompleteWord[] words = AutoCompleteHandler( word, currentLine );
            if ( words.Length == 0 )
                return;

            autoCompleteCaret = caret;
            autoCompleteWord = word;
            autoCompleteList.Items.Clear();
            foreach ( AutoCompleteWord completion in words )
                autoCompleteList.Items.Add( completion.Text );
            autoCompleteList.Location = BelowChar( caret );
            autoCompleteList.Visible = true;
		}

        private void AutoCompleteList_Click( object sender, EventArgs e )
        {
            if ( autoCompleteList.SelectedItem == null )
                return;
            textEdit.Select( autoCompleteCaret - autoCompleteWord.Length, autoCompleteWord.Length );
            textEdit.SelectedText = (string)autoCompleteList.SelectedItem;
            textEdit.Focus();
        }

        private Point BelowChar( int position )
        {
            Point point = EditorControl.GetPositionFromCharIndex( position );
            return new Point( point.X, point.Y + textEdit.Font.Height );
        }


        /// <summary>
        /// Walks left from position, adding characters until it meets a break character. A brace or
        /// dollar that is part of a "${" pair does not count as a break. In "x ${na" from the last
        /// index, it collects a, n, {, $ and stops at the space, giving "${na". A position past the
        /// end is clamped to the last character, and an empty line or a negative position gives "".
        /// </summary>
        public string CurrentWord(string currentLine, int position)
        {
            string word = "";

            if (position >= currentLine.Length)
                position = currentLine.Length - 1;

            for (int i = position; i >= 0; i--)
            {
                char c = currentLine[i];
                if(WordBreakOnCharList.Contains(c) && !IsVarWord(currentLine,i))
                    break;

                word =  c + word;
            }

            return word.Trim();
        }

        private static readonly char[] WordBreakOnCharList = new char[] { ' ', '\t', '}', '{', ')', '(', '$' };
        private bool IsVarWord(string currentLine, int position)
        {
            if (position > 0 && currentLine[position] == '{' && currentLine[position - 1] == '$')
                return true;

            if (position + 1 < currentLine.Length && currentLine[position] == '$' && currentLine[position + 1] == '{')
                return true;

            return false;
        }

        private void toggleValidation_Click( object sender, EventArgs e )
        {
            // The order matters: flip the setting, reapply the style, parse (skipped when
            // validation is now off), restyle, then save.
            EditorSettings.Instance.QueryValidationOn = !EditorSettings.Instance.QueryValidationOn;
            UpdateViewFromState();
            RunParser();
            ForceReStyle();
            EditorSettings.Instance.SaveSettings();
        }

        private void FormatQuery_Clicked( object sender, EventArgs e )
        {
            FormatQuery();
        }

        public void FormatQuery()
        {
            var formatter = State.QueryLanguage.GetFormatter();
            // Assigning Text raises TextChanged, which clears the suggestion history and starts a
            // fresh parse.
            textEdit.Text = formatter.FormatQuery( textEdit.Text );
            ForceReStyle();
        }

        private void HideIndicatorToolTip()
        {
            EditorControl.indicatorToolTip.Active = false;
        }

        public void UpdateViewFromState()
        {
            // A disabled editor always gets DISABLED_STYLE, whatever the state's style is.
            if ( EditorControl.EditDisabled )
            {
                EditorControl.ApplyStyles( QueryEditorStyle.CreateStyleFromXml( QueryEditorStyle.DISABLED_STYLE ));
                return;
            }
            EditorControl.ApplyStyles( State.Style );
        }

        public void ApplyCurrentStyle()
        {
            EditorControl.ApplyStyles( State.Style );
        }

        public bool KeyPressed( Keys keysPressed )
        {
            return EditorSettings.Instance.KeyBindings.RunCommandForKeys( keysPressed, this );
        }

        public void ShowSuggestionMenu()
        {
            ValidationError error = ValidationErrorAtPosition( textEdit.SelectionStart );
            if ( SuggestionsHandler == null || error == ValidationError.Empty )
                return;
            // A null or empty result from the handler leaves no menu waiting.
            SuggestionItem[] items = SuggestionsHandler( error );
            if ( items != null && items.Length > 0 )
                suggestionMenu = new AutoFixMenu( items, this );
        }

        /// <summary>
        /// The suggestion menu opens once Alt is released: under Mono a menu shown while Alt is
        /// held crashes on the next Alt key message.
        /// </summary>
        public void KeyReleased()
        {
            // Waits until Alt is no longer held. A later key up shows the menu.
            if ( suggestionMenu == null || ( Control.ModifierKeys & Keys.Alt ) != 0 )
                return;
            suggestionMenu.Show( textEdit, BelowChar( textEdit.SelectionStart ) );
            // Cleared, so each menu that is built is shown only once.
            suggestionMenu = null;
        }

        /// <summary>
        /// Pushed after it runs, because its edit clears the suggestion history.
        /// </summary>
        public void RunSuggestionCommand( AutoFixCommand command )
        {
            command.ExecuteCommand( this );
            undoSuggestionStack.Push( command );
        }

        public void UndoSuggestionCommand()
        {
            if ( undoSuggestionStack.Count == 0 )
                return;

            // A command that cannot be undone is still popped, and it is dropped.
            if (!( undoSuggestionStack.Pop() is UndoableAutoFixCommand command ))
                return;

            command.Undo( this );
            redoSuggestionStack.Push( command );
        }

        public void RedoSuggestionCommand()
        {
            if ( redoSuggestionStack.Count == 0 )
                return;

            if (!( redoSuggestionStack.Pop() is UndoableAutoFixCommand command ))
                return;

            // Runs the command again and pushes it back onto the undo stack.
            RunSuggestionCommand( command );
        }

    }
}
