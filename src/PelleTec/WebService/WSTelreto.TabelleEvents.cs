namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private GetBudgetCompletedEventHandler ea;

        /// <remarks/>
        public event GetBudgetCompletedEventHandler GetBudgetCompleted {
            add { ea += value; }
            remove { ea -= value; }
        }
        private LoadAnniCompletedEventHandler eb;

        /// <remarks/>
        public event LoadAnniCompletedEventHandler LoadAnniCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }
        private LoadAnniFlussoCompletedEventHandler ec;

        /// <remarks/>
        public event LoadAnniFlussoCompletedEventHandler LoadAnniFlussoCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }
        private LoadStoricoCompletedEventHandler ed;

        /// <remarks/>
        public event LoadStoricoCompletedEventHandler LoadStoricoCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }
        private LoadStoricoFCompletedEventHandler ee;

        /// <remarks/>
        public event LoadStoricoFCompletedEventHandler LoadStoricoFCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }
        private LoadPeriodiCompletedEventHandler ef;

        /// <remarks/>
        public event LoadPeriodiCompletedEventHandler LoadPeriodiCompleted {
            add { ef += value; }
            remove { ef -= value; }
        }
        private LoadBrancheCompletedEventHandler eg;

        /// <remarks/>
        public event LoadBrancheCompletedEventHandler LoadBrancheCompleted {
            add { eg += value; }
            remove { eg -= value; }
        }
        private LoadRegioniCompletedEventHandler eh;

        /// <remarks/>
        public event LoadRegioniCompletedEventHandler LoadRegioniCompleted {
            add { eh += value; }
            remove { eh -= value; }
        }
        private GetNascitaFromCodfiscCompletedEventHandler ei;

        /// <remarks/>
        public event GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompleted {
            add { ei += value; }
            remove { ei -= value; }
        }
        private ListaComuniFromASLCompletedEventHandler ej;

        /// <remarks/>
        public event ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompleted {
            add { ej += value; }
            remove { ej -= value; }
        }
        private LoadIRC_StadiazioneCompletedEventHandler ek;

        /// <remarks/>
        public event LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompleted {
            add { ek += value; }
            remove { ek -= value; }
        }
        private LoadIRC_MDFGCompletedEventHandler el;

        /// <remarks/>
        public event LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompleted {
            add { el += value; }
            remove { el -= value; }
        }
        private SendPTNotifyCompletedEventHandler em;

        /// <remarks/>
        public event SendPTNotifyCompletedEventHandler SendPTNotifyCompleted {
            add { em += value; }
            remove { em -= value; }
        }
        private _SendPTNotifyCompletedEventHandler en;

        /// <remarks/>
        public event _SendPTNotifyCompletedEventHandler _SendPTNotifyCompleted {
            add { en += value; }
            remove { en -= value; }
        }
        private _SendPTNotifyExCompletedEventHandler eo;

        /// <remarks/>
        public event _SendPTNotifyExCompletedEventHandler _SendPTNotifyExCompleted {
            add { eo += value; }
            remove { eo -= value; }
        }
        private _SendAlarmToDistrettoCompletedEventHandler ep;

        /// <remarks/>
        public event _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompleted {
            add { ep += value; }
            remove { ep -= value; }
        }
        private _PresaInCaricoCompletedEventHandler eq;

        /// <remarks/>
        public event _PresaInCaricoCompletedEventHandler _PresaInCaricoCompleted {
            add { eq += value; }
            remove { eq -= value; }
        }
        private ErogaAirCompletedEventHandler er;

        /// <remarks/>
        public event ErogaAirCompletedEventHandler ErogaAirCompleted {
            add { er += value; }
            remove { er -= value; }
        }
        private QueryProdottiCompletedEventHandler es;

        /// <remarks/>
        public event QueryProdottiCompletedEventHandler QueryProdottiCompleted {
            add { es += value; }
            remove { es -= value; }
        }
        private QueryRicetteCompletedEventHandler et;

        /// <remarks/>
        public event QueryRicetteCompletedEventHandler QueryRicetteCompleted {
            add { et += value; }
            remove { et -= value; }
        }
        private GraduatoriaAssistitiCompletedEventHandler eu;

        /// <remarks/>
        public event GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompleted {
            add { eu += value; }
            remove { eu -= value; }
        }
        private LoadAssRankAnniCompletedEventHandler ev;

        /// <remarks/>
        public event LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompleted {
            add { ev += value; }
            remove { ev -= value; }
        }
        private PD_LoadStandardPTCompletedEventHandler ew;

        /// <remarks/>
        public event PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompleted {
            add { ew += value; }
            remove { ew -= value; }
        }
        private PD_ListaErogazioniCompletedEventHandler ex;

        /// <remarks/>
        public event PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompleted {
            add { ex += value; }
            remove { ex -= value; }
        }
        private PD_LoadErogazioneCompletedEventHandler ey;

        /// <remarks/>
        public event PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompleted {
            add { ey += value; }
            remove { ey -= value; }
        }
        private PD_LoadPTProdottiCompletedEventHandler ez;

        /// <remarks/>
        public event PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompleted {
            add { ez += value; }
            remove { ez -= value; }
        }
        private PD_ErogaPTProdottixTurnoCompletedEventHandler fa;

        /// <remarks/>
        public event PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompleted {
            add { fa += value; }
            remove { fa -= value; }
        }
        private PD_AggiornaErogazioneCompletedEventHandler fb;

        /// <remarks/>
        public event PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompleted {
            add { fb += value; }
            remove { fb -= value; }
        }
    }
}
