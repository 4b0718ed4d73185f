/*
 * Data holder keyed by a Guid Id and numbered by Fk_serie and Numero. Its optional fields hold an
 * article, a warehouse, a person, a lote and a quantity, and it can point to other records by
 * series, number and line. Calidad_lineasDto carries a nullable Guid Fk_cabecera of the same type
 * as this Id.
 */
using System;

namespace BelteFen
{
    public class CalidadDto
    {
        public System.Guid Id { get; set; }
        public string Fk_serie { get; set; }
        /// <summary>
        /// Numero is a non-nullable long, so an unset instance reads 0 rather than null, unlike
        /// NumeroMov and Numero_doc_ext.
        /// </summary>
        public long Numero { get; set; }
        public Nullable<System.DateTime> Fecha_hora { get; set; }
        public string SerieTipoDoc { get; set; }
        public string SerieTipoMov { get; set; }
        public Nullable<long> NumeroMov { get; set; }
        public string Fk_articulo { get; set; }
        public string Fk_almacen { get; set; }
        public string Fk_persona { get; set; }
        public string Usuario { get; set; }
        public Nullable<System.DateTime> Fecha_modif { get; set; }
        public Nullable<decimal> Cantidad { get; set; }
        public string Lote { get; set; }
        public Nullable<int> Fk_seccion { get; set; }
        public string Fk_tercero { get; set; }
        public Nullable<int> Fk_centro { get; set; }
        public string Observaciones { get; set; }
        /// <summary>
        /// A line can be referenced here by a nullable Guid and on the next property by a nullable
        /// short number; either can be null independently of the other.
        /// </summary>
        public Nullable<System.Guid> Id_lin_mov { get; set; }
        public Nullable<short> Num_lin_mov { get; set; }
        public Nullable<int> Fk_campaña { get; set; }
        public Nullable<int> Fk_marca { get; set; }
        public string Id_referencia { get; set; }
        /// <summary>
        /// The four _doc_ext properties make a reference that is separate from this record's own
        /// Fk_serie and Numero.
        /// </summary>
        public string Serie_doc_ext { get; set; }
        public Nullable<long> Numero_doc_ext { get; set; }
        public Nullable<System.DateTime> Fecha_doc_ext { get; set; }
        public string Codigo_persona_doc_ext { get; set; }
    }
}
