namespace Ophelia.Server.Domain.Model
{
    public enum JoinTypes
    {
        /// <summary>
        /// Indicates an inner join
        /// </summary>
        InnerJoin,

        /// <summary>
        /// Indicates a left join
        /// </summary>
        LeftJoin,

        /// <summary>
        /// Indicates a right join
        /// </summary>
        RightJoin,

        /// <summary>
        /// Indicates an outer join
        /// </summary>
        OuterJoin,


        /// <summary>
        /// No member has an explicit value, so an unset JoinTypes field reads as InnerJoin (0), not
        /// none (4). Inserting a member shifts the numbers of the members after it.
        /// </summary>
        none,
    }

    public enum ConditionOperators
    {
        /// <summary>
        /// Indicates an binary AND condition while building a query.
        /// </summary>
        And,

        /// <summary>
        /// Indicates an binary OR condition while building a query.
        /// </summary>
        Or

    }
    /// <summary>
    /// Ascending is 0, so a default-initialized field sorts ascending.
    /// </summary>
    public enum SortOrder
    {
        /// <summary>
        /// Ascending sort.
        /// </summary>
        Ascending,

        /// <summary>
        /// Descending sort.
        /// </summary>
        Descending

    }
    /// <summary>
    /// Select is 0, so an unset field holds Select.
    /// </summary>
    public enum QueryTypes
    {
        /// <summary>
        /// Indicates a SELECT sql statement
        /// </summary>
        Select,

        /// <summary>
        /// Indicates an INSERT sql statement
        /// </summary>
        Insert,

        /// <summary>
        /// Indicates an UPDATE sql statement
        /// </summary>
        Update,

        /// <summary>
        /// Indicates a DELETE sql statement
        /// </summary>
        Delete,
    }
    /// <summary>
    /// Values are explicit, so reordering these members keeps their numbers.
    /// </summary>
    public enum QBEType
    {
        Estructura = 0, //Consultas para obtener la estructura de la consulta sin efectuarla
        Consulta = 1, //Consulta con los datos de la consulta sin paginar
        Conteo = 2 //Consulta para obtener el número total de registro q arroja una consulta
    }

    /// <summary>
    /// Codes are explicit and grouped by range: 403/404 token and data, 500s service, 600s
    /// warnings, 700s rule engine, 800 licensing. Numbers such as 10 to 19, 33 and 39 have no
    /// member, so casting them gives an unnamed value. Renumbering an existing code changes its
    /// meaning for anything that stored or compared the number.
    /// </summary>
    public enum EnumCodigoError
    {
        SesionExpiro = 0,
        ArchivoAutenticacionNoExiste = 1,
        ProductoNoDefinido = 2,
        ErrorRespuestaWebService = 3,
        ExcepcionError = 4,
        QBEVacio = 5,
        FalloLoginSeven = 6,
        QueryNoValido = 7,
        ConexionInvalida = 8,
        NoExisteConfiguracionInicial = 9,
        NoExisteArchivoXml = 20,
        NoExisteUsuarioWindows = 21,
        NoExisteUsuarioDirectorioWindows = 22,
        ErrorObtenerUsuContraKactusInicioSesionLDAP = 23,
        ObjetoInformacionUsuarioBaseDatosInicioSesionLDAP = 24,
        UsuarioNuloBaseDatosInicioSesionLDAP = 25,
        ContrasenaNulaBaseDatosInicioSesionLDAP = 26,
        ParametroSNBaseDatosInicioSesionLDAP = 27,
        FalloLoginKactus = 28,
        ExcepcionProgramLoginKactus = 29,
        ExcepcionProgramLoginSeven = 30,
        FalloProgramLoginSeven = 31,
        ExcepcionGetUserFromDataBase = 32,

        NoExisteArchivoXmlConexiones = 34,
        NoExisteArchivoConfiguracionInicial = 35,
        NoDefinioConexionExtendida = 36,
        NoDefinioConexionAlias = 37,
        PasswordVencido = 38,
        FalloCambioPassword = 40,
        FalloObtenerPermisos = 41,
        FalloRecordarPassword = 42,

        TokenNoExiste = 403,
        ErrorEnDatos = 404,
        ErrorServicioKactus = 500,
        FalloServicioKactus = 501,

        AdvertenciaGeneral = 600,
        AdvertenciaCambiarClave = 601,

        ErrorRuleEngineAnalyzeExpression = 700,
        ErrorRuleEngineEvaluateExpression = 701,
        ErrorRuleEngineEvaluateExpressionRuleNoMatch = 702,
        ErrorRuleengineEvaluateExpressionSentence = 703,
        ErrorRuleEngineEvaluateExpressionEmptySentence = 704,
        ErrorRuleEngineEvaluateExpressionNoValidExpresion = 705,
        ErrorRuleEngineEvaluateExpressionMath = 706,

        ErrorLicenciaSuperada = 800
    }

    public enum ActionOnService
    {
        /// <summary>
        /// Listar 
        /// </summary>
        LST,

        /// <summary>
        /// Guardar, 
        /// </summary>
        INS,

        ///<summary> 
        /// Modificar
        /// </summary>
        UPD,

        ///<summary> 
        /// Eliminar
        /// </summary>
        DEL
    }
    /// <summary>
    /// Members share positions with ActionOnService: Listar and LST are 0, Guardar and INS 1,
    /// Actualizar and UPD 2, Eliminar and DEL 3.
    /// </summary>
    public enum Acciones
    {
        Listar,
        Guardar,
        Actualizar,
        Eliminar
    }
}
