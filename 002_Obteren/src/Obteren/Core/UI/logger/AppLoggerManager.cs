using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using log4net.Repository.Hierarchy;
using System;
using System.Collections.Generic;

namespace Obteren.Core.UI.logger
{
	/// <summary>
	/// Manages application wide logging.
	/// App Loggers can be attached as listeners to this manager
	/// </summary>
	public class AppLoggerManager : IAppender
	{
		/// <summary>
		/// Volatile so the double-checked lock in Instance never publishes a half-built instance.
		/// </summary>
		private static volatile AppLoggerManager instance;
		private readonly object _lockObj = new object();
		private List<ILogListener> listeners;
		
		/// <summary>
		/// Only attaches to log4net at creation when a debugger is attached; otherwise
		/// EnableAppLogManager must be called.
		/// </summary>
		private AppLoggerManager(bool startEnabled)
		{
			listeners = new List<ILogListener>();
			Name = "AppLoggerManager"; //IAppender name
			if (startEnabled)
				EnableAppLogManager();
		}

		public static AppLoggerManager Instance
		{
			get
			{
				if (instance == null)
				{
					lock (instanceLock) {
						if (instance == null)
						{
							instance =
								new AppLoggerManager(
									System.Diagnostics.Debugger.IsAttached);
						}
					}
				}
				return instance;
			}
		}

		/// <summary>
		/// Attaches only once. If log4net is not configured, BasicConfigurator sets this up as the
		/// root appender.
		/// </summary>
		public void EnableAppLogManager() {
			Hierarchy h = (Hierarchy) LogManager.GetRepository();
			if (h.Root.Appenders.Contains(this)) //if already attached do nothing
				return;
			if (h.Configured) {
				h.Root.AddAppender(this);
			} else {
				BasicConfigurator.Configure(this);
			}
		}
		
		public void DisableAppLogManager()
		{
			Hierarchy h = (Hierarchy) LogManager.GetRepository();
			if (h.Root.Appenders.Contains(this))
				h.Root.RemoveAppender(this);
		}

		/// <summary>
		/// Takes the same lock as DoAppend, so a listener added while another thread logs does not
		/// disturb that event.
		/// </summary>
		public static void AddLogListener(ILogListener listener)
		{
			lock (Instance._lockObj)
				Instance.listeners.Add(listener);
		}

		private static object instanceLock = new object();

		#region IAppender Interface Implementation and Suporting Methods

		public string Name { get; set; }

		//For now, Configure just adds to the Hierarchy Root
		//This (along with properly configured *.config.xml) could be used to add all kinds of appenders
		public static void ConfigureTextBoxAppender(System.Windows.Forms.TextBox textBox)
		{
			Hierarchy h = (Hierarchy) LogManager.GetRepository();
			h.Root.AddAppender(Instance);
		}

		/// <summary>
		/// After Close, listeners is null and DoAppend drops every event; AddLogListener would then
		/// throw.
		/// </summary>
		public void Close()
		{
			try
			{
				lock (_lockObj)
				{
					listeners.Clear();
					listeners = null;
				}
			}
			catch (Exception)
			{
				//This can only fail if we lost access to listeners IAppender should not have thrown an exception.
			}
		}

		public void DoAppend(LoggingEvent loggingEvent)
		{
			try
			{
				string message = loggingEvent.RenderedMessage + Environment.NewLine;
				lock (_lockObj)
				{
					if (listeners == null || listeners.Count < 1)
						return; //Listener has been cleared just skip it
					foreach (ILogListener listener in listeners)
					{
						// Example: "INFO - Obteren.Report - Loaded\r\n"; the message already ends
						// with a newline.
						string formattedMessage = string.Format("{0} - {1} - {2}", loggingEvent.Level, loggingEvent.LoggerName, message);
						listener.LogMessage(formattedMessage, loggingEvent);
					}
				}
			}
			catch (Exception)
			{
				//This can only fail if the user closes the program.
			}
		}
		#endregion
	}
}
