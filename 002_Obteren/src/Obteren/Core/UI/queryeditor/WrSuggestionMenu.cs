/*
 * Builds a context menu of auto-fix suggestions. AutoFixMenu gives each SuggestionItem the
 * presenter and adds it as a menu entry wired to its click handler. A click runs the item's
 * command through the presenter, then refreshes it. AutoFixCommand and UndoableAutoFixCommand are
 * bases with empty virtual methods for concrete fixes to override.
 */
using Obteren.Core.Data.parser.validator;
using Obteren.Core.UI.Resources;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obteren.Core.UI.queryeditor
{

	public class AutoFixMenu
	{

		QueryEditorPresenter presenter;
		ContextMenuStrip contextMenu;

		public SuggestionItem[] Items { get; set; }

		public AutoFixMenu(SuggestionItem[] suggestions, QueryEditorPresenter editorPresenter)
		{
			this.presenter = editorPresenter;
			this.Items = suggestions;

			//Setup context menu
			contextMenu = new ContextMenuStrip();
			contextMenu.ShowImageMargin = true;
			this.InitializeMenuItems();
		}

		private void InitializeMenuItems()
		{
			foreach (SuggestionItem suggestedItem in this.Items)
			{
				// Must be set before any click, because MenuClickRunCommand calls through this
				// presenter.
				suggestedItem.presenter = presenter;
				ToolStripMenuItem item = new ToolStripMenuItem(suggestedItem.Title);
				item.Click += suggestedItem.MenuClickRunCommand;
				item.Image = suggestedItem.Image;
				contextMenu.Items.Add(item);
			}

		}

		public void Show(Control control, Point position)
		{
			this.contextMenu.Show(control, position);
		}
	}

	public delegate SuggestionItem[] SuggestionsHandler(ValidationError error);

	public class SuggestionItem
	{

		/// <summary>
		/// Loaded once when the class initializes and shared by every item unless Image is
		/// replaced.
		/// </summary>
		private static readonly System.Drawing.Bitmap defaultImage = Resources.EditorIcons.Hammer_Builder_32xLG;
		private AutoFixCommand command;

		public QueryEditorPresenter presenter;
		public System.Drawing.Bitmap Image { get; set; }
		public string Title { get; set; }

		public SuggestionItem(string menuTitle, AutoFixCommand command)
		{
			this.Title = menuTitle;
			this.command = command;
			this.Image = defaultImage;
		}

		public void MenuClickRunCommand(object sender, EventArgs e)
		{
			// The presenter executes the command and then refreshes, so the change shows after the
			// fix runs.
			this.presenter.RunSuggestionCommand(this.command);
			this.presenter.Refresh();
		}
	}


	public class AutoFixCommand
	{
		public virtual void ExecuteCommand(QueryEditorPresenter presenter)
		{
		}
	}

	public class UndoableAutoFixCommand : AutoFixCommand
	{
		public virtual void Undo(QueryEditorPresenter presenter)
		{
		}
	}




}
