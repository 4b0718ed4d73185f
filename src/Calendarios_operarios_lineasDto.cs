/*
 * One row holding a Guid Fk_cabecera, an optional Fecha and a string Fk_perfil_jornada code.
 */
using System;

namespace BelteFen
{
    public class Calendarios_operarios_lineasDto
    {
        public System.Guid Id { get; set; }
        public System.Guid Fk_cabecera { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string Fk_perfil_jornada { get; set; }
    }
}
