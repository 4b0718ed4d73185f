/*
 * Pairs a string Codigo and Descripcion with an optional long Fk_documentacion.
 */
namespace BelteFen
{
    public class FT_DescripcionDto
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public long? Fk_documentacion { get; set; }
    }
}
