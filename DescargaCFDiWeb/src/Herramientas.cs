/*
 * Compresses and decompresses byte arrays with GZip entirely in memory, and returns a machine
 * identifier obtained from the external SecureLibrary. Comprimir and Descomprimir are inverse
 * operations: bytes packed by one are restored by the other.
 */
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;
using SecureLibrary;

namespace DescargaCFDiWeb
{
    public static class Herramientas
    {
        public static string ObtenIdentificadorEquipo()
        {
            // GetHWID returns an object that is cast to a Task<object>; reading Result blocks the
            // calling thread until that task completes.
            var tarea = (Task<object>)new Functions().GetHWID(new object());
            return (string)tarea.Result;
        }

        public static byte[] Comprimir(byte[] arreglo)
        {
            using (MemoryStream salida = new MemoryStream())
            {
                // leaveOpen is true so that disposing the GZip stream flushes its footer into
                // salida while salida stays readable for ToArray.
                using (GZipStream gzip = new GZipStream(salida, CompressionMode.Compress, true))
                {
                    gzip.Write(arreglo, 0, arreglo.Length);
                }
                return salida.ToArray();
            }
        }

        public static byte[] Descomprimir(byte[] zip)
        {
            using (GZipStream gzip = new GZipStream(new MemoryStream(zip), CompressionMode.Decompress))
            {
                byte[] buffer = new byte[4096];
                using (MemoryStream salida = new MemoryStream())
                {
                    int leidos;
                    do
                    {
                        // Reads in 4096-byte chunks until Read returns 0, so input of any
                        // decompressed size is collected.
                        leidos = gzip.Read(buffer, 0, 4096);
                        if (leidos > 0)
                            salida.Write(buffer, 0, leidos);
                    } while (leidos > 0);

                    return salida.ToArray();
                }
            }
        }
    }
}
