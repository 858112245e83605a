namespace PelleTec.WSTelreto {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTelretoSoap", Namespace="https://telreto.it/")]
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetBudgetCompletedEventHandler GetBudgetCompleted {
            add { ea += value; }
            remove { ea -= value; }
        }
        /// <remarks/>
        public event LoadAnniCompletedEventHandler LoadAnniCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }
        /// <remarks/>
        public event LoadAnniFlussoCompletedEventHandler LoadAnniFlussoCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }
        /// <remarks/>
        public event LoadStoricoCompletedEventHandler LoadStoricoCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }
        /// <remarks/>
        public event LoadStoricoFCompletedEventHandler LoadStoricoFCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }
        /// <remarks/>
        public event LoadPeriodiCompletedEventHandler LoadPeriodiCompleted {
            add { ef += value; }
            remove { ef -= value; }
        }
        /// <remarks/>
        public event LoadBrancheCompletedEventHandler LoadBrancheCompleted {
            add { eg += value; }
            remove { eg -= value; }
        }
        /// <remarks/>
        public event LoadRegioniCompletedEventHandler LoadRegioniCompleted {
            add { eh += value; }
            remove { eh -= value; }
        }
        /// <remarks/>
        public event GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompleted {
            add { ei += value; }
            remove { ei -= value; }
        }
        /// <remarks/>
        public event ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompleted {
            add { ej += value; }
            remove { ej -= value; }
        }
        /// <remarks/>
        public event LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompleted {
            add { ek += value; }
            remove { ek -= value; }
        }
        /// <remarks/>
        public event LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompleted {
            add { el += value; }
            remove { el -= value; }
        }
        /// <remarks/>
        public event SendPTNotifyCompletedEventHandler SendPTNotifyCompleted {
            add { em += value; }
            remove { em -= value; }
        }
        /// <remarks/>
        public event _SendPTNotifyCompletedEventHandler _SendPTNotifyCompleted {
            add { en += value; }
            remove { en -= value; }
        }
        /// <remarks/>
        public event _SendPTNotifyExCompletedEventHandler _SendPTNotifyExCompleted {
            add { eo += value; }
            remove { eo -= value; }
        }
        /// <remarks/>
        public event _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompleted {
            add { ep += value; }
            remove { ep -= value; }
        }
        /// <remarks/>
        public event _PresaInCaricoCompletedEventHandler _PresaInCaricoCompleted {
            add { eq += value; }
            remove { eq -= value; }
        }
        /// <remarks/>
        public event ErogaAirCompletedEventHandler ErogaAirCompleted {
            add { er += value; }
            remove { er -= value; }
        }
        /// <remarks/>
        public event QueryProdottiCompletedEventHandler QueryProdottiCompleted {
            add { es += value; }
            remove { es -= value; }
        }
        /// <remarks/>
        public event QueryRicetteCompletedEventHandler QueryRicetteCompleted {
            add { et += value; }
            remove { et -= value; }
        }
        /// <remarks/>
        public event GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompleted {
            add { eu += value; }
            remove { eu -= value; }
        }
        /// <remarks/>
        public event LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompleted {
            add { ev += value; }
            remove { ev -= value; }
        }
        /// <remarks/>
        public event PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompleted {
            add { ew += value; }
            remove { ew -= value; }
        }
        /// <remarks/>
        public event PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompleted {
            add { ex += value; }
            remove { ex -= value; }
        }
        /// <remarks/>
        public event PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompleted {
            add { ey += value; }
            remove { ey -= value; }
        }
        /// <remarks/>
        public event PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompleted {
            add { ez += value; }
            remove { ez -= value; }
        }
        /// <remarks/>
        public event PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompleted {
            add { fa += value; }
            remove { fa -= value; }
        }
        /// <remarks/>
        public event PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompleted {
            add { fb += value; }
            remove { fb -= value; }
        }
    }
}
