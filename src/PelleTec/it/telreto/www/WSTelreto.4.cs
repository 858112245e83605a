#pragma warning disable 1591

namespace PelleTec.it.telreto.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each operation has its own completion event, so a handler must be attached to the event
        /// for the exact call it waits on. With no handler attached, the event field is null.
        /// </summary>
        public event ErogaPTOssigenoCompletedEventHandler ErogaPTOssigenoCompleted;
        /// <summary>
        /// Bottle-based oxygen dispensing has its own event, apart from ErogaPTOssigenoCompleted.
        /// </summary>
        public event ErogaPTOssigenoxBomboleCompletedEventHandler ErogaPTOssigenoxBomboleCompleted;
        public event ErogaPTProdottixTurnoCompletedEventHandler ErogaPTProdottixTurnoCompleted;
        public event ListaErogazioniO2CompletedEventHandler ListaErogazioniO2Completed;
        public event ListaErogazioniCompletedEventHandler ListaErogazioniCompleted;
        public event ListaErogazioniParaFarmaciCompletedEventHandler ListaErogazioniParaFarmaciCompleted;
        public event CancellaErogazioneParaFarmaciCompletedEventHandler CancellaErogazioneParaFarmaciCompleted;
        public event ErogaParaFarmacoCompletedEventHandler ErogaParaFarmacoCompleted;
        /// <summary>
        /// This is a separate event from ErogaParaFarmacoCompleted, so a handler on that event does
        /// not hear about by-date calls, nor about the ASP variant below.
        /// </summary>
        public event ErogaParaFarmacoByDateCompletedEventHandler ErogaParaFarmacoByDateCompleted;
        public event FindParaFarmacoCompletedEventHandler FindParaFarmacoCompleted;
        public event ErogaParaFarmacoASPCompletedEventHandler ErogaParaFarmacoASPCompleted;
        public event GetMedicoByIdCompletedEventHandler GetMedicoByIdCompleted;
        public event GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompleted;
        public event GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompleted;
        public event ListaMediciCompletedEventHandler ListaMediciCompleted;
        public event GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompleted;
        public event GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompleted;
        public event GraduatoriaATCCompletedEventHandler GraduatoriaATCCompleted;
        public event AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompleted;
        public event AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompleted;
        public event ListaAssistibiliCompletedEventHandler ListaAssistibiliCompleted;
        /// <summary>
        /// Update and insert of patient records report on separate events, so a form that does both
        /// has to attach a handler to each one.
        /// </summary>
        public event UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompleted;
        public event InsertNewPazienteCompletedEventHandler InsertNewPazienteCompleted;
        public event ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompleted;
        public event LoadPatologieCompletedEventHandler LoadPatologieCompleted;
        public event LoadPTCategorieCompletedEventHandler LoadPTCategorieCompleted;
    }
}

#pragma warning restore 1591
