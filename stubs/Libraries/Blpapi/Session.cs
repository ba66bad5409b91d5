// Replacement for the Bloomberg API (Bloomberglp.Blpapi): the session that opens services and sends
// requests, the messages and events it delivers, and the registry (ServiceRegistry) through which a
// stand-in serves a service inside this process.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;

namespace Bloomberglp.Blpapi
{
	public class SessionOptions
	{
	}

	/// <summary>Receives the events of a session, on a thread of the session's own.</summary>
	public delegate void SessionEventHandler(Event eventObj, Session session);

	/// <summary>Identifies a request in the logs.</summary>
	public sealed class CorrelationID
	{
		private readonly object _value;

		public CorrelationID(object value)
		{
			_value = value;
		}

		public override string ToString()
		{
			return Convert.ToString(_value);
		}
	}

	/// <summary>A reply of a service: a message type and the elements under it.</summary>
	public sealed class Message
	{
		private readonly Element _root;

		public Message(string messageType, params Element[] elements)
		{
			_root = new Element(messageType);
			foreach (Element element in elements)
			{
				_root.Append(element);
			}
		}

		public Name MessageType
		{
			get { return _root.Name; }
		}

		public bool HasElement(string name)
		{
			return _root.HasElement(name);
		}

		public Element GetElement(string name)
		{
			return _root.GetElement(name);
		}

		public Element GetElement(Name name)
		{
			return _root.GetElement(name);
		}
	}

	/// <summary>Messages a session delivers together.</summary>
	public sealed class Event
	{
		public enum EventType
		{
			SESSION_STATUS,
			PARTIAL_RESPONSE,
			RESPONSE
		}

		private readonly List<Message> _messages;

		internal Event(EventType type, List<Message> messages)
		{
			Type = type;
			_messages = messages;
		}

		public EventType Type { get; }

		public IEnumerable<Message> GetMessages()
		{
			return _messages;
		}
	}

	/// <summary>
	/// A request to one operation of a service: an element tree whose elements are created as the
	/// caller sets them.
	/// </summary>
	public sealed class Request
	{
		private readonly Element _root;

		internal Request(string serviceUri, string operation)
		{
			ServiceUri = serviceUri;
			_root = Element.OpenSequence(operation);
		}

		/// <summary>The operation the request is for, e.g. BeqsRequest.</summary>
		public Name Operation
		{
			get { return _root.Name; }
		}

		internal string ServiceUri { get; }

		public Element GetElement(string name)
		{
			return _root.GetElement(name);
		}

		public override string ToString()
		{
			return _root.ToString();
		}
	}

	/// <summary>A service a session has opened.</summary>
	public sealed class Service
	{
		private readonly string _uri;

		internal Service(string uri)
		{
			_uri = uri;
		}

		public Request CreateRequest(string operation)
		{
			return new Request(_uri, operation);
		}
	}

	/// <summary>
	/// A connection to the services: once started it opens services and sends them requests, whose
	/// replies reach the handler as RESPONSE events on another thread. Once stopped it delivers
	/// nothing more and can't be started again.
	/// </summary>
	public class Session
	{
		private enum State
		{
			Created,
			Started,
			Stopped
		}

		private readonly SessionEventHandler _handler;
		private readonly HashSet<string> _services = new HashSet<string>();
		private readonly object _gate = new object();
		private State _state = State.Created;

		public Session(SessionOptions options, SessionEventHandler handler)
		{
			_handler = handler;
		}

		public bool Start()
		{
			lock (_gate)
			{
				if (_state == State.Created)
				{
					_state = State.Started;
				}
				return _state == State.Started;
			}
		}

		/// <summary>Stops the session; an event being handled is finished first, and none follows.</summary>
		public void Stop()
		{
			lock (_gate)
			{
				_state = State.Stopped;
				_services.Clear();
			}
			ServiceRegistry.Close(this);
		}

