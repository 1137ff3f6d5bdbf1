using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Threading;
using Microsoft.VisualBasic;
using SIAG.Dto.ControlPoblacion;


namespace SIAG.Framework.Util
{
    /// <summary>
    /// Constantes que se ocupan en todo el proyecto
    /// </summary>
    public static class Constants
    {

        /// <summary>
        /// None of the members is 0, so default(ETipoVacuna) and an unset field of this type hold a
        /// value with no name. The same holds for the other enums here that start at 1.
        /// </summary>
        public enum ETipoVacuna
        {
            eTradicional = 1,
            eEspecial = 2,
            eAdicional = 3
        }

        /// <summary>
        /// The members are fixed codes with gaps (10, 13, 14, 17, 45). They cannot be walked as a
        /// range, and a new member needs its exact code.
        /// </summary>
        public enum EModilidadAsegurado
        {
            TRABAJADORES_PERMANENTES_TEMPORALES_URBANOS = 10,
            TRABAJADORES_ASALARIADOS_PERMANENTES_EVENTUALES = 13,
            TRABAJADORES_ESTACIONALES_CAÑERO = 14,
            REVERSION_CUOTAS_SUBROGACION_SERVICIOS = 17,
            TRABAJADORES_ESTACIONALES_CAMPO_GENERAL = 45
        }

        public enum ETiposPersona
        {

            easegurado = 1,
              ePersonaAutorizada = 2
        }

        /// <summary>
        /// Values are implicit from 0, so eNinguna is 0 and eInscritos is 3. Inserting or
        /// reordering members shifts every later value.
        /// </summary>
        public enum ETipoConsultaSINDO
        {

            eNinguna,
            eSolTramite,
            eSolTramiteIncritos,
            eInscritos
        }

        // Biometrico - Tipos de Sujetos
        public enum BiometricSubjectType
        {
            Asegurado = 1,
            PersonaAutorizada = 2,
            Personal = 3
        }

        // Modo en el que se capturarán las huellas
        public enum BiometricMode
        {
            Enrolar = 1,
            Verificar = 2,
            Identificar = 3
        }

        public enum ECategoriaPersonal
        {
           
            eAsistenteEducativa = 30
        }

        //Tipo de asistencia
        //Pueden ser por credencial o por  biometrico
        public enum eTipoAsistencia {
            CREDENCIAL = 1,
            BIOMETRICO = 2
        }

        
        /// <summary>
        /// ENUM de las variables de los avisos SINDO
        /// </summary>
        public enum EVarAviso
        {
            eAsistencia = 3
        }

        public enum ECatPca_TipoAlimentacion
        {
            eLacteo = 1,
            eComplementario = 2,
            eTransicion = 3,
            eNormal = 4
        }

        /// <summary>
        /// Only the first member has an explicit value and the rest count up from it, so
        /// eComplementarioIII is 5 and eNormalII is 9. Adding a member in the middle renumbers
        /// every one after it.
        /// </summary>
        public enum EPca_CatRegimenAlimenticio
        {
            eLacteoI = 1,
            eLacteoII,
            eComplementarioI,
            eComplementarioII,
            eComplementarioIII,
            eTransicionalI,
            eTransicionalII,
            eNormalI,
            eNormalII
        }

        public enum EPca_CatTiempoAlimentacion
        {
            eDesayuno = 1,
            eComida = 2,
            eMerienda = 3,
            eToma = 4,
            eHidratacion = 5,
            eColacion = 6,
            eColacionReforzada = 7
        }

        public enum EPca_HorarioAlimentacion
        {
            // Horarios de Regimen Lacteo I
            eLact1_Tom1 = 1,
            eLact1_Tom2 = 2,
            eLact1_Hid1 = 3,
            eLact1_Tom3 = 4,
            eLact1_Tom4 = 5,
            eLact1_Tom5 = 6,

            //Horarios de Regimen Lacteo II
            eLact2_Tom1 = 7,
            eLact2_Tom2 = 8,
            eLact2_Hid1 = 9,
            eLact2_Tom3 = 10,
            eLact2_Tom4 = 11,
            eLact2_Tom5 = 12,

            //Horarios de Regimen Complementario I
            eComp1_Des = 13,
            eComp1_Tom1 = 14,
            eComp1_Hid1 = 15,
            eComp1_Com = 16,
            eComp1_Tom2 = 17,
            eComp1_Hid2 = 18,
            eComp1_Tom3 = 19,
            eComp1_Tom4 = 20,

            //Horarios de Regimen Complementario II 
            eComp2_Des = 21,
            eComp2_Tom1 = 22,
            eComp2_Hid1 = 23,
            eComp2_Com = 24,
            eComp2_Tom2 = 25,
            eComp2_Hid2 = 26,
            eComp2_Mer = 27,
            eComp2_Tom3 = 28,
            eComp2_Tom4 = 29,

