/*
 * Carries an error's type, message and integer code; the empty constructor leaves both strings
 * null and the code zero.
 */
namespace Ophelia.Server.Domain.Model
{
    public class ErrorHandler
    {
        public ErrorHandler()
        { }
          public string TipoError { get; set; }
        
        public string MensajeError { get; set; }
      
        public int CodigoError { get; set; }
    }
}
