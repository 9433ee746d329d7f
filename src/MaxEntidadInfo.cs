/*
 * Names one entity and one of its attributes as two strings.
 */
namespace Ophelia.Server.Domain.Model
{
    public class MaxEntidadInfo
    {
        public string Entidad { get; set; }

        public string Atributo { get; set; }

    }

}
