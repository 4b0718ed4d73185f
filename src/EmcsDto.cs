/*
 * Data holder keyed by a Guid Id, with nullable byte Tipo and Estado codes. It points to a
 * document through SerieTipoDoc, Fk_serie and Numero and keeps creation and modification user and
 * date pairs.
 */
using System;

namespace BelteFen
{
    public class EmcsDto
    {
        public System.Guid Id { get; set; }
        public Nullable<byte> Tipo { get; set; }
        public string SerieTipoDoc { get; set; }
        public string Fk_serie { get; set; }
        public Nullable<long> Numero { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string Arc { get; set; }
        /// <summary>
        /// Raw bytes are kept as an array, and the getter hands out that same array, so every
        /// holder of it shares and can change its contents.
        /// </summary>
        public byte[] Objeto { get; set; }
        public Nullable<byte> Estado { get; set; }
        public Nullable<System.DateTime> Fecha_validado { get; set; }
        public Nullable<int> Fk_centro { get; set; }
        public Nullable<int> Fk_empresa { get; set; }
        public string Fk_persona { get; set; }
        public string Fk_art_partida1 { get; set; }
        public string Num_ref_local { get; set; }
        public string Csv { get; set; }
        public string Notas { get; set; }
        public Nullable<System.DateTime> Fecha_hora_expedicion { get; set; }
        /// <summary>
        /// A nullable byte, so the value is limited to the range 0 through 255.
        /// </summary>
        public Nullable<byte> Num_secuencia { get; set; }
        public string Usuario_creacion { get; set; }
        public string Usuario_modificacion { get; set; }
        public Nullable<System.DateTime> Fecha_creacion { get; set; }
        public Nullable<System.DateTime> Fecha_modificacion { get; set; }
    }
}
