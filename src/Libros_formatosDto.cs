/*
 * Pairs a string Codigo with a string Descripcion and has no behaviour.
 */
namespace BelteFen
{
    public class Libros_formatosDto
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
    }
}
