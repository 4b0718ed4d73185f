/*
 * Data holder numbered by Fk_serie and a long Numero, with Fk_centro_origen and Fk_centro_destino
 * codes and a byte Estado. It keeps the dates, users, weights, two plate strings, an
 * Fk_transportista code and a Numero_EMCS string with its Fecha_presentacion_EMCS.
 */
using System;

namespace BelteFen
{
    public class TraspasosDto
    {
        public Guid Id { get; set; }
        public string Fk_serie { get; set; }
        public long Numero { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<System.DateTime> Fecha_salida { get; set; }
        public Nullable<System.DateTime> Fecha_llegada { get; set; }
        public string Observaciones { get; set; }
        /// <summary>
        /// Both centre codes and Estado are non-nullable, so an unset instance holds 0 in each
        /// rather than null.
        /// </summary>
        public int Fk_centro_origen { get; set; }
        public int Fk_centro_destino { get; set; }
        public byte Estado { get; set; }
        /// <summary>
        /// Fecha_interna_envio and Fecha_interna_recepcion pair with Usuario_envio and
        /// Usuario_recepcion below. They are separate from Fecha_salida and Fecha_llegada above.
        /// </summary>
        public Nullable<System.DateTime> Fecha_interna_envio { get; set; }
        public Nullable<System.DateTime> Fecha_interna_recepcion { get; set; }
        public string Usuario_envio { get; set; }
        public string Usuario_recepcion { get; set; }
        public Nullable<decimal> Peso_bruto { get; set; }
        public Nullable<decimal> Peso_neto { get; set; }
        public string Usuario_creacion { get; set; }
        public Nullable<System.DateTime> Fecha_creacion { get; set; }
        public string Numero_EMCS { get; set; }
        public Nullable<System.DateTime> Fecha_presentacion_EMCS { get; set; }
        public string Matricula1 { get; set; }
        public string Matricula2 { get; set; }
        public string Fk_transportista { get; set; }
    }
}
