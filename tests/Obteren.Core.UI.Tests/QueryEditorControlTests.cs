/*
 * Drives a QueryEditorControl shown in a form on the test thread. Host installs itself as that
 * thread's synchronization context, so results from the background parser are posted through
 * Form.BeginInvoke. WaitFor runs those results by pumping messages with Application.DoEvents.
 * Tests reach protected handlers such as OnKeyDown and private fields through reflection, and
 * check error lookup, colouring, formatting, the validation toggle, suggestion undo and redo,
 * auto-complete, tooltips, reparsing, the disabled state and reading text after close.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AutoTagCore.net.obteren.controls.queryeditor;
using Obteren.Core.Data.parser;
using Obteren.Core.Data.parser.languages.sql;
using Obteren.Core.Data.parser.validator;
using Obteren.Core.UI.queryeditor;
using Xunit;

namespace Obteren.Core.UI.Tests
{
    public class QueryEditorControlTests
    {
        /// <summary>
        /// The stray comma makes the parser flag the "from" token.
        /// </summary>
        const string Bad = "select a, from t";
        const string Good = "select a from t";

        /// <summary>
        /// A form hosting the editor on the test's thread. It is also the thread's synchronization
        /// context, so the parser worker's results come back through this thread's message queue
        /// (Mono's own context belongs to the first thread that made a control).
        /// </summary>
        sealed class Host : SynchronizationContext, IDisposable
        {
            public readonly Form Form;
            public readonly QueryEditorControl Editor;
            /// <summary>
            /// Field initializers run before the constructor body, so this captures the context
            /// that was current before Host replaced it. Dispose restores it.
            /// </summary>
            readonly SynchronizationContext previous = Current;

            public Host()
            {
                // Stops WinForms from installing its own context over this one when the form's
                // controls are created.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                SetSynchronizationContext( this );
                Form = new Form();
                Editor = new QueryEditorControl { Dock = DockStyle.Fill };
                // The SQL language is set before any text is entered, so parsing uses it.
                Editor.presenter.State.QueryLanguage = new SqlQueryLanguage();
                Form.Controls.Add( Editor );
                Form.Show();
            }

            public QueryEditorPresenter P { get { return Editor.presenter; } }

            public override void Post( SendOrPostCallback d, object state )
            {
                // Callbacks posted after the form is gone are dropped, because BeginInvoke throws
                // once the form has no handle.
                try { Form.BeginInvoke( d, state ); } catch ( Exception ) { }
            }

            public bool WaitFor( Func<bool> done, int seconds = 10 )
            {
                // Pumps the message queue every 10 ms until the condition holds or the deadline
                // passes. Testing done() once more at the end lets a result that arrives last
                // still count.
                for ( var end = DateTime.Now.AddSeconds( seconds ); !done() && DateTime.Now < end; Thread.Sleep( 10 ) )
                    Application.DoEvents();
                return done();
            }

            /// <summary>
            /// The text box raises KeyDown through OnKeyDown for every key it gets.
            /// </summary>
            public KeyEventArgs Key( Keys keys )
            {
                var args = new KeyEventArgs( keys );
                // Calls the protected handler directly, as a real key press would. The returned
                // args let the caller check Handled.
                typeof( Control ).GetMethod( "OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance )
                    .Invoke( P.textEdit, new object[] { args } );
                return args;
            }

            public ValidationError ParseBad()
            {
                Editor.Text = Bad;
                // Waits for the worker's errors to come back through Post and the message pump.
                Assert.True( WaitFor( () => P.Query.ValidationErrors.Count > 0 ) );
                return P.Query.ValidationErrors[ 0 ];
            }

            public void Dispose()
            {
                Form.Dispose();
                SetSynchronizationContext( previous );
            }
        }

        static object Field( object owner, string name )
        {
            // Reads a private instance field. A wrong name makes GetField return null, so the call
            // fails.
            return owner.GetType().GetField( name, BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( owner );
        }

        [Fact]
        public void BadQueryErrorIsFoundAtItsPositionAfterTheWorkerFinishes()
        {
            using ( var h = new Host() )
            {
                ValidationError error = h.ParseBad();
                Assert.Equal( ValidationErrorType.PARSER_ERROR, error.Type );
                Assert.Equal( Bad.IndexOf( "from" ), error.Token.Offset );
                // Position 2 characters into "from" finds the very same error object.
                Assert.Same( error, h.P.ValidationErrorAtPosition( Bad.IndexOf( "from" ) + 2 ) );
                // Position 1 lies inside "select", where the sentinel ValidationError.Empty comes
                // back instead.
                Assert.Same( ValidationError.Empty, h.P.ValidationErrorAtPosition( 1 ) );
            }
        }

        [Fact]
        public void KeywordAndErrorTokensAreColouredFromTheStyle()
        {
            using ( var h = new Host() )
            {
                ValidationError error = h.ParseBad();
                RichTextBox box = h.P.textEdit;
                // Character 1 lies inside the keyword "select".
                box.Select( 1, 1 );
                Assert.Equal( h.P.State.Style.GetStyleForCategory( WrTokenCategory.KEYWORD ).ForegroundColor.ToArgb(), box.SelectionColor.ToArgb() );
                // One character into the error token must carry the colour of that error type's
                // style.
                box.Select( error.Token.Offset + 1, 1 );
                Assert.Equal( h.P.State.Style.ErrorTypeStyles.Find( style => style.ErrorType == error.Type ).ForegroundColor.ToArgb(), box.SelectionColor.ToArgb() );
            }
        }

        [Fact]
        public void StyleColoursTheBoxAndTypingIsColouredWhileValidationIsOff()
        {
            using ( var h = new Host() )
            {
                RichTextBox box = h.P.textEdit;
                Assert.Equal( h.P.State.Style.DefaultBackgroundColor.ToArgb(), box.BackColor.ToArgb() );
                h.Editor.EditDisabled = true;
                // A disabled editor turns its box grey, whatever the style's background.
                Assert.Equal( ColorTranslator.FromHtml( "#E7E7E7" ).ToArgb(), box.BackColor.ToArgb() );
                h.Editor.EditDisabled = false;
                // With validation off, colouring has to happen without parser results. The finally
                // block restores the shared setting for later tests.
                EditorSettings.Instance.QueryValidationOn = false;
                try
                {
                    box.AppendText( "select a" );
                    box.Select( 1, 1 );
                    Assert.Equal( h.P.State.Style.GetStyleForCategory( WrTokenCategory.KEYWORD ).ForegroundColor.ToArgb(), box.SelectionColor.ToArgb() );
                }
                finally
                {
                    EditorSettings.Instance.QueryValidationOn = true;
                }
            }
        }

        [Fact]
        public void CtrlAltLFormatsTheSql()
        {
            using ( var h = new Host() )
            {
                h.Editor.Text = "select a,b from t where x = 1";
                h.Key( Keys.Control | Keys.Alt | Keys.L );
                // Expected layout: keywords upper-cased, the select list on its own tab-indented
                // line, and each clause on a new line.
                Assert.Equal( "SELECT\n\ta, b\nFROM t\nWHERE x = 1", h.Editor.Text );
            }
        }

        [Fact]
        public void ValidationToggledFromTheContextMenuIsSaved()
        {
            using ( var h = new Host() )
            {
                // The first menu item toggles validation. Each click saves the settings, so a
                // reload reads the new value back.
                ToolStripItem toggle = h.P.textEdit.ContextMenuStrip.Items[ 0 ];
                toggle.PerformClick();
                EditorSettings.ForceReloadSettings();
                Assert.False( EditorSettings.Instance.QueryValidationOn );
                toggle.PerformClick();
                EditorSettings.ForceReloadSettings();
                Assert.True( EditorSettings.Instance.QueryValidationOn );
            }
        }

        /// <summary>
        /// Swaps the whole text between Bad and Good, so running, undoing and redoing are each
        /// visible in Text.
        /// </summary>
        class ReplaceCommand : UndoableAutoFixCommand
        {
            public override void ExecuteCommand( QueryEditorPresenter presenter ) { presenter.EditorControl.Text = Good; }
            public override void Undo( QueryEditorPresenter presenter ) { presenter.EditorControl.Text = Bad; }
        }

        [Fact]
        public void SuggestionAtTheCaretIsRunUndoneAndRedone()
        {
            using ( var h = new Host() )
            {
                ValidationError asked = null;
                var item = new SuggestionItem( "Remove the comma", new ReplaceCommand() );
                // Records which error the handler was asked about, and always offers the single
                // item.
                h.P.SuggestionsHandler = error => { asked = error; return new[] { item }; };
                ValidationError found = h.ParseBad();
                h.Editor.TextSelectionStart = found.Token.Offset;
                // Alt+Enter asks for suggestions at the caret, but the menu stays hidden until the
                // Alt key (Keys.Menu) is released.
                h.Key( Keys.Alt | Keys.Enter );
                Assert.Same( found, asked );
                var menu = (ContextMenuStrip)Field( Field( h.P, "suggestionMenu" ), "contextMenu" );
                Assert.False( menu.Visible );
                typeof( Control ).GetMethod( "OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance )
                    .Invoke( h.P.textEdit, new object[] { new KeyEventArgs( Keys.Menu ) } );
                Assert.True( menu.Visible );

                menu.Items[ 0 ].PerformClick();
                Assert.Equal( Good, h.Editor.Text );
                // Ctrl+Z undoes the suggestion command, and the editor marks the key as handled.
                Assert.True( h.Key( Keys.Control | Keys.Z ).Handled );
                Assert.Equal( Bad, h.Editor.Text );
                h.P.RedoSuggestionCommand();
                Assert.Equal( Good, h.Editor.Text );
            }
        }

        [Fact]
        public void ChosenAutoCompleteWordReplacesTheCurrentWord()
        {
            using ( var h = new Host() )
            {
                // Offers "from" only for the word "fr" on the line "select a fr", and nothing
                // otherwise.
                h.P.AutoCompleteHandler = ( word, line ) => word == "fr" && line == "select a fr"
                    ? new[] { new AutoCompleteWord( "from", null ) } : new AutoCompleteWord[ 0 ];
                // Typing through AppendText is what makes the editor ask for completions.
                h.P.textEdit.AppendText( "select a fr" );
                var list = (ListBox)Field( h.P, "autoCompleteList" );
                Assert.True( list.Visible );
                Assert.Same( h.P.textEdit, list.Parent );
                list.SelectedIndex = 0;
                // A click on the selected entry replaces the partial word "fr" with "from" and
                // hides the list.
                typeof( Control ).GetMethod( "OnClick", BindingFlags.NonPublic | BindingFlags.Instance )
                    .Invoke( list, new object[] { EventArgs.Empty } );
                Assert.Equal( "select a from", h.Editor.Text );
                Assert.False( list.Visible );
            }
        }

        [Fact]
        public void HoveredErrorShowsItsMessageInTheToolTip()
        {
            using ( var h = new Host() )
            {
                ValidationError error = h.ParseBad();
                // The second character of the error token. The extra pixel below keeps the mouse
                // point inside that character.
                Point point = h.Editor.GetPositionFromCharIndex( error.Token.Offset + 1 );
                typeof( Control ).GetMethod( "OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance )
                    .Invoke( h.P.textEdit, new object[] { new MouseEventArgs( MouseButtons.None, 0, point.X + 1, point.Y + 1, 0 ) } );
                var tip = (ToolTip)Field( h.Editor, "indicatorToolTip" );
                Assert.True( tip.Active );
                // The tooltip's text is read from its private "text" field.
                Assert.Equal( error.DisplayMessage(), Field( tip, "text" ) );
            }
        }

        [Fact]
        public void LatestTextIsParsedWhenItReturnsToTheLastParsedText()
        {
            using ( var h = new Host() )
            {
                h.ParseBad();
                h.Editor.Text = Good;
                h.Editor.Text = Bad;
                // The condition never holds, so this just pumps messages for one second.
                h.WaitFor( () => false, 1 );
                // The text changed to Good and straight back to Bad, the text last parsed. Bad's
                // errors must still be shown, not a result for Good.
                Assert.NotEmpty( h.P.Query.ValidationErrors );
            }
        }

        [Fact]
        public void DisabledEditorRefusesEditsAndKeyCommands()
        {
            using ( var h = new Host() )
            {
                h.Editor.Text = "select a,b from t";
                h.Editor.EditDisabled = true;
                // The formatting shortcut is refused while editing is disabled, so the text keeps
                // its comma.
                h.Key( Keys.Control | Keys.Alt | Keys.L );
                Assert.Equal( "select a,b from t", h.Editor.Text );
                Assert.True( h.P.textEdit.ReadOnly );
                // Setting Text from code still works, and the box stays read-only.
                h.Editor.Text = Good;
                Assert.Equal( Good, h.Editor.Text );
                Assert.True( h.P.textEdit.ReadOnly );
            }
        }

        [Fact]
        public void TextAnswersAfterTheParentFormCloses()
        {
            using ( var h = new Host() )
            {
                h.Editor.Text = Good;
                // Closing the shown form disposes the editor with it, yet Text still returns the
                // last value.
                h.Form.Close();
                Assert.True( h.Editor.IsDisposed );
                Assert.Equal( Good, h.Editor.Text );
            }
        }
    }
}
