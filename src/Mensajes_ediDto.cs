/*
 * Data holder keyed by a Guid Id that keeps the Mensaje text as one string. A document reference
 * is split over SerieTipoDoc, Serie_doc, Numero_doc and Fecha_doc.
 */
using System;

namespace BelteFen
{
    public class Mensajes_ediDto
    {
        public Guid Id { get; set; }
        public Nullable<DateTime> Fecha { get; set; }
        public Nullable<byte> Tipo { get; set; }
        public string SerieTipoDoc { get; set; }
        public Nullable<long> Numero_doc { get; set; }
        public Nullable<DateTime> Fecha_doc { get; set; }
        public string Mensaje { get; set; }
        public Nullable<DateTime> Fecha_presentacion { get; set; }
        public Nullable<byte> Estado { get; set; }
        public string Serie_doc { get; set; }
        /// <summary>
        /// Id_mensaje is a nullable long and is kept apart from the Guid Id.
        /// </summary>
        public Nullable<long> Id_mensaje { get; set; }
        public string Usuario_envio { get; set; }
    }
}
