/*
 * Data holder keyed by a Guid Id with a string Fk_operario and a nullable int Anyo. Its Id has the
 * same Guid type as Calendarios_operarios_lineasDto.Fk_cabecera.
 */
using System;

namespace BelteFen
{
    public class Calendarios_operariosDto
    {
        public System.Guid Id { get; set; }
        public string Fk_operario { get; set; }
        public Nullable<int> Anyo { get; set; }
        public string Usuario_creacion { get; set; }
        public string Usuario_modificacion { get; set; }
        public Nullable<System.DateTime> Fecha_creacion { get; set; }
        public Nullable<System.DateTime> Fecha_modificacion { get; set; }
        /// <summary>
        /// Both hour fields are nullable ints, so they hold whole hours only; for example, 7.5
        /// cannot be stored.
        /// </summary>
        public Nullable<int> Horas_laborables_teoricas { get; set; }
        public Nullable<int> Horas_vacaciones_teoricas { get; set; }
        public string Notas { get; set; }
    }
}
