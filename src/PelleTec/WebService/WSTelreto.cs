#pragma warning disable 1591

namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTelretoSoap", Namespace="https://telreto.it/")]
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback PT_OssigenoPresaInCaricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadOssigenoPTListOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadOssigenoPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAproteiciPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClosePTOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseAllPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewOssigenoPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOssigenoPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewAproteiciPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAproteiciPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChiudiERinnovaStandardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBudgetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAnniOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAnniFlussoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStoricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStoricoFOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPeriodiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadBrancheOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadRegioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNascitaFromCodfiscOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaComuniFromASLOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadIRC_StadiazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadIRC_MDFGOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPTNotifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback _SendPTNotifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback _SendPTNotifyExOperationCompleted;
        
        private System.Threading.SendOrPostCallback _SendAlarmToDistrettoOperationCompleted;
        
        private System.Threading.SendOrPostCallback _PresaInCaricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryRicetteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GraduatoriaAssistitiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAssRankAnniOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_LoadStandardPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_ListaErogazioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_LoadErogazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_LoadPTProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_ErogaPTProdottixTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PD_AggiornaErogazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback _FAR_ProdottiErogatiMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback _FAR_DiscordanzeMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadASPListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaDistrettiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDistrettoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChkAppReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SQLReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadTabErroriOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_LoadErroreByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_LoadErroreByNumricKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback F_LoadErroreByAnnoMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback M_LoadErroreByNumricKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErroreDPCOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnnullaErroreFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByAnagOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByCFOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback FarmacoDPCbyAICOperationCompleted;
        
        private System.Threading.SendOrPostCallback FarmacoDPCbyATCOperationCompleted;
        
        private System.Threading.SendOrPostCallback FarmacoDPCbyPattivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTByFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTByBrancaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTAIROperationCompleted;
        
        private System.Threading.SendOrPostCallback FindMyPTByMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindMyPTInScadenzaMeseOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaRegToDateByAICOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaRegStoricoByAICOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByNomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByPrincipioOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindFarmaByATCOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindActivePTDDROperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPTDDRByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalendarioErogazioniO2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadActivePTDDROperationCompleted;
        
        private System.Threading.SendOrPostCallback FindLastPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPTProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaPTProdottiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaPTOssigenoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaPTOssigenoxBomboleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaPTProdottixTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaErogazioniO2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaErogazioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaErogazioniParaFarmaciOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetNonFatturareOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNonFatturareOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFatturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaErogazioniParaFarmaciDaFatturareOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancellaErogazioneParaFarmaciOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaParaFarmacoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaParaFarmacoByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindParaFarmacoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErogaParaFarmacoASPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicoByCodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicoByCodFiscOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaMediciOperationCompleted;
        
        private System.Threading.SendOrPostCallback GraduatoriaMediciOperationCompleted;
        
        private System.Threading.SendOrPostCallback GradMediciInFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GraduatoriaATCOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnagraficaAssistitoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssistitiInCaricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaAssistibiliOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAnagPazienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewPazienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ElencoPazientixDiagnosiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPatologieOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPTCategorieOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPTTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadTemplateProdOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadProntuarioPHTOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadFarmacieDDROperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadFarmacieOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadListaFarmacieOperationCompleted;
        
        private System.Threading.SendOrPostCallback _LoadFarmaciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStruttureOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDiagnosiOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadHeaderPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewStandardPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStandardPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadStandardPTOperationCompleted;
        
        public WSTelreto() {
            this.Url = "https://www.pharmadata.example/WS/PharmaService.asmx";
        }
        
        public event PT_OssigenoPresaInCaricoCompletedEventHandler PT_OssigenoPresaInCaricoCompleted;
        
        public event LoadOssigenoPTListCompletedEventHandler LoadOssigenoPTListCompleted;
        
        public event LoadOssigenoPTCompletedEventHandler LoadOssigenoPTCompleted;
        
        public event LoadAproteiciPTCompletedEventHandler LoadAproteiciPTCompleted;
        
        public event ClosePTCompletedEventHandler ClosePTCompleted;
        
        public event CloseAllPTCompletedEventHandler CloseAllPTCompleted;
        
        public event InsertNewOssigenoPTCompletedEventHandler InsertNewOssigenoPTCompleted;
        
        public event UpdateOssigenoPTCompletedEventHandler UpdateOssigenoPTCompleted;
        
        public event InsertNewAproteiciPTCompletedEventHandler InsertNewAproteiciPTCompleted;
        
        public event UpdateAproteiciPTCompletedEventHandler UpdateAproteiciPTCompleted;
        
        public event ChiudiERinnovaStandardCompletedEventHandler ChiudiERinnovaStandardCompleted;
    }
}
