using System;
using System.Collections.Generic;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using log4net;
using Obteren.Core.Data.parser.antlr;
using Obteren.Core.Data.parser.validator;

namespace Obteren.Core.Data.parser.antlrwrappers
{
	/** 
	* Overridden to collect errors to put into the ValidationList.
	*/
	public class AntlrErrorListener : BaseErrorListener
	{
		private ILog log = LogManager.GetLogger(typeof(AntlrErrorListener));
		public List<ValidationError> errorMessages = new List<ValidationError>();

		/**
		* Overriding the default console outputing listener method. Will help in catching semantic errors later.
		*
		* @param recognizer
		* @param offendingSymbol
		* @param line
		* @param charPositionInLine
		* @param msg
		* @param exception
		*/
		public override void SyntaxError([NotNull] IRecognizer recognizer, [Nullable] IToken offendingSymbol, int line, int charPositionInLine, [NotNull] string msg, RecognitionException exception)
		{
			// A NoViableAltException gets an "Unexpected symbol" message built from its offending
			// token instead of ANTLR's message.
			if (exception is NoViableAltException)
			{
				HandleNoViableAltException(exception as NoViableAltException);
			}
			else if (exception == null) // no exception, but an error was still handled
			{
				HandleInputMismatchException(msg, offendingSymbol);
			}
			else
			{
				HandleError(msg, offendingSymbol);
			}
		}

		/**
		* Occurs when we have an invalid character/symbol directly after a current symbol.
		*
		*/
		private void HandleNoViableAltException(NoViableAltException exception)
		{
			string errorMessage = String.Format("Unexpected symbol: {0}", exception.OffendingToken.Text);
			this.HandleError(errorMessage, exception.OffendingToken);
		}

		/**
		* Message returned in this method is clipped and will always say something about an Input Mismatch. We change
		* and clean the message here.
		*
		* @param exceptionMessage
		* @param token
		*/
		private void HandleInputMismatchException(String exceptionMessage, IToken token)
		{
			// The "<EOF>," form must be removed before the bare "<EOF>", or a stray comma is left
			// behind.
			string cleanedMessage = exceptionMessage.Replace("<EOF>,", "");
			cleanedMessage = cleanedMessage.Replace("<EOF>", "");
			cleanedMessage = cleanedMessage.Replace("extraneous", "Extraneous");
			this.HandleError(cleanedMessage, token);
		}

		/**
		* Create the ValidationError and add it to the list.
		*
		* @param message
		* @param offendingSymbol
		*/
		private void HandleError(string message, IToken offendingSymbol)
		{
			// offendingSymbol can be null for some errors, and ConvertAntlrToken would then throw.
			ValidationError error = new ValidationError(AntlrBaseLexer.ConvertAntlrToken(offendingSymbol))
			{
				Type = ValidationErrorType.PARSER_ERROR,
				Message = message
			};
			errorMessages.Add(error);

			log.Warn(error.DisplayMessage());
		}

		public void Reset()
		{
			errorMessages.Clear();
		}
	}
}
