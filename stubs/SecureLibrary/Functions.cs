// Stand-in for SecureLibrary (not served here): GetHWID, the identifier of this machine that
// Herramientas.ObtenIdentificadorEquipo reads, computed from the machine and the same on every call.
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace SecureLibrary
{
	public class Functions
	{
		/// <summary>
		/// A Task&lt;object&gt; whose result is the hex SHA-256 of the machine's name, processor
		/// count, operating system and network addresses.
		/// </summary>
		public object GetHWID(object parametro)
		{
			string direcciones = string.Join(",", NetworkInterface.GetAllNetworkInterfaces()
				.Select(n => n.GetPhysicalAddress().ToString()).OrderBy(d => d));
			string equipo = string.Join("|", Environment.MachineName, Environment.ProcessorCount, Environment.OSVersion, direcciones);
			using (SHA256 sha = SHA256.Create())
			{
				byte[] huella = sha.ComputeHash(Encoding.UTF8.GetBytes(equipo));
				return Task.FromResult<object>(BitConverter.ToString(huella).Replace("-", ""));
			}
		}
	}
}
