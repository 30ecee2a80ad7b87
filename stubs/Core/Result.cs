// Stand-in for the maker's Welririx.Core framework (not in the repository): the Result type that
// every business call returns, its severities and the message codes the Resources components test.
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core
{
	public enum ResultSeverity
	{
		Debug,
		Warning,
		Validation,
		Error,
		Severe,
		Critical,
		Reject,
		Exception,
		Exit
	}

	/// <summary>One message of a Result.</summary>
	public class ResultItem
	{
		public long Code;
		public ResultSeverity Severity;
		public string Message;
		public object Source;
		public System.Exception Exception;
	}

	public enum ResultMessage
	{
		ERROR_ADD_EXCEPTION = 2031,
		ERROR_UPDATE_EXCEPTION = 2032,
		ERROR_DELETE_EXCEPTION = 2033,
		Component_ErrorInvalidValue = 28011
	}

	public static class ResultCode
	{
		public const long NoRecordsFound = 30;
		public const long COMPONENT_NOT_FOUND = 30;
		public const long NotEffective = 2029;
		public const long NullValue = 28000;
		public const long InvalidRecord = 28001;
		public const long InvalidValue = 28011;
	}

	public enum MessageCode : long
	{
		DefaultMessage = 30,
		ErrorNotEffective = 2029,
		SystemInvalidType = 28011
	}

	/// <summary>
	/// The outcome of a call: a list of messages. It fails when one message has a failing severity
	/// (Debug and Warning do not fail); a NoDataFound result succeeds with code 30.
	/// </summary>
	public class Result
	{
		private readonly List<ResultItem> _messages = new List<ResultItem>();
		private static readonly ResultItem Empty = new ResultItem();

		private Result() { }

		public Result(long code, ResultSeverity severity, string message) : this(null, code, severity, message, null) { }
		public Result(long code, ResultSeverity severity, System.Exception exception) : this(null, code, severity, exception.Message, exception) { }
		public Result(object source, long code, ResultSeverity severity, string message) : this(source, code, severity, message, null) { }
		public Result(object source, long code, ResultSeverity severity, string message, System.Exception exception)
		{
			_messages.Add(new ResultItem { Code = code, Severity = severity, Message = message, Source = source, Exception = exception });
		}

		public static Result Success => new Result();
		public static Result NoDataFound => new Result(ResultCode.NoRecordsFound, ResultSeverity.Debug, "No data found");

		public bool IsSuccess => _messages.All(m => m.Severity <= ResultSeverity.Warning);
		public bool HasFailed => !IsSuccess;
		public bool IsNoDataFound => _messages.Any(m => m.Code == ResultCode.NoRecordsFound);
		public long Code => (_messages.FirstOrDefault(m => m.Severity > ResultSeverity.Warning) ?? this[0]).Code;
		public ResultItem this[int index] => index < _messages.Count ? _messages[index] : Empty;

		public Result Add(Result other)
		{
			if (other != null && !ReferenceEquals(other, this))
			{
				_messages.AddRange(other._messages);
			}
			return this;
		}

		public static Result operator +(Result a, Result b)
		{
			Result r = new Result();
			if (a != null) r._messages.AddRange(a._messages);
			if (b != null) r._messages.AddRange(b._messages);
			return r;
		}

		public static bool operator true(Result r) => r.IsSuccess;
		public static bool operator false(Result r) => !r.IsSuccess;
		public static bool operator !(Result r) => !r.IsSuccess;

		public override string ToString() => string.Join("; ", _messages.Select(m => m.Severity + " " + m.Code + ": " + m.Message));
	}

	public class ResultException : System.Exception
	{
		public ResultException(Result result) : base(result.ToString()) { }
	}
}
