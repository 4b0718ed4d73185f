/*
 * Data holder that carries SSCC, GTIN14 and GTIN13 strings with barcode strings, quantity, lote,
 * weight and date fields. It points to an entry document and an exit document through the Entrada_
 * and Salida_ groups. Name strings for the customer, article and company sit beside their Fk_
 * codes. Every property is a plain auto-property with no checks.
 */
using System;

namespace BelteFen
{
    public class PaletsDto
    {
        public string SSCC { get; set; }
        public string GTIN14 { get; set; }
        public string Lote { get; set; }
        /// <summary>
        /// Each Codigo_barras_ value has a matching _texto string, and the class keeps the two
        /// separate without deriving one from the other.
        /// </summary>
        public string Codigo_barras_sscc { get; set; }
        public string Codigo_barras_sscc_texto { get; set; }
        public string Codigo_barras_2 { get; set; }
        public string Codigo_barras_2_texto { get; set; }
        public Nullable<decimal> Cantidad { get; set; }
        public Nullable<int> Cajas_por_palet { get; set; }
        public Nullable<int> Unidades_por_caja { get; set; }
        public string Fk_articulo { get; set; }
        /// <summary>
        /// Multiproducto is a non-nullable bool, so an unset instance reads false.
        /// </summary>
        public bool Multiproducto { get; set; }
        public Nullable<int> Fk_centro { get; set; }
        public string Fk_almacen { get; set; }
        public Nullable<System.DateTime> Fecha_hora { get; set; }
        public Nullable<System.DateTime> Fecha_hora_salida { get; set; }
        /// <summary>
        /// The Entrada_ group has four fields once Entrada_linea further down is counted, while the
        /// Salida_ group has three and no line number.
        /// </summary>
        public string Entrada_SerieTipoDoc { get; set; }
        public string Entrada_Serie { get; set; }
        public Nullable<long> Entrada_Numero { get; set; }
        public string Salida_SerieTipoDoc { get; set; }
        public string Salida_Serie { get; set; }
        public Nullable<long> Salida_Numero { get; set; }
        public Nullable<decimal> Bultos { get; set; }
        public string GTIN13 { get; set; }
        /// <summary>
        /// These two are meant to be set as a pair, for example 2 and 5 for x of y; the class
        /// stores them without comparing them.
        /// </summary>
        public Nullable<int> Numero_palet_x_de_y { get; set; }
        public Nullable<int> Total_palets_y { get; set; }
        public Nullable<byte> Num_grupo { get; set; }
        public string Fk_cliente { get; set; }
        /// <summary>
        /// The name strings are stored as given beside their Fk_ codes, and this class does not
        /// look them up.
        /// </summary>
        public string Nombre_cliente { get; set; }
        public string Nombre_articulo { get; set; }
        public Nullable<System.DateTime> Fecha_hora_registrada { get; set; }
        public Nullable<System.Guid> Fk_cierre { get; set; }
        public Nullable<bool> Sin_logo { get; set; }
        public Nullable<short> Entrada_linea { get; set; }
        public Nullable<System.DateTime> Fecha_caducidad { get; set; }
        public string Ref_cliente { get; set; }
        /// <summary>
        /// Fecha_fabricacion holds a date while Hora_fabricacion below is a separate TimeSpan, and
        /// nothing here combines them.
        /// </summary>
        public Nullable<System.DateTime> Fecha_fabricacion { get; set; }
        public Nullable<int> Fk_empresa { get; set; }
        public string Nombre_empresa { get; set; }
        public Nullable<System.TimeSpan> Hora_fabricacion { get; set; }
        /// <summary>
        /// The weight totals are nullable decimals stored as given, and nothing here sums them from
        /// Cantidad or Bultos.
        /// </summary>
        public Nullable<decimal> Peso_bruto_total { get; set; }
        public Nullable<decimal> Peso_neto_total { get; set; }
        public string Especie { get; set; }
        public string Categoria { get; set; }
    }
}
