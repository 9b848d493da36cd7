/*
 * Hosts a rich text box for editing a query and hands its events to a QueryEditorPresenter, which
 * does the parsing, styling, autocomplete and suggestion work. The constructor builds the designer
 * controls first, then the presenter, then hooks the text box events. Load adds handlers to the
 * parent form's events, and Leaving removes them and closes the presenter. Once closing starts,
 * Text reads the text saved when the parent form began closing and stops writing to the text box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obteren.Core.UI;
using Obteren.Core.Data.parser.validator;
using Obteren.Core.UI.queryeditor;
using Obteren.Core.UI.src.queryeditor;

namespace AutoTagCore.net.obteren.controls.queryeditor
{
    public partial class QueryEditorControl : UserControl
    {
        /// <summary>
        /// Created in the constructor with this control, and shared with the presenter, which calls
        /// back into the control.
        /// </summary>
        public QueryEditorPresenter presenter;
        /// <summary>
        /// Set by Leaving or by the parent form's Closing event. Once true, the Text setter keeps
        /// values instead of writing them to the text box.
        /// </summary>
        private bool closing;
        /// <summary>
        /// Stays null until closing starts. While it is non-null, the Text getter returns it and
        /// never reads the text box.
        /// </summary>
        private string SavedTextBeforeClose;
        /// <summary>
        /// The error whose tooltip is showing now. Mouse moves inside the same error then do not
        /// show the tooltip again.
        /// </summary>
        private ValidationError hoveredError;

        /// <summary>
        /// Multiplies the font height to set the tooltip's vertical offset. With a 20 px font
        /// height the tooltip appears 28 px below the mouse.
        /// </summary>
        private const double HOVER_TOOLTIP_SPACE = 1.4;

        public QueryEditorControl()
        {
            InitializeComponent();
            // Parent form events are hooked on Load because ParentForm is null until the control
            // sits on a form.
            Load += formLoaded;
            // Must come after InitializeComponent: the presenter's constructor reads textEdit and
            // attaches its context menu and autocomplete list to it.
            presenter = new QueryEditorPresenter( this );
            
            textEdit.TextChanged += textChanged;
            textEdit.KeyDown += textKeyDown;
            textEdit.KeyUp += textKeyUp;
            textEdit.MouseMove += textMouseMove;
            // Losing focus, whether on the control or on the text box, hides the error tooltip.
            LostFocus += new EventHandler( ControlLostFocus );
            textEdit.LostFocus += new EventHandler( ControlLostFocus );
        }

        protected override void Dispose( bool disposing )
        {
            // Runs before components are disposed. It marks the control as closing and closes the
            // presenter, which disposes textEdit.
            Leaving();
            if ( disposing && ( components != null ) )
                components.Dispose();
            base.Dispose( disposing );
        }

        public override string Text
        {
            get
            {
                // After the parent form starts closing, this returns the text captured at that
                // point, even once the text box is gone.
                return SavedTextBeforeClose ?? textEdit.Text;
            }
            set
            {
                // While closing, an empty or null value is ignored, so it cannot overwrite text
                // that was already saved.
                if ( closing )
                {
                    if ( !String.IsNullOrEmpty( value ) )
                        SavedTextBeforeClose = value;
                    return;
                }
                if ( textEdit.ReadOnly )
                {
                    textEdit.ReadOnly = false;
                    textEdit.Text = value;
                    textEdit.ReadOnly = true;
                }
                else
                    textEdit.Text = value;
                // The restyle uses the current Query. Refresh then starts a parse, and the result
                // styles the text again when it arrives.
                ForceReStyle();
                presenter.Refresh();
            }
        }

        public int TextSelectionStart
        {
            get { return textEdit.SelectionStart; }
            set { textEdit.SelectionStart = value; }
        }

        public int TextSelectionLength
        {
            get { return textEdit.SelectionLength; }
            set { textEdit.SelectionLength = value; }
        }

        private bool _editDisabled;
        /// <summary>
        /// Disabling applies DISABLED_STYLE and makes the text box read-only. The presenter also
        /// skips parsing while the control is disabled, and the key handler skips bindings.
        /// Enabling applies the state's style again.
        /// </summary>
        public bool EditDisabled
        {
            get { return _editDisabled; }
            set { 
                _editDisabled = value;
                if ( _editDisabled )
                {
                    QueryEditorStyle style = QueryEditorStyle.CreateStyleFromXml( QueryEditorStyle.DISABLED_STYLE );
                    ApplyStyles( style );
                    textEdit.ReadOnly = true;
                }
                else
                {
                    presenter.ApplyCurrentStyle();
                    textEdit.ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Can run twice, once called directly and once from Dispose. Removing handlers that are
        /// not attached has no effect.
        /// </summary>
        public void Leaving()
        {
            closing = true;
            if ( presenter != null)
                presenter.Close();

	        if (this.ParentForm != null)
	        {
				this.ParentForm.Closing -= ParentClosing;
	            this.ParentForm.Deactivate -= ParentFormDeactivated;
	        }
        }

        private void formLoaded( object sender, EventArgs e )
        {
			if ( ParentForm != null )
			{
				ParentForm.Closing += ParentClosing;
                ParentForm.Deactivate += ParentFormDeactivated;
			}
	        presenter.UpdateViewFromState();
        }

        private void ParentFormDeactivated( object sender, EventArgs e )
        {
            indicatorToolTip.Active = false;
        }

        /// <summary>
        /// Keeps the text while the text box still exists, so Text can still return it during
        /// teardown.
        /// </summary>
        private void ParentClosing( object sender, CancelEventArgs e )
        {
            closing = true;
            SavedTextBeforeClose = textEdit.Text;
        }

        public void AddTextChangedEvent( EventHandler eventHandler )
        {
            // The handler goes on the text box itself, so it runs on the same TextChanged event as
            // the presenter's handler.
            textEdit.TextChanged += eventHandler;
        }

        public void Paste( string pasteText )
        {
            // Replaces the whole text instead of inserting at the caret. The TextChanged that
            // follows clears the suggestion history and starts a parse.
            textEdit.Text = pasteText;
        }

        /// <summary>
        /// Used by the presenter to place the autocomplete list and the suggestion menu under a
        /// character.
        /// </summary>
        public Point GetPositionFromCharIndex( int offset )
        {
            return textEdit.GetPositionFromCharIndex( offset );
        }

        public int CharPositionFromPoint( Point point )
        {
            return textEdit.GetCharIndexFromPosition( point );
        }

        /// <summary>
        /// Gives the text box the style's font and default colours, with word wrap on.
        /// </summary>
        public void ApplyStyles( QueryEditorStyle queryEditorStyle )
        {
            textEdit.WordWrap = true;
            textEdit.Font = queryEditorStyle.DefaultFont;
            textEdit.BackColor = queryEditorStyle.DefaultBackgroundColor;
            textEdit.ForeColor = queryEditorStyle.DefaultForegroundColor;
        }

        public void ForceReStyle()
        {
            presenter.ForceReStyle();
        }

        private void textChanged( object sender, EventArgs e )
        {
            presenter.TextChanged();
        }

        /// <summary>
        /// A disabled editor runs no key bindings, since they edit the text. A bound key is handled,
        /// so the text box's own Ctrl+Z undo does not run after the suggestion undo.
        /// </summary>
        private void textKeyDown( object sender, KeyEventArgs e )
        {
            if ( !EditDisabled )
                e.Handled = presenter.KeyPressed( e.KeyData );
        }

        private void textKeyUp( object sender, KeyEventArgs e )
        {
            // Lets the presenter show a suggestion menu that was prepared on key down.
            presenter.KeyReleased();
        }

        /// <summary>
        /// Shows the message of the validation error under the mouse, HOVER_TOOLTIP_SPACE lines
        /// below the point where the mouse reached it.
        /// </summary>
        private void textMouseMove( object sender, MouseEventArgs e )
        {
            ValidationError error = presenter.ValidationErrorAtPosition( CharPositionFromPoint( e.Location ) );
            // Same error as before with the tooltip still showing: nothing to update.
            if ( error == hoveredError && indicatorToolTip.Active )
                return;
            hoveredError = error;
            // Moving off every error gives ValidationError.Empty, which turns the tooltip off.
            indicatorToolTip.Active = error != ValidationError.Empty;
            if ( indicatorToolTip.Active )
                indicatorToolTip.Show( error.DisplayMessage(), textEdit, new Point( e.X, e.Y + (int)( textEdit.Font.Height * HOVER_TOOLTIP_SPACE ) ) );
        }

        private void ControlLostFocus( object sender, EventArgs e )
        {
            indicatorToolTip.Active = false;
        }
        
        /// <summary>
        /// QueryEditorControl implements the event. 
        /// </summary>
        public void AddDragEvent( DragEventHandler queryEditorDragOver )
        {
            // Each drag handler also turns on AllowDrop, so either method is enough to accept
            // drops.
            textEdit.AllowDrop = true;
            textEdit.DragOver += queryEditorDragOver;
        }

        /// <summary>
        /// QueryEditorControl implements the event. 
        /// </summary>
        public void AddDragDropEvent( DragEventHandler queryEditorDragDrop)
        {
            textEdit.AllowDrop = true;
            textEdit.DragDrop += queryEditorDragDrop;
        }
    }
}
