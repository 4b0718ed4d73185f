/*
 * Holds two plain data classes that do not reference each other. One is for template lines whose
 * string Fk_cabecera is typed like Plantillas_calidadDto.Codigo, and the other is
 * Plantilla_repartos_desgloseDto.
 */
using System;

namespace BelteFen
{
    public class Plantillas_calidad_lineasDto
    {
        public Guid Id { get; set; }
        public string Fk_cabecera { get; set; }
        public int? Fk_parametro { get; set; }
        public string Desc_ampliada { get; set; }
        public bool? Obligatorio { get; set; }
        public byte? Tipo_obligatorio { get; set; }
        /// <summary>
        /// Valor_min and Valor_max are nullable decimals, while Calidad_lineasDto.Valor is a
        /// string, so comparing them needs a parse first.
        /// </summary>
        public decimal? Valor_min { get; set; }
        public decimal? Valor_max { get; set; }
        public int? Orden { get; set; }
        public string Valor_habitual { get; set; }
        public string Nombre_grupo { get; set; }
        public string Metodo { get; set; }
    }

    public class Plantilla_repartos_desgloseDto
    {
        public Guid Codigo { get; set; }
        public short Fk_reparto { get; set; }
        public short Fk_plantilla { get; set; }
        /// <summary>
        /// Porcentaje is a short, so only whole numbers fit, for example 25 rather than 25.5.
        /// </summary>
        public short Porcentaje { get; set; }
    }
}
