namespace BelteFen
{
    public class Tipos_contratoDto
    {
        /// <summary>
        /// Codigo and Descripcion are both strings and are null until set.
        /// </summary>
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
    }
}
