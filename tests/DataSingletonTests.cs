/*
 * Exercises the process-wide DataSingleton instance. The tests check that it is one object and
 * that setting Producto clears IsEntity unless the product is Hosvital.
 */
using Ophelia.Server.Domain.Model;
using Xunit;

namespace Ophelia.Server.Domain.Model.Tests
{
    /// <summary>
    /// All tests of the shared instance stay in this one class, so they never run in parallel.
    /// </summary>
    public class DataSingletonTests
    {
        [Fact]
        public void InstanceIsOneObjectWhoseChangesAreSeenByTheNextRead()
        {
            Assert.Same(DataSingleton.Instance, DataSingleton.Instance);
            DataSingleton.Instance.UrlServicio = "http://localhost/servicio";
            Assert.Equal("http://localhost/servicio", DataSingleton.Instance.UrlServicio);
        }

        [Fact]
        public void ProductoOtherThanHosvitalClearsIsEntity()
        {
            var datos = DataSingleton.Instance;
            datos.IsEntity = true;
            datos.Producto = "Hosvital";
            // With Hosvital, an IsEntity set beforehand stays true.
            Assert.True(datos.IsEntity);

            // Empty string and null are handled like any other non-Hosvital product, and Producto
            // keeps the value exactly as given, null included.
            foreach (var otro in new[] { "Ventas", "", null })
            {
                datos.IsEntity = true;
                datos.Producto = otro;
                Assert.False(datos.IsEntity);
                Assert.Equal(otro, datos.Producto);
            }
        }
    }
}
