/*
 * Data holder keyed by a long Codigo on a short Terminal, with a required Fecha and an optional
 * Fecha_real. It also holds a nullable Importe and optional Guid links in Fk_cierre_caja and
 * Fk_vencimiento.
 */
using System;

namespace BelteFen
{
    public class Movimientos_cajaDto
    {
        public long Codigo { get; set; }
        public short Terminal { get; set; }
        /// <summary>
        /// Fecha is a non-nullable DateTime, so an unset instance holds DateTime.MinValue, whereas
        /// Fecha_real stays null.
        /// </summary>
        public System.DateTime Fecha { get; set; }
        public string E_S { get; set; }
        public Nullable<decimal> Importe { get; set; }
        public Nullable<bool> Cerrado_TPV { get; set; }
        public Nullable<System.Guid> Fk_cierre_caja { get; set; }
        public string Serie_factura { get; set; }
        public Nullable<long> Numero_factura { get; set; }
        public string Concepto { get; set; }
        public string Usuario { get; set; }
        public Nullable<System.DateTime> Fecha_real { get; set; }
        public string Fk_cc_contrapartida_contable { get; set; }
        public Nullable<int> Fk_forma_pago { get; set; }
        public Nullable<System.Guid> Fk_vencimiento { get; set; }
    }
}
