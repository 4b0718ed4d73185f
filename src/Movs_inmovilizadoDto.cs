/*
 * Data holder keyed by a Guid Id with nullable Fk_empresa and Fk_centro codes, a nullable Importe
 * and three account code strings. Movs_inmovilizado_repartosDto carries a Guid fk_mov_inmovilizado
 * of the same type as this Id.
 */
using System;

namespace BelteFen
{
    public class Movs_inmovilizadoDto
    {
        public Guid Id { get; set; }
        public Nullable<int> Fk_empresa { get; set; }
        public Nullable<int> Fk_centro { get; set; }
        public string SerieTipoDoc { get; set; }
        public string Fk_tipo_mov { get; set; }
        public Nullable<System.DateTime> Fecha_hora { get; set; }
        public Nullable<System.DateTime> Fecha_hora_real { get; set; }
        public string Fk_activo { get; set; }
        /// <summary>
        /// The three Fk_cc_ codes are independent strings, and nothing in the class checks them
        /// against each other.
        /// </summary>
        public string Fk_cc_activo { get; set; }
        public string Fk_cc_amort_acumulada { get; set; }
        public string Fk_cc_dotacion_amort { get; set; }
        public Nullable<decimal> Importe { get; set; }
        public Nullable<System.DateTime> Fecha_integracion { get; set; }
        public Nullable<long> Numero { get; set; }
        public string E_S { get; set; }
        public Nullable<int> Linea { get; set; }
        /// <summary>
        /// Base_amortizacion and Pc_amortizacion are nullable decimals stored as given, and no
        /// amount is derived from them here.
        /// </summary>
        public Nullable<decimal> Base_amortizacion { get; set; }
        public Nullable<decimal> Pc_amortizacion { get; set; }
        /// <summary>
        /// Fecha_contabilizacion, Usuario_contabilizacion and Fk_asiento_contabilizacion are
        /// separate nullable values, so any one can be set without the others.
        /// </summary>
        public Nullable<System.DateTime> Fecha_contabilizacion { get; set; }
        public string Usuario_contabilizacion { get; set; }
        public Nullable<Guid> Fk_asiento_contabilizacion { get; set; }
    }
}
