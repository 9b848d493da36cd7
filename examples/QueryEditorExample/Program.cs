using System;
using System.Windows.Forms;
using AutoTagCore.net.obteren.controls.queryeditor;
using Obteren.Core.Data.parser.languages.sql;
using Obteren.Core.UI.logger;
using Obteren.Core.UI.src.controls.winforms;

// A query editor over a log console: parse errors are coloured in the editor, shown when the
// mouse rests on them, and logged below. Ctrl+Alt+L formats; the right-click menu toggles
// validation. Pass a number of seconds to close by itself.
static class Program
{
    [STAThread]
    static void Main( string[] args )
    {
        AppLoggerManager.Instance.EnableAppLogManager();
        var form = new Form { Text = "Query editor example", Width = 700, Height = 500 };
        var editor = new QueryEditorControl { Dock = DockStyle.Fill };
        var console = new LogConsoleControl { Dock = DockStyle.Bottom, Height = 160 };
        form.Controls.Add( editor );
        form.Controls.Add( console );

        editor.presenter.State.QueryLanguage = new SqlQueryLanguage();
        editor.Text = "select name, count(*), from users\nwhere id = 4 group by name";

        if ( args.Length > 0 )
        {
            var timer = new Timer { Interval = int.Parse( args[ 0 ] ) * 1000 };
            timer.Tick += ( sender, e ) => form.Close();
            timer.Start();
        }
        Application.Run( form );
        Console.WriteLine( "Closed with text: " + editor.Text.Split( '\n' )[ 0 ] );
    }
}
