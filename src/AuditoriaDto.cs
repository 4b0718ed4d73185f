/*
 * Holds one record as settable properties and has no behaviour; the nullable date, byte and long
 * fields can stay unset. The property names and types match V_AuditoriaDto apart from ObjetoJson.
 */
using System;

namespace BelteFen
{
    public class AuditoriaDto
    {
        public long Id { get; set; }
        public Nullable<DateTime> Fecha_hora { get; set; }
        public Nullable<byte> Tipo_proceso { get; set; }
        public string Tipo_objeto { get; set; }
        public Nullable<byte> Tipo_accion { get; set; }
        public string Usuario { get; set; }
        public string Descripcion { get; set; }
        public string Articulo { get; set; }
        public string Persona { get; set; }
        public string SerieTipoDoc { get; set; }
        public string Serie { get; set; }
        public Nullable<long> Numero { get; set; }
        public string Observaciones { get; set; }
        public string Programa { get; set; }
        /// <summary>
        /// ObjetoJson is the only property that V_AuditoriaDto lacks, so a copy into that type
        /// drops it.
        /// </summary>
        public string ObjetoJson { get; set; }
    }
}
