/*
 * Pairs an int Codigo with a string Descripcion and has no behaviour.
 */
namespace BelteFen
{
    public class Centros_analiticosDto
    {
        public int Codigo { get; set; }
        public string Descripcion { get; set; }
    }
}
