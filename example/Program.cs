/*
 * Builds a quality filter with two article codes, a homologation template with two scored
 * percentage lines, and an audit record holding the template serialized to JSON, then prints all
 * three to the console.
 */
using System;
using System.Text.Json;
using BelteFen;

var filtro = new CalidadFiltroDto { SerieTipoDoc = "CAL", Serie = "A" };
filtro.Articulos.Add("VT-0750");
filtro.Articulos.Add("VB-0750");

var plantilla = new Plantillas_homologacionFullDto { Codigo = "HOM01", Descripcion = "Homologación de proveedores de uva" };
plantilla.Plantillas_hom_lineas.Add(new Plantillas_hom_lineasDto { Id = Guid.NewGuid(), Fk_cabecera = "HOM01", Fk_parametro = 1, Pc_desde = 0m, Pc_hasta = 50m, Num_puntos = 5 });
plantilla.Plantillas_hom_lineas.Add(new Plantillas_hom_lineasDto { Id = Guid.NewGuid(), Fk_cabecera = "HOM01", Fk_parametro = 2, Pc_desde = 50m, Pc_hasta = 100m, Num_puntos = 10 });

// The audit entry names the template's type with nameof and stores a JSON snapshot taken after
// both lines were added, so the snapshot includes them.
var auditoria = new AuditoriaDto
{
    Id = 1,
    Fecha_hora = DateTime.Now,
    Tipo_objeto = nameof(Plantillas_homologacionFullDto),
    Usuario = "admin",
    Descripcion = "Alta de plantilla de homologación",
    ObjetoJson = JsonSerializer.Serialize(plantilla)
};

Console.WriteLine($"Filtro de calidad {filtro.SerieTipoDoc}/{filtro.Serie}, artículos:");
foreach (var articulo in filtro.Articulos)
    Console.WriteLine($"  {articulo}");

Console.WriteLine($"Plantilla {plantilla.Codigo} - {plantilla.Descripcion}, líneas:");
foreach (var linea in plantilla.Plantillas_hom_lineas)
    Console.WriteLine($"  parámetro {linea.Fk_parametro}: {linea.Pc_desde}% a {linea.Pc_hasta}% = {linea.Num_puntos} puntos");

// The date format drops seconds, so audits made within the same minute print the same time.
Console.WriteLine($"Auditoría {auditoria.Id} {auditoria.Fecha_hora:yyyy-MM-dd HH:mm} {auditoria.Usuario}: {auditoria.Descripcion} ({auditoria.Tipo_objeto})");
Console.WriteLine($"  {auditoria.ObjetoJson}");
