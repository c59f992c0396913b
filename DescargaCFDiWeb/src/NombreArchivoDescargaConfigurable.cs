/*
 * Holds one naming rule: its level (1 zip, 2 folder, 3 file), the placeholder key it names,
 * whether it is used, and a value defaulting to empty.
 */
namespace DescargaCFDiWeb
{
    public class NombreArchivoDescargaConfigurable
    {
        public int Nivel { get; set; }
        public string Parametro { get; set; }
        public string Valor { get; set; }
        public bool Usar { get; set; }

        public NombreArchivoDescargaConfigurable(int nivel, string parametro,  bool usar, string valor = "")
        {
            this.Nivel = nivel;
            this.Parametro = parametro;
            this.Valor = valor;
            this.Usar = usar;
        }
    }


}
