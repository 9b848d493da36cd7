using System;
using System.IO;
using log4net;
using log4net.ObjectRenderer;
using log4net.Repository;

namespace Kailua.net.obteren.utils
{
    /// <summary>
    /// Renders every exception that log4net writes: each exception of the chain with its type,
    /// message and stack trace, outermost first. The constructor registers it for System.Exception
    /// and again whenever the configuration is reset, since a reset clears the renderers.
    /// </summary>
    public class ExceptionFormatter : IObjectRenderer
    {
        public ExceptionFormatter()
        {
            ILoggerRepository repository = LogManager.GetRepository(typeof(ExceptionFormatter).Assembly);
            repository.RendererMap.Put(typeof(Exception), this);
            repository.ConfigurationReset += (sender, e) => repository.RendererMap.Put(typeof(Exception), this);
        }

        public void RenderObject(RendererMap rendererMap, object obj, TextWriter writer)
        {
            var exception = obj as Exception;
            for (int depth = 0; exception != null; depth++, exception = exception.InnerException)
            {
                writer.WriteLine("{0}{1}: {2}", depth == 0 ? "" : "Caused by ", exception.GetType().FullName, exception.Message);
                if (exception.StackTrace != null)
                    writer.WriteLine(exception.StackTrace);
            }
        }
    }
}
