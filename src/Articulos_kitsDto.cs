/*
 * Plain data holder that pairs an Articulo_kit code with an Articulo_hijo code and three decimal
 * amounts, each of which may be null.
 */
namespace BelteFen
{
    public class Articulos_kitsDto
    {
        public string Articulo_kit { get; set; }
        public string Articulo_hijo { get; set; }
        public decimal? Unidades { get; set; }
        public decimal? Porcentaje { get; set; }
        public decimal? Precio { get; set; }
    }
}
