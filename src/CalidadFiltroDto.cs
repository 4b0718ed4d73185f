/*
 * Filter criteria made of optional strings plus a list of article codes.
 */
using System.Collections.Generic;
namespace BelteFen
{
    public class CalidadFiltroDto
    {
        public string SerieTipoDoc { get; set; }
        public string Persona { get; set; }
        public string Serie { get; set; }
        private List<string> _Articulos;
        public List<string> Articulos
        {
            // A read never returns null, because a null backing list is replaced by a new empty
            // list on the first get. The setter still accepts null, and the next read replaces it
            // again.
            get
            {
                if (_Articulos == null)
                    _Articulos = new List<string>();
                return _Articulos;
            }
            set
            {
                _Articulos = value;
            }
        }
        public string CodigoPlantilla { get; set; }
    }
}