		/// <summary>True when the session is started and the service is served in this process.</summary>
		public bool OpenService(string uri)
		{
			lock (_gate)
			{
				if (_state != State.Started || !ServiceRegistry.Open(uri, this))
				{
					return false;
				}
				_services.Add(uri);
				return true;
			}
		}

		public Service GetService(string uri)
		{
			lock (_gate)
			{
				if (!_services.Contains(uri))
				{
					throw new InvalidOperationException(string.Format("Service {0} is not open.", uri));
				}
				return new Service(uri);
			}
		}

		/// <summary>
		/// Hands the request to its service on another thread; the reply comes to the handler as a
		/// RESPONSE event unless the session has been stopped by then.
		/// </summary>
		public void SendRequest(Request request, CorrelationID correlationId)
		{
			lock (_gate)
			{
				if (_state != State.Started || !_services.Contains(request.ServiceUri))
				{
					throw new InvalidOperationException(string.Format("Service {0} is not open.", request.ServiceUri));
				}
			}
			Func<Request, IEnumerable<Message>> answer = ServiceRegistry.Find(request.ServiceUri);
			if (answer == null)
			{
				throw new InvalidOperationException(string.Format("Service {0} is no longer served.", request.ServiceUri));
			}
			Task.Run(() =>
			{
				List<Message> messages;
				try
				{
					messages = new List<Message>(answer(request));
				}
				catch (Exception ex)
				{
					Trace.WriteLine(string.Format("Service {0} failed to answer request {1}: {2}", request.ServiceUri, correlationId, ex));
					return;
				}
				Deliver(new Event(Event.EventType.RESPONSE, messages));
			});
		}

		private void Deliver(Event eventObj)
		{
			lock (_gate)
			{
				if (_state != State.Started || _handler == null)
				{
					return;
				}
				try
				{
					_handler(eventObj, this);
				}
				catch (Exception ex)
				{
					Trace.WriteLine("The session's event handler failed: " + ex);
				}
			}
		}
	}

	/// <summary>
	/// Where stand-ins serve services inside this process: a service is a function from a request to
	/// its reply messages.
	/// </summary>
	public static class ServiceRegistry
	{
		private static readonly object Gate = new object();
		private static readonly Dictionary<string, Func<Request, IEnumerable<Message>>> Answers = new Dictionary<string, Func<Request, IEnumerable<Message>>>();
		private static readonly Dictionary<string, HashSet<Session>> Sessions = new Dictionary<string, HashSet<Session>>();

		public static void Serve(string uri, Func<Request, IEnumerable<Message>> answer)
		{
			lock (Gate)
			{
				Answers[uri] = answer ?? throw new ArgumentNullException(nameof(answer));
			}
		}

		public static void Withdraw(string uri)
		{
			lock (Gate)
			{
				Answers.Remove(uri);
			}
		}

		/// <summary>How many sessions have the service open and are not stopped.</summary>
		public static int OpenSessions(string uri)
		{
			lock (Gate)
			{
				return Sessions.TryGetValue(uri, out HashSet<Session> sessions) ? sessions.Count : 0;
			}
		}

		internal static bool Open(string uri, Session session)
		{
			lock (Gate)
			{
				if (!Answers.ContainsKey(uri))
				{
					return false;
				}
				if (!Sessions.TryGetValue(uri, out HashSet<Session> sessions))
				{
					sessions = new HashSet<Session>();
					Sessions[uri] = sessions;
				}
				sessions.Add(session);
				return true;
			}
		}

		internal static Func<Request, IEnumerable<Message>> Find(string uri)
		{
			lock (Gate)
			{
				Answers.TryGetValue(uri, out Func<Request, IEnumerable<Message>> answer);
				return answer;
			}
		}

		internal static void Close(Session session)
		{
			lock (Gate)
			{
				foreach (HashSet<Session> sessions in Sessions.Values)
				{
					sessions.Remove(session);
				}
			}
		}
	}
}
