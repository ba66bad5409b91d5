// Replacement for Bloomberg.OfficeTools.DataModel.Basv: the connector that sends a BER request to
// a named service through a router and decodes the reply, and the router stand-in (BasRouter) that
// serves such services inside this process.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using OSS.Asn1rt;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Util;

namespace Bloomberg.OfficeTools.DataModel.Basv
{
	/// <summary>
	/// The router a service is reached through; 4 is the default. The in-process router stand-in
	/// serves every kind alike.
	/// </summary>
	public enum BASRouterType
	{
		Direct = 1,
		Default = 4
	}

	public interface IServiceInformation
	{
		BASRouterType RouterType { get; }

		string ServiceName { get; }

		byte MajorVersion { get; }

		byte MinorVersion { get; }
	}

	public class ServiceInformation : IServiceInformation
	{
		public ServiceInformation(BASRouterType routerType, string serviceName, byte majorVersion, byte minorVersion)
		{
			RouterType = routerType;
			ServiceName = serviceName;
			MajorVersion = majorVersion;
			MinorVersion = minorVersion;
		}

		public BASRouterType RouterType { get; }

		public string ServiceName { get; }

		public byte MajorVersion { get; }

		public byte MinorVersion { get; }
	}

	/// <summary>
	/// The router stand-in: services that take BER request bytes and give BER reply bytes, served
	/// in this process under a name and version.
	/// </summary>
	public static class BasRouter
	{
		private static readonly ConcurrentDictionary<string, Func<byte[], byte[]>> Services = new ConcurrentDictionary<string, Func<byte[], byte[]>>();

		private static string Key(string serviceName, byte majorVersion, byte minorVersion)
		{
			return serviceName + " " + majorVersion + "." + minorVersion;
		}

		public static void Serve(string serviceName, byte majorVersion, byte minorVersion, Func<byte[], byte[]> service)
		{
			Services[Key(serviceName, majorVersion, minorVersion)] = service;
		}

		public static void Withdraw(string serviceName, byte majorVersion, byte minorVersion)
		{
			Services.TryRemove(Key(serviceName, majorVersion, minorVersion), out Func<byte[], byte[]> service);
		}

		internal static Func<byte[], byte[]> Find(IServiceInformation info)
		{
			Services.TryGetValue(Key(info.ServiceName, info.MajorVersion, info.MinorVersion), out Func<byte[], byte[]> service);
			return service;
		}
	}

	public class BasvProxyConnector<TRequest, TResponse> : IDisposable
		where TRequest : Asn1Type
		where TResponse : Asn1Type, new()
	{
		private readonly IServiceInformation _info;
		private bool _disposed;

		public BasvProxyConnector(IServiceInformation info)
		{
			_info = info;
		}

		/// <summary>
		/// Encodes the request, hands it to the service and decodes its reply; throws when the
		/// service isn't served or doesn't answer within timeoutMs.
		/// </summary>
		public TResponse SendRequestBer(TRequest request, int timeoutMs)
		{
			if (_disposed)
			{
				throw new ObjectDisposedException(GetType().Name);
			}
			Func<byte[], byte[]> service = BasRouter.Find(_info);
			if (service == null)
			{
				throw new InvalidOperationException(string.Format("Service {0} {1}.{2} is not served on the {3} router.", _info.ServiceName, _info.MajorVersion, _info.MinorVersion, _info.RouterType));
			}
			Hashtable properties = new Hashtable();
			properties["validating"] = "true";
			IEncoder encoder = Asn1Factory.createEncoder("BER");
			encoder.SetProperties(properties);
			byte[] requestBytes = encoder.Encode(request);
			Task<byte[]> reply = Task.Run(() => service(requestBytes));
			if (!reply.Wait(timeoutMs))
			{
				throw new TimeoutException(string.Format("Service {0} did not answer within {1} ms.", _info.ServiceName, timeoutMs));
			}
			IDecoder decoder = Asn1Factory.createDecoder("BER");
			decoder.SetProperties(properties);
			return (TResponse)decoder.Decode(reply.Result, new TResponse());
		}

		public void Dispose()
		{
			_disposed = true;
		}
	}
}
