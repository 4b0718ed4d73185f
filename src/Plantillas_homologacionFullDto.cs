/*
 * Extends Plantillas_homologacionDto with an ObservableCollection of Plantillas_hom_lineasDto
 * rows.
 */
using System.Collections.ObjectModel;

namespace BelteFen
{
    public class Plantillas_homologacionFullDto : Plantillas_homologacionDto
    {
        /// <summary>
        /// Starts as an empty collection, but the setter accepts null, so a reader can see null
        /// after an assignment.
        /// </summary>
        private ObservableCollection<Plantillas_hom_lineasDto> _Plantillas_hom_lineas = new ObservableCollection<Plantillas_hom_lineasDto>();

        public ObservableCollection<Plantillas_hom_lineasDto> Plantillas_hom_lineas {
            get { return _Plantillas_hom_lineas; }
            set { _Plantillas_hom_lineas = value; }
        }
    }
}
