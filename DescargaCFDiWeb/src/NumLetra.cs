using System;
using System.Globalization;

namespace DescargaCFDiWeb
{
    /// <summary>
    /// Writes an amount in Spanish words with its currency and cents, as invoices print it:
    /// "1234.50" in pesos gives "MIL DOSCIENTOS TREINTA Y CUATRO PESOS 50/100 M.N.".
    /// </summary>
    public class NumLetra
    {
        private static readonly string[] Unidades = { "CERO", "UNO", "DOS", "TRES", "CUATRO", "CINCO", "SEIS", "SIETE", "OCHO", "NUEVE",
            "DIEZ", "ONCE", "DOCE", "TRECE", "CATORCE", "QUINCE", "DIECISÉIS", "DIECISIETE", "DIECIOCHO", "DIECINUEVE",
            "VEINTE", "VEINTIUNO", "VEINTIDÓS", "VEINTITRÉS", "VEINTICUATRO", "VEINTICINCO", "VEINTISÉIS", "VEINTISIETE", "VEINTIOCHO", "VEINTINUEVE" };
        private static readonly string[] Decenas = { "", "", "", "TREINTA", "CUARENTA", "CINCUENTA", "SESENTA", "SETENTA", "OCHENTA", "NOVENTA" };
        private static readonly string[] Centenas = { "", "CIENTO", "DOSCIENTOS", "TRESCIENTOS", "CUATROCIENTOS", "QUINIENTOS", "SEISCIENTOS", "SETECIENTOS", "OCHOCIENTOS", "NOVECIENTOS" };

        /// <summary>
        /// The amount (a point before its cents) in words, its currency and its cents as NN/100;
        /// mayusculas false leaves only the first letter a capital.
        /// </summary>
        public string Convertir(string numero, bool mayusculas, Moneda moneda)
        {
            decimal valor = Math.Round(Convert.ToDecimal(numero, CultureInfo.InvariantCulture), 2);
            long entero = (long)Math.Truncate(valor);
            int centavos = (int)((valor - entero) * 100);

            bool dolares = moneda == Moneda.Dolar;
            string unidad = entero == 1 ? (dolares ? "DÓLAR" : "PESO") : (dolares ? "DÓLARES" : "PESOS");
            // Whole millions take "DE": UN MILLÓN DE PESOS.
            string de = entero >= 1000000 && entero % 1000000 == 0 ? "DE " : "";
            string letras = entero == 1 ? "UN" : EnLetras(entero, true);

            string texto = string.Format("{0} {1}{2} {3:00}/100 {4}", letras, de, unidad, centavos, dolares ? "USD" : "M.N.");
            return mayusculas ? texto : texto.Substring(0, 1) + texto.Substring(1).ToLower();
        }

        /// <summary>
        /// final tells whether the number ends the amount (VEINTIUNO) or counts thousands or
        /// millions (VEINTIÚN MIL).
        /// </summary>
        private static string EnLetras(long numero, bool final)
        {
            if (numero >= 1000000)
            {
                long millones = numero / 1000000;
                string texto = millones == 1 ? "UN MILLÓN" : EnLetras(millones, false) + " MILLONES";
                return numero % 1000000 == 0 ? texto : texto + " " + EnLetras(numero % 1000000, final);
            }
            if (numero >= 1000)
            {
                long miles = numero / 1000;
                string texto = miles == 1 ? "MIL" : EnLetras(miles, false) + " MIL";
                return numero % 1000 == 0 ? texto : texto + " " + EnLetras(numero % 1000, final);
            }
            if (numero == 100) return "CIEN";
            string centenas = Centenas[numero / 100];
            long resto = numero % 100;
            if (resto == 0 && numero > 0) return centenas;
            string decenas;
            if (resto < 30)
                decenas = Unidades[resto];
            else
                decenas = Decenas[resto / 10] + (resto % 10 == 0 ? "" : " Y " + Unidades[resto % 10]);
            if (!final && decenas.EndsWith("UNO"))
                decenas = decenas == "VEINTIUNO" ? "VEINTIÚN" : decenas.Substring(0, decenas.Length - 1);
            return (centenas + " " + decenas).Trim();
        }
    }
}
