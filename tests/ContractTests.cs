/*
 * Checks which model members survive each serializer the model is used with. Menus and request and
 * response messages round-trip through DataContractSerializer, a MetaWeb list is read by
 * XmlSerializer from hand-written XML, and a workflow template round-trips through
 * System.Text.Json. The assertions pin both values that come back intact and members that come
 * back null or changed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Xml.Serialization;
using Ophelia.Server.Domain.Model;
using Xunit;

namespace Ophelia.Server.Domain.Model.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Returns a new object built only from what DataContractSerializer wrote for T, so
        /// anything left out of the contract comes back with its default.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Reading starts at the stream's current position, which is the end after writing,
                // so it must be rewound first.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void MenuTreeKeepsChildrenPromptImageAndTrimmedUrl()
        {
            // The Url has leading spaces and a trailing tab that are expected to be gone after the
            // trip, and the byte 255 checks the top of the byte range.
            var hoja = new Menu { Name = "Pedidos", Url = "  /ventas/pedidos \t", Prompt = "Ver pedidos", ImageTemp = new byte[] { 1, 2, 255 } };
            var raiz = new Menu { Name = "Ventas", Url = null, Nodes = new List<Menu> { hoja } };

            var leido = RoundTrip(raiz);

            Assert.Equal("Ventas", leido.Name);
            // A null Url stays null rather than becoming an empty string.
            Assert.Null(leido.Url);
            var hijo = Assert.Single(leido.Nodes);
            Assert.Equal("Pedidos", hijo.Name);
            Assert.Equal("/ventas/pedidos", hijo.Url);
            Assert.Equal("Ver pedidos", hijo.Prompt);
            Assert.Equal(new byte[] { 1, 2, 255 }, hijo.ImageTemp);
        }

        [Fact]
        public void MessagesSendDataMembersAndKeepConnectionsOnTheServer()
        {
            var token = Guid.NewGuid();
            var pedido = RoundTrip(new RequestMessage { Usuario = "ana", Producto = "Ventas", Token = token, IsTransaccion = true, Conexion = "secreta" });
            Assert.Equal("ana", pedido.Usuario);
            Assert.Equal("Ventas", pedido.Producto);
            Assert.Equal(token, pedido.Token);
            Assert.True(pedido.IsTransaccion);
            // Conexion was set but comes back null, so it is not part of what gets written.
            Assert.Null(pedido.Conexion);

            var respuesta = RoundTrip(new ResponseMessage
            {
                Token = token,
                Action = "LST",
                Status = true,
                Error = new ErrorHandler { TipoError = "Datos", MensajeError = "Sin datos", CodigoError = 404 },
                CadenaConexion = "Server=db",
                Provider = "sql",
                Conexion = "alias"
            });
            Assert.Equal(token, respuesta.Token);
            Assert.Equal("LST", respuesta.Action);
            Assert.True(respuesta.Status);
            Assert.Equal("Sin datos", respuesta.Error.MensajeError);
            Assert.Equal(404, respuesta.Error.CodigoError);
            // CadenaConexion, Provider and Conexion were all set, yet each returns null, so none
            // of them leaves the response when it is serialized.
            Assert.Null(respuesta.CadenaConexion);
            Assert.Null(respuesta.Provider);
            Assert.Null(respuesta.Conexion);
        }

        [Fact]
        public void MetaWebListIsReadFromXml()
        {
            // ArrayOfMetaWeb is the root name XmlSerializer uses by default for List<MetaWeb>; the
            // second entry leaves out several elements on purpose.
            const string xml = @"<ArrayOfMetaWeb>
  <MetaWeb><Name>COD_EMPR</Name><Caption>Empresa</Caption><Control>TextBox</Control><Values>1,2</Values><RegExp>^[0-9]+$</RegExp></MetaWeb>
  <MetaWeb><Name>NOM_EMPR</Name><Caption>Nombre</Caption></MetaWeb>
</ArrayOfMetaWeb>";

            var campos = (List<MetaWeb>)new XmlSerializer(typeof(List<MetaWeb>)).Deserialize(new StringReader(xml));

            Assert.Equal(2, campos.Count);
            Assert.Equal("COD_EMPR", campos[0].Name);
            Assert.Equal("Empresa", campos[0].Caption);
            Assert.Equal("TextBox", campos[0].Control);
            Assert.Equal("1,2", campos[0].Values);
            Assert.Equal("^[0-9]+$", campos[0].RegExp);
            Assert.Equal("Nombre", campos[1].Caption);
            // An element missing from the XML leaves its property null.
            Assert.Null(campos[1].RegExp);
        }

        [Fact]
        public void PlantillaWorkFlowComesBackWholeFromJson()
        {
            var plantilla = new PlantillaWorkFlow
            {
                WFPlant = new WFPlant { PlaCont = "7", EmpCodi = "1", PlaDesc = "Compras" },
                ListWFDPlan = new List<WFDplan> { new WFDplan { DplCont = "1", DplDesc = "Valor", IsExtendido = true } },
                ListExtendido = new List<TitemExtended> { new TitemExtended { Entidad = "GN_EMPRE", IsPorTabla = true, RmtContador = 3 } }
            };

            var json = JsonSerializer.Serialize(plantilla);
            var leida = JsonSerializer.Deserialize<PlantillaWorkFlow>(json);

            Assert.Equal("Compras", leida.WFPlant.PlaDesc);
            Assert.True(Assert.Single(leida.ListWFDPlan).IsExtendido);
            Assert.Equal(3, Assert.Single(leida.ListExtendido).RmtContador);
            // Serializing the read object again must give the same JSON text, so every member
            // written comes back equal and in the same order.
            Assert.Equal(json, JsonSerializer.Serialize(leida));
        }
    }
}
