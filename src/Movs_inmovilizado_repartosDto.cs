/*
 * Row whose lowercase id, fk_codigo_reparto, importe and fk_mov_inmovilizado fields are
 * non-nullable, while Porcentaje alone may be null.
 */
using System;

namespace BelteFen
{
    public class Movs_inmovilizado_repartosDto
    {
        public Guid id { get; set; }
        public short fk_codigo_reparto { get; set; }
        public decimal importe { get; set; }
        public Guid fk_mov_inmovilizado { get; set; }
        public Nullable<decimal> Porcentaje { get; set; }
    }
}
