/*
 * xUnit tests for the BelteFen DTOs. They check that the filter's article list stays non-null even
 * after null is assigned, and that the full template is a base template DTO whose line collection
 * raises change events and keeps its lines, in order, through a JSON round trip. A reflection
 * sweep also fills every non-collection property of each exported class in the namespace, then
 * checks that a JSON round trip preserves the values.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace BelteFen.Tests
{
    public class DtoTests
    {
        [Fact]
        public void CalidadFiltroArticulosIsNeverNull()
        {
            var filtro = new CalidadFiltroDto();
            Assert.Empty(filtro.Articulos);

            filtro.Articulos.Add("VT-0750");
            filtro.Articulos.Add("VB-0750");
            Assert.Equal(new[] { "VT-0750", "VB-0750" }, filtro.Articulos);

            // Assigning null must not leave the property null; the getter is expected to hand back
            // an empty collection instead.
            filtro.Articulos = null;
            Assert.NotNull(filtro.Articulos);
            Assert.Empty(filtro.Articulos);
        }

        [Fact]
        public void PlantillaHomologacionFullKeepsItsLines()
        {
            var plantilla = new Plantillas_homologacionFullDto { Codigo = "HOM01", Descripcion = "Uva" };
            Assert.IsAssignableFrom<Plantillas_homologacionDto>(plantilla);

            // The handler overwrites this variable on every change, so it holds only the latest
            // event; the asserts run right after the first Add.
            NotifyCollectionChangedEventArgs cambio = null;
            plantilla.Plantillas_hom_lineas.CollectionChanged += (s, e) => cambio = e;
            var primera = new Plantillas_hom_lineasDto { Id = Guid.NewGuid(), Fk_cabecera = "HOM01", Fk_parametro = 1, Pc_desde = 0m, Pc_hasta = 50m, Num_puntos = 5 };
            plantilla.Plantillas_hom_lineas.Add(primera);
            Assert.Equal(NotifyCollectionChangedAction.Add, cambio.Action);
            Assert.Same(primera, cambio.NewItems[0]);
            plantilla.Plantillas_hom_lineas.Add(new Plantillas_hom_lineasDto { Id = Guid.NewGuid(), Fk_cabecera = "HOM01", Fk_parametro = 2, Pc_desde = 50m, Pc_hasta = 100m, Num_puntos = 10 });

            var copia = JsonSerializer.Deserialize<Plantillas_homologacionFullDto>(JsonSerializer.Serialize(plantilla));

            Assert.Equal("HOM01", copia.Codigo);
            Assert.Equal("Uva", copia.Descripcion);
            Assert.Equal(2, copia.Plantillas_hom_lineas.Count);
            // Lines are compared by index, so the round trip must keep their order; the tuples
            // compare all six fields at once.
            for (var i = 0; i < plantilla.Plantillas_hom_lineas.Count; i++)
            {
                var a = plantilla.Plantillas_hom_lineas[i];
                var b = copia.Plantillas_hom_lineas[i];
                Assert.Equal((a.Id, a.Fk_cabecera, a.Fk_parametro, a.Pc_desde, a.Pc_hasta, a.Num_puntos),
                             (b.Id, b.Fk_cabecera, b.Fk_parametro, b.Pc_desde, b.Pc_hasta, b.Num_puntos));
            }
        }

        [Fact]
        public void EveryDtoPropertySurvivesJsonRoundTrip()
        {
            var tipos = typeof(CalidadDto).Assembly.GetExportedTypes().Where(t => t.IsClass && t.Namespace == "BelteFen").ToList();
            Assert.NotEmpty(tipos);

            foreach (var tipo in tipos)
            {
                // String is itself IEnumerable, so it is kept explicitly; list-like properties are
                // skipped and left at their defaults.
                var propiedades = tipo.GetProperties()
                    .Where(p => p.PropertyType == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(p.PropertyType)).ToList();
                // Each exported class needs a public parameterless constructor, or this call
                // throws.
                var dto = Activator.CreateInstance(tipo);
                foreach (var p in propiedades)
                    p.SetValue(dto, Valor(p.PropertyType));

                var copia = JsonSerializer.Deserialize(JsonSerializer.Serialize(dto, tipo), tipo);

                foreach (var p in propiedades)
                    Assert.True(Equals(p.GetValue(dto), p.GetValue(copia)), $"{tipo.Name}.{p.Name}");
            }
        }

        private static object Valor(Type tipo)
        {
            // Nullable properties get a non-null value of their underlying type, so the round trip
            // is tested with a real value.
            var t = Nullable.GetUnderlyingType(tipo) ?? tipo;
            if (t == typeof(string)) return "x";
            if (t == typeof(Guid)) return Guid.NewGuid();
            if (t == typeof(bool)) return true;
            if (t == typeof(DateTime)) return new DateTime(2026, 12, 11, 10, 30, 0);
            if (t == typeof(TimeSpan)) return TimeSpan.FromHours(8);
            // Other types get 7.5 converted: decimal and double keep 7.5, while integer types
            // round to even, giving 8.
            return Convert.ChangeType(7.5m, t);
        }
    }
}