            //Horarios de Regimen Complementario III
            eComp3_Des = 30,
            eComp3_Tom1 = 31,
            eComp3_Hid1 = 32,
            eComp3_Com = 33,
            eComp3_Tom2 = 34,
            eComp3_Hid2 = 35,
            eComp3_Mer = 36,
            eComp3_Tom3 = 37,
            eComp3_Tom4 = 38,

            //Horarios de Regimen Transicional I
            eTran1_Des = 39,
            eTran1_Tom1 = 40,
            eTran1_Hid1 = 64,
            eTran1_Com = 41,
            eTran1_Tom2 = 42,
            eTran1_Hid2 = 43,
            eTran1_ColRef1 = 44,
            eTran1_Mer = 45,
            eTran1_Tom3 = 46,
            eTran1_ColRef2 = 47,

            //Horarios de Regimen Transicional II
            eTran2_Des = 48,
            eTran2_Tom1 = 49,
            eTran2_Hid1 = 65,
            eTran2_Com = 50,
            eTran2_Tom2 = 51,
            eTran2_Hid2 = 52,
            eTran2_ColRef1 = 53,
            eTran2_Mer = 54,
            eTran2_Tom3 = 55,
            eTran2_ColRef2 = 56,

            //Horarios de Regimen Normal I
            eNorm1_Des = 57,
            eNorm1_ColMat = 58,
            eNorm1_Com = 59,
            eNorm1_ColVes = 60,
            eNorm1_ColRef1 = 61,
            eNorm1_Mer = 62,
            eNorm1_ColRef2 = 63,

            //Horarios de Regimen Normal II
            eNorm2_Des = 66,
            eNorm2_ColMat = 67,
            eNorm2_Com = 68,
            eNorm2_ColVes = 69,
            eNorm2_ColRef1 = 70,
            eNorm2_Mer = 71,
            eNorm2_ColRef2 = 72
        }

        /// <summary>
        /// ENUM de los estatus del los niños
        /// </summary>
        public enum EEstatus
        {
            /// <summary>
            /// 0 is a real status here, so default(EEstatus) reads as eSoloInscritoBaja. A field
            /// that was never assigned cannot be told apart from that status.
            /// </summary>
            eSoloInscritoBaja = 0,
            eSolicitudPendiente = 1,
            eSolicitudTramite = 2,
            eNinoInscrito = 3,
            eBaja = 4,
            eProximaBaja = 5,
            eCredencialActiva = 6,
            eCredencialInactiva = 7,
            eCredencialCancelada = 8,
            eSolicitudCanceladaEnGuarderia = 9,
            eSolicitudCanceladaEnInternet = 10,
            eSolicitudInscritoTramite = 11,
            eSolicitudInscritoPendiente = 12,
            eSolicitudCanceladaPorVencimiento = 13,
            eSolicitudCanceladaPorSuspensionDefinitivaDelServicio = 14,
            eSolicitudCanceladaPorSuspensionTemporalDelServicio = 15

        }

        public enum EEncBajaTipoRespuesta
        {
            BOLEANO = 1,
            NUMERICO = 2,
            TEXTO = 3
        }

        /// <summary>
        /// ENUM de los tipos de evaludación
        /// </summary>
        public enum ETipoEvaluacion
        {
            eEvaluacionInicial = 1,     // EI
            eEvaluacionIntermedia = 2,  // EM
            eEvaluacionCambioSala = 3,  // EA
            eEvaluacionRevaloracion = 4,// ER
            eValoracionMedica    = 5,   //  VM 
            eEvaluacionCambioSalaMadurez = 6, // EM
            eEvaluacionFinal = 7        // EF
        }
        public enum ETipoEsquemaVacunacion
        {
            eDefault=1,
            e2007=2

        }

        /// <summary>
        /// eSinMov is 0, which is also what default(EMovSINDO) yields.
        /// </summary>
        public enum EMovSINDO
        {
            eSinMov = 0,
            eAlta = 1,
            eBaja = 2,
            eSinDerecho = 3
        }
        /// <summary>
        /// eProgramada is 0, the default value of the type.
        /// </summary>
        public enum EEstatusEvaluacionDelDesarrollo
        {
            eProgramada = 0,
            eAplicada = 1,
            eEditable =  2,
            eEliminada = 3
        }

        /// <summary>
        /// ENUM de los estatus de la solicitud
        /// </summary>
        public enum EEstatusSolicitudInternet
        {
            /// <summary>
            /// For the shared states (1 to 5 and 9 to 13) the numbers match EEstatus, so a cast
            /// between the two enums keeps the meaning. EEstatus 6 to 8, 14 and 15 have no member
            /// here.
            /// </summary>
            PENDIENTE = 1,
            EN_TRAMITE = 2,
            INSCRITA = 3,
            BAJA = 4,
            PROXIMA_BAJA = 5,
            CANCELADA_CLIENTE = 9,
            CANCELADA_INTERNET = 10,
            INSCRITO_EN_TRAMITE = 11,
            INSCRITO_PENDIENTE = 12,
            CANCELADO_CLIENTE_AUTOMATICO = 13,
            
        }

