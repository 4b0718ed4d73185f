/*
 * Line rows with a string Fk_cabecera typed like Plantillas_homologacionDto.Codigo, nullable
 * Pc_desde and Pc_hasta decimals and a nullable Num_puntos.
 */
using System;

namespace BelteFen
{
    public class Plantillas_hom_lineasDto
    {
        public Guid Id { get; set; }
        public string Fk_cabecera { get; set; }
        public int? Fk_parametro { get; set; }
        public decimal? Pc_desde { get; set; }
        public decimal? Pc_hasta { get; set; }
        public int? Num_puntos { get; set; }
    }

}
