/*
 * Repeats every Plantillas_calidadDto field with the same type. It adds DescArticulo, DescPersona
 * and DescAlmacen strings beside Fk_articulo, Fk_persona and Fk_almacen, and nothing in the class
 * fills them.
 */
namespace BelteFen
{
    public class V_PlantillasCalidadDto
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Fk_articulo { get; set; }
        public string DescArticulo { get; set; }
        public string Fk_persona { get; set; }
        public string DescPersona { get; set; }
        public string Serie_tipo_doc { get; set; }
        public string Fk_almacen { get; set; }
        public string DescAlmacen { get; set; }
        public byte? Tipo_plantilla { get; set; }
        public string Serie { get; set; }
        public bool? Imprimir_junto_a_docs { get; set; }
    }
}