        /// <summary>
        /// ENUM de los posibles resultados de la respuesta del SINDO
        /// </summary>
        public enum ETipoRespuestaSINDO
        {
            /// <summary>
            /// Negative, zero and four-digit codes all occur. Vigente, SinDerecho and NoExiste each
            /// span two codes, so a check for one of those states must accept both values. 9999
            /// stands for no answer at all.
            /// </summary>
            EnConservacion = -1,
            Vigente_0 = 0,
            Vigente_1 = 1,
            SinDerecho_2 = 2,
            SinDerecho_3 = 3,
            NoExiste_3333 = 3333,
            NoExiste_4030 = 4030,
            SinRespuesta = 9999
        }


        /// <summary>
        /// ENUM de los estatus de la unidad
        /// </summary>
        public enum EEstatusUnidad
        {
            CIERRE_DEFINITIVO = 1,
            CIERRE_TEMPORAL = 2,
            ACTIVA = 3,
            NO_ASIGNADO = 4
            ,PROCESO_DE_RESCISIÓN_CONTRATO = 5
        }

        /// <summary>
        /// ENUM del tipo de prioridad que hay
        /// </summary>
        public enum EPrioridad
        {
            /// <summary>
            /// The members are declared out of numeric order and there is no 1. Enum.GetValues and
            /// any sort return them by value (2, 3, 4 ... 12), not in the order written here.
            /// </summary>
            REVALORACION = 8,
            REUBICACION_SUSPENSION_SERVICIO = 2,
            REUBICACION_CAMBIO_GUARDERIA_QUEJA = 9,
            MENOR_DISCAPACIDAD_A_REGULAR = 10,
            HIJO_TRABAJADORA_EMPRESA = 4,
            HIJO_TRABAJADORA_GUARDERIA= 6,
            HERMANO_MENOR_INSCRITO = 5,
            MENOR_ESTATUS_BAJA_POR_PERDIDA_DERECHOS = 11,
            REACTIVACION = 3,
            REUBICACION_SOLICITUDES_TRAMITE = 12,
            NORMAL = 7
        }

        /// <summary>
        /// ENUM del tipo de solicitud según su prioridad
        /// </summary>
        public enum ETipoSolicitudPrioridad
        {
            /// <summary>
            /// These values equal EPrioridad 4 to 7 (company worker, sibling, nursery worker,
            /// normal), so the two enums can be compared by number.
            /// </summary>
            eSolicitudConConvenio = 4,
            eSolicitudConHermano = 5,
            eSolicitudConEmpleadaGuarderia = 6,
            eSolicitudOrdinaria = 7
        }


        /// <summary>
        /// A const is copied into each calling assembly at compile time, so changing one of these
        /// values means rebuilding those assemblies. The static fields and properties further down
        /// are different: they are mutable state shared by the whole process and change only by
        /// assignment.
        /// </summary>
        public const long DUPLICATED_KEY_ERROR = -2146232060;

        public const string MSGENSQLEXP = "Ocurrio un error asociado a la base de datos";

        /// <summary>
        /// Constante cteGRUPO que almacena el codigo a los catálogos especiales
        /// </summary>
        public const string cteGRUPO = "0000";

        /// <summary>
        /// Constante cveDELEGACION que almacena el codigo de la guardería a trabajar.
        /// </summary>
        private static string gscveDelegacion = "";

        /// <summary>
        /// Constante gscvesubDelegacion que almacena el codigo de la delegación a trabajar.
        /// </summary>
        private static string gscvesubDelegacion = "";

        /// <summary>
        /// Constante gscveNumeroUnidad que almacena el codigo de la unidad a trabajar.
        /// </summary>
        private static string gscveNumeroUnidad = "";

        /// <summary>
        /// Constante gscveEsquema que almacena el codigo del esquema a trabajar.
        /// </summary>
        private static string gscveEsquema = "";

        /// <summary>
        /// Constante gstelefono que almacena el codigo del telefono de la unidad a trabajar.
        /// </summary>
        private static string gstelefono = "";

        /// <summary>
        /// Constante gsextension que almacena el codigo de la extensión del teléfono de la unidad a trabajar.
        /// </summary>
        private static string gsextension = "";

        /// <summary>
        /// Constante gscveLocalidad que almacena el codigo de la localidad a trabajar.
        /// </summary>
        private static string gscveLocalidad = "";
        


        /// <summary>
        /// Constante cnPreescolarSala2 que almacena el codigo de la sala preescolar 2 donde se almacenan los niños llevados de Guadesigli
        /// </summary>
        public const string gsSalaMC2 = "108";

        /// <summary>
        /// Constante cnPreescolarSala6 que almacena el codigo de la sala preescolar 6 donde se almacenan los niños llevados de Guadesigli
        /// </summary>
        public const string gsSalaPC = "111";


