/*
 * Data holder with a Guid Id and a non-nullable long Numero_referencia. It carries creation and
 * modification user and date pairs, shipping details as strings and a Firma_ trio. It points to a
 * related document through SerieTipoDoc, Serie_documento and Numero_documento.
 */
using System;

namespace BelteFen
{
    public class DavDto
    {
        /// <summary>
        /// Numero_referencia is non-nullable, so an unset instance holds 0 here while the other
        /// numeric references hold null.
        /// </summary>
        public long Numero_referencia { get; set; }
        public string Usuario_creacion { get; set; }
        public string Usuario_modificacion { get; set; }
        public Nullable<System.DateTime> Fecha_creacion { get; set; }
        public Nullable<System.DateTime> Fecha_modificacion { get; set; }
        public Nullable<System.DateTime> Fecha_expedicion { get; set; }
        public Nullable<int> Fk_centro_salida { get; set; }
        public string Fk_destinatario { get; set; }
        public string Fk_transportista { get; set; }
        public string Indicaciones_transportista { get; set; }
        public string Lugar_de_entrega { get; set; }
        public string Autoridad_competente_lugar_salida { get; set; }
        public string Datos_complementarios_ac { get; set; }
        public string Certificados { get; set; }
        public string Controles_ac { get; set; }
        public Nullable<int> Fk_empresa { get; set; }
        /// <summary>
        /// Firma_nombre, Firma_fecha and Firma_localidad are set separately, and nothing requires
        /// all three to be given together.
        /// </summary>
        public string Firma_nombre { get; set; }
        public Nullable<System.DateTime> Firma_fecha { get; set; }
        public string Firma_localidad { get; set; }
        public string Autorizado_por { get; set; }
        public string Numero_autorizacion { get; set; }
        public string Medio_transporte { get; set; }
        public string Matricula { get; set; }
        /// <summary>
        /// Serie_documento and Numero_documento form the related reference, while Serie further
        /// down is a separate string property on the same record.
        /// </summary>
        public string SerieTipoDoc { get; set; }
        public string Serie_documento { get; set; }
        public Nullable<long> Numero_documento { get; set; }
        public string Serie { get; set; }
        public System.Guid Id { get; set; }
    }
}
