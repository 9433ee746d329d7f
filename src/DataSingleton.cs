/*
 * Keeps one shared set of settings for the whole process: product, connection-string name, service
 * URL, a Query string and the IsEntity and IsService flags. The constructor is private, so code
 * reaches the object only through Instance, and a value written by one caller is what every later
 * caller reads. Strings start empty, flags start false and Query starts null.
 */
namespace Ophelia.Server.Domain.Model
{
    public class DataSingleton
    {
        private static DataSingleton instance;
        private static readonly object instanceLock = new object();
        private string producto;
        private string nombreCadenaConeccion;
        private string urlServicio;
        private bool _IsEntity;
        private bool _IsService;
      
        private DataSingleton()
        {
            Producto = "";
            NombreCadenaConeccion = "";
            UrlServicio = "";
            IsEntity = false;
            IsService = false;
        }

        public static DataSingleton Instance
        {
            get 
            {
                // Only creation runs under the lock, so two first callers still get one object;
                // the property getters and setters below take no lock.
                lock (instanceLock)
                {
                    if (instance == null)
                    {
                        instance = new DataSingleton();
                    }
                }
                return instance;
            }
        }
        
        public string Producto
        {
            get { return producto; }
            set { 
                // Any value but "Hosvital", null included, resets IsEntity; "Hosvital" keeps the
                // current flag. Set Producto before IsEntity: IsEntity true then Producto "X" ends
                // false.
                if(value != "Hosvital")
                _IsEntity = false;
                producto = value;
            }
        }
        public string NombreCadenaConeccion
        {
            get { return nombreCadenaConeccion; }
            set { nombreCadenaConeccion = value; }
        }
        public string UrlServicio
        {
            get { return urlServicio; }
            set { urlServicio = value; }
        }
        public bool IsEntity
        {
            get { return _IsEntity; }
            set { _IsEntity = value; }
        }
        public bool IsService
        {
            get { return _IsService; }
            set {_IsService = value; }
        }
        
        public string Query { get; set; }

    }
}