        public static string ApplicationVersion
        {
            get
            {
                // GetExecutingAssembly is the assembly that contains this class. This reports the
                // version of this library, not of the entry program.
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }


        /// <summary>
        /// Nombre del usuario loggeado
        /// </summary>
        private static string nombre = "";

        /// <summary>
        /// Apeillidos del usuario loggeado
        /// </summary>
        private static string nombreCompleto = "";

        //11/04/2014
        private static string gscvePrei = "";
        /// <summary>
        /// DateTime.MinValue marks a time that has not been loaded yet. Readers should treat it as
        /// absent.
        /// </summary>
        private static DateTime gshoraEntrada = DateTime.MinValue;
        private static DateTime gshoraSalida = DateTime.MinValue;
        private static DateTime gsfechaserver = DateTime.MinValue;
        
        //Para el servidor de internet que genera el grupo de salas
        private static string gsserverInscripcion = "";

        //01/01/2016
        private static int gisleepThread = 30000;
        /// <summary>
        /// Starts at 30000, and the setter accepts any int, including zero or negative values,
        /// without a check.
        /// </summary>
        public static int giSleepThread
        {
            get { return gisleepThread; }
            set { gisleepThread = value; }
        }


        public static string gsServerPlaCASync{ get; set; }
        private static string gversion = "";
        //16/04/2014
        public static string gsServerUpdater
        {
            get { return gsserverupdater; }
            set { gsserverupdater = value; }
        }

        public static string gsServerSINDO
        {
            get { return gsserversindo; }
            set { gsserversindo = value; }
        }

        public static string gsDescUnidad
        {
            get { return gsdescUnidad; }
            set { gsdescUnidad = value; }
        }

        public static string gsCveNumeroUnidad
        {
            get { return gscveNumeroUnidad; }
            set { gscveNumeroUnidad = value; }
        }


        public static string gsCveDelegacion
        {
            get { return gscveDelegacion; }
            set { gscveDelegacion = value; }
        }


        public static string gsCvePrei
        {
            get { return gscvePrei; }
            set { gscvePrei = value; }
        }

        public static DateTime gsHoraEntrada
        {
            get { return gshoraEntrada; }
            set { gshoraEntrada = value; }
        }

        public static DateTime gsHoraSalida
        {
            get { return gshoraSalida; }
            set { gshoraSalida = value; }
        }


        public static string gsCveSubDelegacion
        {
            get { return gscvesubDelegacion; }
            set { gscvesubDelegacion = value; }
        }

        public static string gsCveEsquema
        {
            get { return gscveEsquema; }
            set { gscveEsquema = value; }
        }


        public static string gsTelefono
        {
            get { return gstelefono; }
            set { gstelefono = value; }
        }

        public static string gsExtension
        {
            get { return gsextension; }
            set { gsextension = value; }
        }

        public static string gsCveLocalidad
        {
            get { return gscveLocalidad; }
            set { gscveLocalidad = value; }
        }

        public static string Nombre
        {
            get { return nombre; }
            set { nombre = value; }
        }

        public static string NombreCompleto
        {
            get { return nombreCompleto; }
            set { nombreCompleto = value; }
        }

        /// <summary>
        /// Objeto ArrayList donde se almacenan las vacunas que no se aplicaron en 
        /// la ultima evaluación de desarrollo.
        /// </summary>
        private static ArrayList gavacunasOmitidas = new ArrayList();

        /// <summary>
        /// The setter replaces the whole list. Code that kept a reference to the previous ArrayList
        /// goes on reading or adding to the old one.
        /// </summary>
        public static ArrayList gaVacunasOmitidas
        {
            get { return gavacunasOmitidas; }
            set { gavacunasOmitidas = value; }
        }

        /// <summary>
        /// Ruta de la aplicaciòn
        /// </summary>
        private static string gsappPath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + "\\";

        /// <summary>
        /// The initial value is the entry program's directory with a trailing backslash, so file
        /// names can be appended directly. A value assigned through the setter is used exactly as
        /// given, with no separator added.
        /// </summary>
        public static string gsAppPath
        {
            set { gsappPath = value; }
            get { return gsappPath; }
        }

        /// <summary>
        /// Descripción de la delegación logueada
        /// </summary>
        private static string gsdescDelegacion = "";
        public static string gsDescDelegacion
        {
            get { return gsdescDelegacion; }
            set { gsdescDelegacion = value; }
        }

        /// <summary>
        /// Descripción de la localidad
        /// </summary>
        private static string gsdescLocalidad = "";
        public static string gsDescLocalidad
        {
            get { return gsdescLocalidad; }
            set { gsdescLocalidad = value; }
        }

        /// <summary>
        /// Direccion del server Seguri Git
        /// </summary>
        private static string gsserverSeguriSIAG = "";
        public static string gsServerSeguriSIAG
        {
            get { return gsserverSeguriSIAG; }
            set { gsserverSeguriSIAG = value; }
        }

        /// <summary>
        /// Constante gnMsgConfirmaAsistencia que almacena la decision que tomo el usuario deacuerdo a las manchas aparecidas.
        /// </summary>
        private static Int16 gnmsgConfirmaAsistencia = 0;
        /// <summary>
        /// Stays 0 until a decision is recorded.
        /// </summary>
        public static Int16 gnMsgConfirmaAsistencia
        {
            get { return gnmsgConfirmaAsistencia; }
            set { gnmsgConfirmaAsistencia = value; }
        }

        /// <summary>
        /// Constante que almacena el numero maximo de caracteres a impirmir en el reporte
        /// </summary>
        public const int gsNumeroMaximoCaracteresRptObs = 130;

        /// <summary>
        /// Direccion del server WS cuando se va a sincronizar un registro/dato desde la guarde
        /// </summary>
        private static string gsserverSIAGSync = "";
        public static string gsServerSIAGSync
        {
            get { return gsserverSIAGSync ; }
            set { gsserverSIAGSync  = value; }
        }


        /// <summary>
        /// Direccion del server WS cuando se va a sincronizar los archivos IDE, ACC, TDB y ROE
        /// </summary>
        private static string gsserverReporteEstadistico = "";
        public static string gsServerReporteEstadistico
        {
            get { return gsserverReporteEstadistico; }
            set { gsserverReporteEstadistico = value; }
        }

        /// <summary>
        /// Direccion del server WS cuando se va a sincronizar los archivos de lista de asistencia
        /// </summary>
        private static string gsserverListaAsistencia = "";
        public static string gsServerListaAsistencia
        {
            get { return gsserverListaAsistencia; }
            set { gsserverListaAsistencia = value; }
        }

        /// <summary>
        /// Direccion del server WS cuando se va a sincronizar los archivos de indicador de personal
        /// </summary>
        private static string gsserverIndicadorPersonal = "";
        public static string gsServerIndicadorPersonal
        {
            get { return gsserverIndicadorPersonal; }
            set { gsserverIndicadorPersonal = value; }
        }

        //<Inicio 25/01/2014 para el servidor de internet que genera el grupo de salas
        public static string gsServerInscripcion
        {
            get { return gsserverInscripcion; }
            set { gsserverInscripcion = value; }
        }
        //Fin 25/01/2014


        /// <summary>
        /// Version del sistema en la base de datos que se ocupa para determinar si un sistema necesita actualizarse
        /// </summary>
        public static string gVersion
        {
            get { return gversion; }
            set { gversion = value; }
        }

        /// <summary>
        /// Ultima Sala a la que asistio el niño para el modulo de registro de asistencias ASE
        /// </summary>
        public static string gsultimaSalaAse
        {
            get { return gsultimasalaase; }
            set { gsultimasalaase = value; }
        }

        /// <summary>
        /// Ultima Sala a la que asistio el niño para el modulo de registro de asistencias DRARONO
        /// </summary>
        public static string gsultimaSalaDRARONO
        {
            // Backed by gsultimasalaimss, separate from gsultimaSalaAse, so each attendance module
            // keeps its own last room.
            get { return gsultimasalaimss; }
            set { gsultimasalaimss = value; }
        }

        /// <summary>
        /// Claves de incorporacion para la SEP para el usuario loggeado
        /// </summary>
        public static string gsIncorporacionSEP
        {
            get { return gsincorporacionSEP; }
            set { gsincorporacionSEP = value; }
        }

        /// <summary>
        /// Claves de registro para la SEP para el usuario loggeado
        /// </summary>
        public static string gsRegistroSEP
        {
            get { return gsregistroSEP; }
            set { gsregistroSEP = value; }
        }

        /// <summary>
        /// Fecha del ultimo día de servicio del año lectivo
        /// </summary>
        public static DateTime gsFechaFinCiclo
        {
            get { return gsfechafinciclo; }
            set { gsfechafinciclo = value; }
        }

        public static string sFormatoFechaIdiomaServidor
        {
            get { return sformatoFechaIdiomaServidor; }
            set { sformatoFechaIdiomaServidor = value; }
        }

        /// <summary>
        /// VariableMesDto del sistema, contiene informacion para la lista de asistencia.
        /// </summary>
        public static VariableMesDto dtoVariableMes = new VariableMesDto();

        /// <summary>
        /// Descripción de la unidad logueada
        /// </summary>
        private static string gsdescUnidad = "";

        public static string gsNombreDirectora
        {
            get { return gsnombreDirectora; }
            set { gsnombreDirectora = value; }
        }


        public static string gsCvePresupuestal
        {
            get { return gscvePresupuestal; }
            set { gscvePresupuestal = value; }
        }

        public static bool gbExistePreescolar
        {
            get { return gbexistePreescolar; }
            set { gbexistePreescolar = value; }
        }

        /// <summary>
        /// Datetime para removerle las horas minutos y segundos
        /// </summary>
        public static DateTime gsFechaServer
        {
            get { return gsfechaserver; }
            // The value is stored as given. This setter does not remove the time part.
            set { gsfechaserver = value; }
        }

        /// <summary>
        /// Both last-room values start at "108", the same code as gsSalaMC2, but as separate
        /// literals, so changing gsSalaMC2 does not change them.
        /// </summary>
        private static string gsultimasalaase = "108";
        private static string gsultimasalaimss = "108";
        /// <summary>
        /// es-MX reads dates as day/month/year, so this is 5 December of the year in which the
        /// class is first used. Static initializers run once per process, so a process still
        /// running after New Year keeps the previous year until gsFechaFinCiclo is assigned.
        /// </summary>
        private static DateTime gsfechafinciclo = Convert.ToDateTime("05/12/" + DateTime.Now.Year.ToString(), new System.Globalization.CultureInfo("es-MX"));
        private static string gsincorporacionSEP = "";
        private static string gsregistroSEP = "";
        private static string sformatoFechaIdiomaServidor = "";
        private static string gsserversindo = "";
        private static string gsserverupdater = "";
        /// <summary>
        /// Codes are compared as strings, so "111" (gsSalaPC) is in the list and "108" (gsSalaMC2)
        /// is not. The array is public and its elements can be written, so a change by any caller
        /// applies to the whole process.
        /// </summary>
        public static string[] salasPreescolaresYEspeciales = {"109","110","111","112","113","114","115"};
        private static string gsnombreDirectora = "";

        /// <summary>
        /// Variable que nos indica si la unidad loggeada tiene alguna sala de preescolar
        /// </summary>
        private static bool gbexistePreescolar = false;
        private static string gscvePresupuestal = "";

        private static bool gbversionPilotoPlaCA = false;
        public static bool gbVersionPilotoPlaCA
        {
            // The backing field has no setter and is not assigned anywhere in this class, so this
            // reads false for the whole process.
            get { return Constants.gbversionPilotoPlaCA; }
        }

        private static bool gbsobreInscripcion = false;
        
        public static bool gbSobreInscripcion
        {
            get { return Constants.gbsobreInscripcion; }
            set { Constants.gbsobreInscripcion = value; }
        }


        /// <summary>
        /// Returns the Spanish month name for 1 to 12; for example, 3 gives "marzo". MonthName
        /// throws ArgumentException for values below 1 or above 13.
        /// </summary>
        public static string RegresaMes(int var_mes)
        {
            string var_regresames = "";
            // CurrentCulture is per thread, so the switch affects only the calling thread. The
            // previous culture is saved so it can be restored.
            System.Globalization.CultureInfo cultuactual = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-MX");
            try
            {
                var_regresames = DateAndTime.MonthName(var_mes);
            }
            finally
            {
                // This runs even when MonthName throws, so a bad month number never leaves the
                // thread in es-MX.
                Thread.CurrentThread.CurrentCulture = cultuactual;
            }
            return var_regresames;
        }

        //24/05/2013 Constante cteNumeroMaximoFaltasParaAlerta => 3 que almacena el numero maximo de faltas para 
        //que se reporte una alerta
        public const int gsNumeroFaltasInicialAlarma = 3; //Cuando cumple con 3 faltas

        //<FIN 24/05/2013 Requerimiento Faltas consecutivas

        //24/05/2013 Constante cteNumeroMaximoFaltasParaBaja => 11 que almacena en el numero de faltas para que el niño se de de baja
        public const int gsNumeroFaltasConsecutivasBaja = 11;

        //<FIN 24/05/2013 Requerimiento Faltas consecutivas


        /// <summary>
        /// Constante cteMotivoBajaLimiteEdad que almacena el motivo de baja por limite de edad
        /// </summary>
        public const string gsMotivoBajaLimiteEdad = "01";


        //Constante cteNumRegistrosBloqueNotificaciones
        public const int iNumRegistrosBloque = 5000;

        /// <summary>
        /// Constante gsVacunaEspecialAI que almacena la clave correspondiente a la vacuna de esquema 
        /// especial AI
        /// </summary>
        public const string gsVacunaEspecialAI = "06";


        /// <summary>
        /// Constante que almacena la edad mínima para poder ingresar a un niño en las Guarderias   
        /// </summary>
        public const int EdadMinimaIngreso = 43;



        /// <summary>
        /// Constantes que almacenan el nombre y clave del servicio de windows que instala y actualiza el codigo de 
        /// encriptación del cliente que se instala; de Base de datos del centro que se instala y encriptación de las 
        /// tablas del clientes que se instala
        /// </summary>
        public const string gsNombreLlaveSimetrica = "BDSIAG_SKEY";
        public const string gsNombreLlaveAsimetrica = "BDSIAG_ASKEY";


        /// <summary>
        /// Constante la clave de registro patronal de seguridad social
        /// </summary>
        private static string sregistroPatronalDRARONO = "B0399995106";

        /// <summary>
        /// There is no setter, so this value cannot change at run time.
        /// </summary>
        public static string sRegistroPatronalDRARONO
        {
            get { return sregistroPatronalDRARONO; }
        }

        public const string gsRFCIMSS = "RFC DRARONO";


        /// <summary>
        /// Constante con la que se encripta el string
        /// </summary>
        public const string gsPasswordEncriptacion = "PLACEHOLDER_PASS";

        public static byte iCveEstatus{ get; set; } 

        /// <summary>
        /// Constante que almacena el cierre definitivo de la guardería, que será proporcionado por el cliente de escritorio.
        /// <remarks>
        /// Esta constante se usará para comparar si el cierre definitivo es mayor a la fecha actual, para que nos 
        /// permita desplegar o no ciertos controles que podrán ser capturados.
        /// </remarks>
        /// </summary>
        public static DateTime? dCierreDefinitivo{ get; set; } 

        /// <summary>
        /// Constante que almacena la llave del encriptador en cliente widows y web
        /// </summary>
        public const string gsKey = "PLACEHOLDER_KEY_32_CHARACTERS_00";
        /// <summary>
        /// Cryptography turns each character into one ASCII byte. The length of the key string is
        /// therefore the key size in bytes (16, 24 or 32 are accepted), and the IV must be exactly
        /// 16 characters to fit the 128-bit block.
        /// </summary>
        public const string gsIv = "PLACEHOLDER_IV16";

        /// <summary>
        /// Constantes que se usan para la llamada del biometrico
        /// </summary>
        public const int giTotalPaquete = 49;
        public const int giTimeOut = 420000;

        public const bool gbCanCaptureSlaps = false;
        public const bool gbCanCaptureRolled = false;
        /// <summary>
        /// Concatenation of const strings is folded at compile time into one comma-separated list,
        /// with no spaces between the names.
        /// </summary>
        public const string gsComponents = "Biometrics.FingerExtraction," +
                                           "Biometrics.FingerMatching," +
                                           "Devices.FingerScanners";
        public const int giPort = 5000;
        public const string gsAddress = "/local";

        public const int giMatchingThreshold = 96;
        public const int giFingersQualityThreshold = 50;
        public const float giMaximalRotation = 180;

        public const string sMsgAvisoRestaurarBD = "Recuperar Respaldo";
        public const string sMsgAvisoRespaldarBD = "Generar Respaldo";
        public const string sMsgAvisoReducirBD = "Mantenimiento a Base de Datos";
        public const string sTitAviso = "Aviso";
        
        //Constantes utilizadas en los dos servicios windows
        public const string gsNombreServicioWindows = "SIAGSyncWindowsService";
        public const string gsNombreServicioNeurotechnology = "Neurotechnology";


        /// <summary>
        /// Returns the suffix shown after a feeding schedule name: a leading space plus the
        /// occurrence number within its regime, or " Matutina" / " Vespertina". For example,
        /// eComp2_Tom3 (28) gives " 3" and eNorm1_ColMat (58) gives " Matutina". The argument is a
        /// raw int, so any value can arrive.
        /// </summary>
        public static string PcaDeterminarNumeroHorarioAlimentacion(Int32 iCveHorarioAlimentacion)
        {
            string sNumeroHorario = "";
            switch (iCveHorarioAlimentacion)
            {
                case (int)Constants.EPca_HorarioAlimentacion.eLact1_Tom1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eLact1_Tom2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eLact1_Tom3:
                    sNumeroHorario = " 3";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eLact1_Tom4:
                    sNumeroHorario = " 4";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eLact1_Tom5:
                    sNumeroHorario = " 5";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eLact2_Tom1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eLact2_Tom2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eLact2_Tom3:
                    sNumeroHorario = " 3";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eLact2_Tom4:
                    sNumeroHorario = " 4";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eLact2_Tom5:
                    sNumeroHorario = " 5";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp1_Tom1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp1_Hid1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp1_Tom2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp1_Hid2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp1_Tom3:
                    sNumeroHorario = " 3";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp1_Tom4:
                    sNumeroHorario = " 4";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp2_Tom1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp2_Hid1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp2_Tom2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp2_Hid2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp2_Tom3:
                    sNumeroHorario = " 3";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp2_Tom4:
                    sNumeroHorario = " 4";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp3_Tom1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp3_Hid1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp3_Tom2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp3_Hid2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp3_Tom3:
                    sNumeroHorario = " 3";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eComp3_Tom4:
                    sNumeroHorario = " 4";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran1_Tom1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran1_Hid1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran1_Tom2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran1_Tom3:
                    sNumeroHorario = " 3";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran1_Hid2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran1_ColRef1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran1_ColRef2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran2_Tom1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran2_Hid1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran2_Tom2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran2_Tom3:
                    sNumeroHorario = " 3";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran2_Hid2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran2_ColRef1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eTran2_ColRef2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eNorm1_ColMat:
                    sNumeroHorario = " Matutina";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eNorm1_ColVes:
                    sNumeroHorario = " Vespertina";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eNorm1_ColRef1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eNorm1_ColRef2:
                    sNumeroHorario = " 2";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eNorm2_ColMat:
                    sNumeroHorario = " Matutina";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eNorm2_ColVes:
                    sNumeroHorario = " Vespertina";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eNorm2_ColRef1:
                    sNumeroHorario = " 1";
                    break;

                case (int)Constants.EPca_HorarioAlimentacion.eNorm2_ColRef2:
                    sNumeroHorario = " 2";
                    break;
                // Every id without a case gets an empty string. That includes breakfast, lunch and
                // snack entries, which occur once per regime, and values outside the enum. Callers
                // can append the result without checking it.
                default:
                    sNumeroHorario = "";
                    break;                
            }
            return sNumeroHorario; 

        }


        
        public enum ETipoEnvioSuspension {
            ORDINARIO = 1,
            SUSPENSION_SERVICIO_TEMPORAL = 2,
            SUSPENSION_SERVICIO_DEFINITIVO = 3
        };


        public enum EMotivoCancelacion {
            ME_INTERESA_OTRA_GUARDERIA = 1,
            A_PETICION_DEL_ASEGURADO_DE_MANERA_PRESENCIAL_EN_LA_GUARDERIA = 2,
            A_PETICION_DEL_ASEGURADO_VIA_CORREO_ELECTRONICO = 3,
            A_PETICION_DEL_ASEGURADO_VIA_TELEFONICA = 4,
            SUSPENSION_DEL_SERVICIO_DE_LA_GUARDERIA = 5,
            VENCIMIENTO_DEL_TRAMITE_DE_INSCRIPCION = 6,
            NO_CORRESPONDE_EL_NSS_AL_ASEGURADO_REGISTRADO = 7,
            NO_ME_INTERESA_EL_SERVICIO = 8,
            POR_NO_REUNIR_CONDICIONES_DE_SALUD = 9            
        };

        public enum EMotivoBaja {
            LIMITE_DE_EDAD = 1,
            ENFERMEDAD = 2,
            PÉRDIDA_DE_VIGENCIA_DE_DERECHOS = 3,
            VOLUNTARIO = 4,
            CAMBIO_DE_DOMICILIO = 5,
            POR_INASISTENCIA = 6,
            POR_FALTAS_CONSECUTIVAS_NORMADAS = 7,
            CIERRE_DE_LA_GUARDERÍA = 8,
            POR_EDAD_SIN_CONTINUIDAD= 9,
            POR_CONTINUIDAD = 10,
            POR_FIN_DE_CICLO_ESCOLAR = 11,
            CALIDAD_EN_LA_ATENCIÓN = 12,
            ENCONTRÓ_APOYO_FAMILIAR = 13,
            PREFERENCIA_POR_OTRA_GUARDERÍA = 14,
            MANIFESTÓ_INCONFORMIDAD = 15,
            INICIO_DEL_CICLO_ESCOLAR_EN_OTRO_LUGAR = 16,
            NO_PUDO_COMPLETAR_PERIODO_DE_ADAPTACIÓN = 17,
            MANIFESTÓ_PROBLEMAS_DE_ACCESIBILIDAD = 18,
            SIN_DERECHO_A_CONTINUIDAD_POR_FALTAS_JUSTIFICADAS_E_INJUSTIFICADAS = 19,
            SIN_CONTINUIDAD_POR_FALTAS_CONSECUTIVAS_INJUSTIFICADAS = 20
        };

        public enum eEnvioCorreoCatEstatus { 
            PENDIENETE = 1,
            ENVIADO = 2,
            ERROR_AL_ENCIAR = 3
        };

        public enum eEnvioCorreoCatTipoCorreo {
            SOLICITUD_PENDIENTE = 1,
            SOLICITUD_EN_TRAMITE = 2,
            CAMBIA_SOLICITUD_PENDIENTE_A_EN_TRAMITE = 3,
            REACTIVACION_SOLICITUD = 4,
            CANCELADA_POR_CUALQUIER_MEDIO_REGISTRO = 5,
            CANCELADA_POR_SUSPENSION_SERVICIO = 6,
            CANCELADA_POR_VENCIMIENTO_TRAMITE = 7,
            CAMBIA_SOLICITUD_EN_TRAMITE_A_PENDIENTE = 8,
            LIBERA_ESPACIO_SALA = 9,
            PLAZO_ADICIONAL_SEMA = 10,
            CANCELADA_POR_CONDICIONES_DE_SALUD = 11,
            ENCUESTA_DE_BAJA_TUTOR = 12
        };

        /// <summary>
        /// eNoConcluido is 0, the default of the type, so a record whose status was never set reads
        /// as not finished.
        /// </summary>
        public enum EEstatusEnvio
        {
            eNoConcluido = 0,
            eEnviado = 1,
            eCancelado = 2,
            eEnviadoSinFolio = 3,
            eEnviadoConFolioRecuperado = 4,
            eEnviadoFolioImpreso = 5
        }

        public enum EMedioCancelacion
        {
            CENTRAL = 1,
            CLIENTE = 2,
            STIGI = 3
        }

        /// <summary>
        /// Enum que pertite definir si el tipo de envio de la linea de captura
        /// es por cliente o si es por parte del SIAGC
        /// </summary>
        public enum eTipoEnvioLineaCaptura
        {
            /// <summary>
            /// ENVIO_POR_CLIENTE is 0, so it is also the default value of the type.
            /// </summary>
            ENVIO_POR_CLIENTE = 0,
            ENVIO_POR_SIAGC = 1
        }

         public enum eTipoTutor {
            ASEGURADO = 1,
            BECARIO_DRARONO = 2
        };

    }

}
