/*
 * Line record with its own Guid Id and a nullable Guid Fk_cabecera typed like CalidadDto.Id.
 * Obligatorio and Tipo_obligatorio use the same nullable types as in Plantillas_calidad_lineasDto.
 */
using System;

namespace BelteFen
{
    public class Calidad_lineasDto
    {
        public System.Guid Id { get; set; }
        public Nullable<System.Guid> Fk_cabecera { get; set; }
        public Nullable<int> Fk_parametro { get; set; }
        public string Valor { get; set; }
        public Nullable<short> Orden { get; set; }
        public Nullable<byte> Tipo_plantilla { get; set; }
        public string Fk_plantilla { get; set; }
        public Nullable<bool> Obligatorio { get; set; }
        public Nullable<byte> Tipo_obligatorio { get; set; }
        /// <summary>
        /// A nullable Guid of the same type as Plantillas_calidad_lineasDto.Id.
        /// </summary>
        public Nullable<System.Guid> Fk_id_plantilla_calidad_lineas { get; set; }
        public string Fk_articulo { get; set; }
        public string Fk_almacen { get; set; }
        
        /// <summary>
        /// These two names start in lowercase, unlike the rest. As a pair they follow CalidadDto's
        /// nullable Guid and nullable short line references.
        /// </summary>
        public Nullable<System.Guid> id_linea_doc { get; set; }
        public Nullable<short> num_linea_doc { get; set; }
        public Nullable<byte> Conformidad { get; set; }
        public string Observaciones { get; set; }
    }
}
