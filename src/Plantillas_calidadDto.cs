/*
 * Record keyed by a string Codigo, which has the same type as
 * Plantillas_calidad_lineasDto.Fk_cabecera, with optional string, byte and bool fields.
 * V_PlantillasCalidadDto repeats all of these fields.
 */
namespace BelteFen
{
    public class Plantillas_calidadDto
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Fk_articulo { get; set; }
        public string Fk_persona { get; set; }
        public string Serie_tipo_doc { get; set; }
        public string Fk_almacen { get; set; }
        public byte? Tipo_plantilla { get; set; }
        public string Serie { get; set; }
        public bool? Imprimir_junto_a_docs { get; set; }
    }
}
