/*
 * Request envelope for DataContract serialization. Only members marked DataMember are serialized,
 * so every property except Conexion travels with the message.
 */
using System;

using System.Runtime.Serialization;
namespace Ophelia.Server.Domain.Model
{
    [DataContract]
    public class RequestMessage
    {
        [DataMember]
        public string Usuario { get; set; }
        [DataMember]
        public string Contrasena { get; set; }
        [DataMember]
        public string ContrasenaLDAP { get; set; }
        [DataMember]
        public string Producto { get; set; }        
        /// <summary>
        /// Token is a Guid value type, so a request without one holds Guid.Empty rather than null.
        /// </summary>
        [DataMember]
        public Guid Token { get; set; }
        [DataMember]
        public string QueryInfo { get; set; }
        [DataMember]
        public string Empresa { get; set; }
        [DataMember]
        public Boolean IsTransaccion { get; set; }
        [DataMember]
        public string MyUrl { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string State { get; set; }
        /// <summary>
        /// Conexion has no DataMember, so it is left out of serialization and is null on a
        /// deserialized instance until code sets it.
        /// </summary>
        public string Conexion { get; set; }
    }
}
