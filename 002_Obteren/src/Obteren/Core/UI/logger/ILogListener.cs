using log4net.Core;
using System.Windows.Forms;

namespace Obteren.Core.UI.logger
{
	/// <summary>
	/// Receives each formatted log line with its event from AppLoggerManager.
	/// </summary>
	public interface ILogListener
	{
		void LogMessage(string message, LoggingEvent logEvent);
		Form ListenerParentForm();
	}
}
