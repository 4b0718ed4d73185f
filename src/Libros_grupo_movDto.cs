/*
 * Row keyed by a long Movimiento with an optional Fecha and Fk_campaña. Fk_centro is non-nullable,
 * so it defaults to 0.
 */
using System;

namespace BelteFen
{
    public class Libros_grupo_movDto
    {
        public long Movimiento { get; set; }
        public DateTime? Fecha { get; set; }
        public string Fk_tipo_movimiento { get; set; }
        public string Observaciones { get; set; }
        public int? Fk_campaña { get; set; }
        public int Fk_centro { get; set; }
    }
}
