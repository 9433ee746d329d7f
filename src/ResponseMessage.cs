/*
 * Response envelope carrying a token, action, status flag and error; only DataMember-marked
 * members are serialized.
 */
using System;
using System.Runtime.Serialization;

namespace Ophelia.Server.Domain.Model
{
    [DataContract]
    public class ResponseMessage
    {

        [DataMember]
        public Guid Token { get; set; }
        [DataMember]
        public string Action { get; set; }
        [DataMember]
        public Boolean Status { get; set; }
        [DataMember]
        public ErrorHandler Error { get; set; }
        /// <summary>
        /// These three members have no DataMember, so they stay out of the serialized response.
        /// </summary>
        public string CadenaConexion { get; set; }
        public string Provider { get; set; }
        public string Conexion { get; set; }

    }
}
