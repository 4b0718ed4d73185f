/*
 * Data holder numbered by Fk_serie and a non-nullable long Numero, with a nullable byte Estado. It
 * keeps user and date pairs for the propuesta, validacion and finalizacion steps. Fk_calidad is a
 * nullable Guid typed like CalidadDto.Id.
 */
using System;

namespace BelteFen
{
    public class CopagesDto
    {
        public Guid Id { get; set; }
        public string Fk_serie { get; set; }
        public long Numero { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string Observaciones { get; set; }
        /// <summary>
        /// Fk_centro is a non-nullable int, so an unset instance holds 0 here rather than null.
        /// </summary>
        public int Fk_centro { get; set; }
        public string Usuario_creacion { get; set; }
        public Nullable<System.DateTime> Fecha_creacion { get; set; }
        public Nullable<Guid> Fk_calidad { get; set; }
        public Nullable<byte> Estado { get; set; }
        public string Fk_maquina { get; set; }
        public string Fk_tipo_movimiento { get; set; }
        /// <summary>
        /// Each Usuario_ field pairs with the Fecha_ field of the same suffix below, but nothing in
        /// the class ties their values together.
        /// </summary>
        public string Usuario_propuesta { get; set; }
        public string Usuario_validacion { get; set; }
        public string Usuario_finalizacion { get; set; }
        public Nullable<System.DateTime> Fecha_propuesta { get; set; }
        public Nullable<System.DateTime> Fecha_validacion { get; set; }
        public Nullable<System.DateTime> Fecha_finalizacion { get; set; }
        public string Fk_persona { get; set; }
        public string Numero_doc_certificacion { get; set; }
        /// <summary>
        /// The four _procesar fields and the two _propuesto lote strings are independent values,
        /// and none is checked against another here.
        /// </summary>
        public string Fk_articulo_procesar { get; set; }
        public string Fk_almacen_procesar { get; set; }
        public string Lote_procesar { get; set; }
        public Nullable<decimal> Cantidad_procesar { get; set; }
        public string Lote_propuesto { get; set; }
        public string Lote_etiqueta_propuesto { get; set; }
    }
}
