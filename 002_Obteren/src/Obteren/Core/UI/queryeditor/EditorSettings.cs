/*
 * Keeps one instance of the query editor's user settings for the whole process. It is read lazily
 * from an XML file in the user's local application data folder, and defaults are used when the
 * file is missing or fails to load. SaveSettings writes the instance back as XML. After loading,
 * the key bindings are always replaced with a fresh default EditorKeyBindings. EditorKeyBindings
 * maps exact key combinations to commands that take the presenter. ConfigureSettingsPath must be
 * called before the first Instance read, or the default file name is used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using log4net;

namespace Obteren.Core.UI.queryeditor
{
    [XmlRoot( "EditorSettings", IsNullable = false )]
    public class EditorSettings
    {
        /// <summary>
        /// Volatile so that the unlocked null check in Instance sees an instance that is fully
        /// assigned.
        /// </summary>
        private static volatile EditorSettings instance;
        private static object instanceLock = new object();
        /// <summary>
        /// An empty value selects DEFAULT_SETTINGS_FILE. Any other value is a file name relative to
        /// DEFAULT_APP_DIR.
        /// </summary>
        private static volatile string settingsPath = string.Empty;
        private static readonly string DEFAULT_SETTINGS_FILE = "settings.xml";
        /// <summary>
        /// Ends with a slash because paths are built by joining strings.
        /// </summary>
        private static readonly string DEFAULT_APP_DIR = Environment.GetFolderPath( Environment.SpecialFolder.LocalApplicationData ) + "/Obteren/QueryEditor/";
        private static ILog log = LogManager.GetLogger(typeof(EditorSettings));

        public static EditorSettings Instance
        {
            get
            {
                // Double-checked locking: only the first read takes the lock and loads the file,
                // and later reads return the cached instance.
                if ( instance == null )
                {
                    lock ( instanceLock )
                    {
                        if ( instance == null )
                            instance = InitSettingsFromXml();
                    }
                }
                return instance; 
            }
           
        }

        public static void ForceReloadSettings()
        {
            lock ( instanceLock )
            {
                // Replaces the shared instance. Code that kept a reference to the previous
                // instance goes on using the old values.
                instance = InitSettingsFromXml();
            }
        }

        private EditorSettings()
        {
            // The serializer's starting values are these too, so settings absent from the XML keep
            // their defaults.
            DefaultSettings();
        }

        /// <summary>
        /// Setup EditorSettings with default settings
        /// </summary>
        private void DefaultSettings()
        {
            ColorSchemeName = "Plain";
            QueryValidationOn = true;
            SyntaxHighlightingOn = true;
            FontSize = 11;
        }

        private static EditorSettings InitSettingsFromXml()
        {
            EditorSettings result;
            try
            {
                // No file yields the defaults. Any read or parse exception is logged at debug
                // level and also yields the defaults.
                if ( File.Exists( SettingsFilePath() ) )
                {
                    string xml = ReadSettingsXml();
                    var ser = new XmlSerializer( typeof( EditorSettings ) );
                    result = (EditorSettings)ser.Deserialize( new StringReader( xml ) );
                }
                else { result = new EditorSettings(); }
            }
            catch ( Exception e )
            {
                log.Debug( "Error loading query editor style from xml !! Message: " + e.Message );
                result = new EditorSettings();
            }
            // Set on every load path, so the key bindings always hold the three default
            // combinations whatever the file contains.
            result.KeyBindings = new EditorKeyBindings();
            return result;
        }

        private static string ReadSettingsXml()
        {
            using ( var streamReader = new StreamReader( SettingsFilePath() ) )
            {
                return streamReader.ReadToEnd();
            }
        }

        /// <summary>
        /// Save current Settings to editor config file
        /// </summary>
        public void SaveSettings()
        {
            var target = SettingsFilePath();
            try
            {
                string xml = ToXml();

                // Only DEFAULT_APP_DIR is created before the file is written. Write errors are
                // logged and not thrown.
                if ( !Directory.Exists( DEFAULT_APP_DIR ) )
                    Directory.CreateDirectory( DEFAULT_APP_DIR );

                using ( var streamWriter = new StreamWriter( target ) )
                {
                    streamWriter.Write( xml );
                }
            }
            catch ( Exception exception )
            {
                log.Error( "Failed to save query editor user settings to: " + target + " Message: " + exception.Message );
            }
        }

        public string ToXml()
        {
            var xs = new XmlSerializer( typeof( EditorSettings ) );
            var stringWriter = new StringWriter();
            xs.Serialize( stringWriter, this );
            return stringWriter.GetStringBuilder().ToString();
        }

        public string ColorSchemeName { get; set; }
        public EditorKeyBindings KeyBindings { get; set; }
        public bool QueryValidationOn { get; set; }
        public bool SyntaxHighlightingOn { get; set; }
        public int FontSize { get; set; }
        
        /// <summary>
        /// Set the file path used for loading and saving EditorSettings data
        /// Call this before first referencing an instance of EditorSettings
        /// to configure the editor settings path
        /// </summary>
        /// <param name="path"></param>
        public static void ConfigureSettingsPath( string path )
        {
            lock ( instanceLock )
            {
                // Affects only paths computed later. An instance that is already loaded is not
                // reloaded.
                settingsPath = path;
            }
        }

        /// <summary>
        /// The file path for loading and saving EditorSettings data
        /// </summary>
        /// <returns></returns>
        public static string SettingsFilePath()
        {
            if ( settingsPath == string.Empty )
                return DEFAULT_APP_DIR + DEFAULT_SETTINGS_FILE;
            // For example, a configured value of "custom.xml" gives DEFAULT_APP_DIR followed by
            // "custom.xml".
            return DEFAULT_APP_DIR + settingsPath;
        }
    }

    public delegate void EditorCommand( QueryEditorPresenter presenter );

    /// <summary>
    /// Holds one command per key combination. Lookups use the exact Keys value, modifiers included.
    /// </summary>
    public class EditorKeyBindings
    {
        private Dictionary<Keys, EditorCommand> EditorCommandDictionary { get; set; }

        public EditorKeyBindings()
        {
            EditorCommandDictionary = new Dictionary<Keys, EditorCommand>();
            SetDefaultBindings();
        }

        public void SetDefaultBindings()
        {
            // Keys combines the key code with modifier flags. Alt+Enter matches only that
            // combination, so Ctrl+Alt+Enter runs nothing.
            SetCommandKeys( Keys.Alt | Keys.Enter, SuggestionCommand );
            SetCommandKeys( Keys.Control | Keys.Z, UndoCommand );
            SetCommandKeys( Keys.Alt | Keys.L | Keys.Control, FormatCommand );

        }

        /// <summary>
        /// Returns whether a command ran. The control uses the result as KeyEventArgs.Handled.
        /// </summary>
        public bool RunCommandForKeys( Keys pressedKeys, QueryEditorPresenter presenter )
        {
            if ( !EditorCommandDictionary.ContainsKey( pressedKeys ) )
                return false;

            EditorCommandDictionary[ pressedKeys ].Invoke( presenter );
            return true;
        }

        public void SetCommandKeys( Keys pressedKeys, EditorCommand command )
        {
            // A combination that is already bound is rebound to the new command instead of
            // throwing on a duplicate key.
            if ( EditorCommandDictionary.ContainsKey( pressedKeys ) )
            {
                EditorCommandDictionary.Remove( pressedKeys );
            }
            EditorCommandDictionary.Add( pressedKeys, command );
        }

        void SuggestionCommand( QueryEditorPresenter presenter )
        {
            presenter.ShowSuggestionMenu();
        }

        void UndoCommand( QueryEditorPresenter presenter )
        {
            presenter.UndoSuggestionCommand();
        }

        void FormatCommand( QueryEditorPresenter presenter )
        {
            presenter.FormatQuery();
        }
    }
}
