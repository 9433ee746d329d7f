/*
 * Pins the query-by-example types and the code enums. Foreign-key and inferred-attribute holders
 * enumerate their KeyAttribute lists in insertion order, and a foreign key with no list throws
 * when enumerated. The tests also fix the enum numbers and the position-based mapping from
 * Acciones to ActionOnService.
 */
using System;
using System.Collections.Generic;
using Ophelia.Server.Domain.Model;
using Xunit;

namespace Ophelia.Server.Domain.Model.Tests
{
    public class QueryAndCodeTests
    {
        [Fact]
        public void QBEInfoReferencesEnumerateTheirAttributesInOrder()
        {
            var referencia = new QBEReferences
            {
                Name = "GN_TERCE",
                ForeignKey = new QBEForeignKey { KeyAttributes = new List<KeyAttribute> { new KeyAttribute { Name = "EMP_CODI" }, new KeyAttribute { Name = "TER_CODI" } } },
                InferredAttributes = new QBEInferredAttributes { Attributes = new List<KeyAttribute> { new KeyAttribute { Name = "TER_NOCO" } } }
            };
            // Paginacion and Visible are never set here, yet both are asserted true, so true is
            // their default.
            var info = new QBEInfo { Entidad = "PO_PEDID", Items = new List<QBE> { new QBE { Atributo = "TER_CODI" } }, references = new List<QBEReferences> { referencia } };

            var claves = new List<string>();
            // QBEForeignKey is itself the foreach target and yields its KeyAttributes in the order
            // they were added: EMP_CODI, then TER_CODI.
            foreach (KeyAttribute clave in info.references[0].ForeignKey)
            {
                claves.Add(clave.Name);
            }
            var inferidos = new List<string>();
            foreach (KeyAttribute inferido in info.references[0].InferredAttributes)
            {
                inferidos.Add(inferido.Name);
            }

            Assert.Equal(new[] { "EMP_CODI", "TER_CODI" }, claves);
            Assert.Equal(new[] { "TER_NOCO" }, inferidos);
            Assert.True(info.Paginacion);
            Assert.True(info.Items[0].Visible);
        }

        [Fact]
        public void ForeignKeyWithoutKeyAttributesThrowsOnForeach()
        {
            // A new QBEForeignKey has no KeyAttributes list, and enumerating it raises
            // NullReferenceException instead of yielding nothing.
            Assert.Throws<NullReferenceException>(() =>
            {
                foreach (var clave in new QBEForeignKey())
                {
                }
            });
        }

        [Fact]
        public void CodesKeepTheirNumbersAndActionsMapByPosition()
        {
            // The values are not consecutive (0, 20, 403, 500, 600, 700, 800), so each is asserted
            // on its own, and changing any of them fails here.
            Assert.Equal(0, (int)EnumCodigoError.SesionExpiro);
            Assert.Equal(20, (int)EnumCodigoError.NoExisteArchivoXml);
            Assert.Equal(403, (int)EnumCodigoError.TokenNoExiste);
            Assert.Equal(500, (int)EnumCodigoError.ErrorServicioKactus);
            Assert.Equal(600, (int)EnumCodigoError.AdvertenciaGeneral);
            Assert.Equal(700, (int)EnumCodigoError.ErrorRuleEngineAnalyzeExpression);
            Assert.Equal(800, (int)EnumCodigoError.ErrorLicenciaSuperada);

            // The cast converts by underlying number, so Listar, Guardar, Actualizar and Eliminar
            // must hold the same values as LST, INS, UPD and DEL; changing the values in either
            // enum breaks this match.
            Assert.Equal(ActionOnService.LST, (ActionOnService)Acciones.Listar);
            Assert.Equal(ActionOnService.INS, (ActionOnService)Acciones.Guardar);
            Assert.Equal(ActionOnService.UPD, (ActionOnService)Acciones.Actualizar);
            Assert.Equal(ActionOnService.DEL, (ActionOnService)Acciones.Eliminar);
        }
    }
}
