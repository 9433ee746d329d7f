namespace Ophelia.Server.Domain.Model
{
    /// <summary>
    /// Query result: the serialized rows as one string, plus the total row count used for paging.
    /// </summary>
    public class QBEConsulta
    {
        public string Coleccion { get; set; }

        public int TotalRegistros { get; set; }
    }
}
