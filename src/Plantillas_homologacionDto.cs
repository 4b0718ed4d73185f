/*
 * A string Codigo and a Descripcion; Plantillas_homologacionFullDto extends this class with a
 * collection of lines.
 */
namespace BelteFen
{
    public class Plantillas_homologacionDto
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
    }
}
