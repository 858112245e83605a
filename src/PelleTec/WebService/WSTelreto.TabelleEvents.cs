namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Backing store for GetBudgetCompleted; every field and event pair below follows the same
        /// pattern. Because the event declares its own add and remove, it cannot be invoked by
        /// name, even inside this class, so a completion has to be raised through this field.
        /// </summary>
        private GetBudgetCompletedEventHandler getBudgetCompleted;

        /// <remarks/>
        public event GetBudgetCompletedEventHandler GetBudgetCompleted {
            // Each subscription stores a new combined delegate, and handlers run in the order they
            // were added. Subscribing the same handler twice makes it run twice for each
            // completion.
            add { getBudgetCompleted += value; }
            // Removing takes out only the last matching occurrence of the handler. Removing a
            // handler that was never added leaves the field unchanged and does not throw.
            remove { getBudgetCompleted -= value; }
        }
        private LoadAnniCompletedEventHandler loadAnniCompleted;

        /// <remarks/>
        public event LoadAnniCompletedEventHandler LoadAnniCompleted {
            add { loadAnniCompleted += value; }
            remove { loadAnniCompleted -= value; }
        }
        private LoadAnniFlussoCompletedEventHandler loadAnniFlussoCompleted;

        /// <remarks/>
        public event LoadAnniFlussoCompletedEventHandler LoadAnniFlussoCompleted {
            add { loadAnniFlussoCompleted += value; }
            remove { loadAnniFlussoCompleted -= value; }
        }
        private LoadStoricoCompletedEventHandler loadStoricoCompleted;

        /// <remarks/>
        public event LoadStoricoCompletedEventHandler LoadStoricoCompleted {
            add { loadStoricoCompleted += value; }
            remove { loadStoricoCompleted -= value; }
        }
        private LoadStoricoFCompletedEventHandler loadStoricoFCompleted;

        /// <remarks/>
        public event LoadStoricoFCompletedEventHandler LoadStoricoFCompleted {
            add { loadStoricoFCompleted += value; }
            remove { loadStoricoFCompleted -= value; }
        }
        private LoadPeriodiCompletedEventHandler loadPeriodiCompleted;

        /// <remarks/>
        public event LoadPeriodiCompletedEventHandler LoadPeriodiCompleted {
            add { loadPeriodiCompleted += value; }
            remove { loadPeriodiCompleted -= value; }
        }
        private LoadBrancheCompletedEventHandler loadBrancheCompleted;

        /// <remarks/>
        public event LoadBrancheCompletedEventHandler LoadBrancheCompleted {
            add { loadBrancheCompleted += value; }
            remove { loadBrancheCompleted -= value; }
        }
        private LoadRegioniCompletedEventHandler loadRegioniCompleted;

        /// <remarks/>
        public event LoadRegioniCompletedEventHandler LoadRegioniCompleted {
            add { loadRegioniCompleted += value; }
            remove { loadRegioniCompleted -= value; }
        }
        private GetNascitaFromCodfiscCompletedEventHandler getNascitaFromCodfiscCompleted;

        /// <remarks/>
        public event GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompleted {
            add { getNascitaFromCodfiscCompleted += value; }
            remove { getNascitaFromCodfiscCompleted -= value; }
        }
        private ListaComuniFromASLCompletedEventHandler listaComuniFromASLCompleted;

        /// <remarks/>
        public event ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompleted {
            add { listaComuniFromASLCompleted += value; }
            remove { listaComuniFromASLCompleted -= value; }
        }
        private LoadIRC_StadiazioneCompletedEventHandler loadIRC_StadiazioneCompleted;

        /// <remarks/>
        public event LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompleted {
            add { loadIRC_StadiazioneCompleted += value; }
            remove { loadIRC_StadiazioneCompleted -= value; }
        }
        private LoadIRC_MDFGCompletedEventHandler loadIRC_MDFGCompleted;

        /// <remarks/>
        public event LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompleted {
            add { loadIRC_MDFGCompleted += value; }
            remove { loadIRC_MDFGCompleted -= value; }
        }
        private SendPTNotifyCompletedEventHandler sendPTNotifyCompleted;

        /// <remarks/>
        public event SendPTNotifyCompletedEventHandler SendPTNotifyCompleted {
            add { sendPTNotifyCompleted += value; }
            remove { sendPTNotifyCompleted -= value; }
        }
        /// <summary>
        /// This event and SendPTNotifyCompleted differ only by the leading underscore. Each has its
        /// own field and delegate type, so a handler on one never receives the other's completion.
        /// </summary>
        private _SendPTNotifyCompletedEventHandler _sendPTNotifyCompleted;

        /// <remarks/>
        public event _SendPTNotifyCompletedEventHandler _SendPTNotifyCompleted {
            add { _sendPTNotifyCompleted += value; }
            remove { _sendPTNotifyCompleted -= value; }
        }
        /// <summary>
        /// _SendPTNotifyExCompleted is a separate event from _SendPTNotifyCompleted and keeps its
        /// own field. Subscribe to the one that matches the call that was started.
        /// </summary>
        private _SendPTNotifyExCompletedEventHandler _sendPTNotifyExCompleted;

        /// <remarks/>
        public event _SendPTNotifyExCompletedEventHandler _SendPTNotifyExCompleted {
            add { _sendPTNotifyExCompleted += value; }
            remove { _sendPTNotifyExCompleted -= value; }
        }
        private _SendAlarmToDistrettoCompletedEventHandler _sendAlarmToDistrettoCompleted;

        /// <remarks/>
        public event _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompleted {
            add { _sendAlarmToDistrettoCompleted += value; }
            remove { _sendAlarmToDistrettoCompleted -= value; }
        }
        private _PresaInCaricoCompletedEventHandler _presaInCaricoCompleted;

        /// <remarks/>
        public event _PresaInCaricoCompletedEventHandler _PresaInCaricoCompleted {
            add { _presaInCaricoCompleted += value; }
            remove { _presaInCaricoCompleted -= value; }
        }
        private ErogaAirCompletedEventHandler erogaAirCompleted;

        /// <remarks/>
        public event ErogaAirCompletedEventHandler ErogaAirCompleted {
            add { erogaAirCompleted += value; }
            remove { erogaAirCompleted -= value; }
        }
        private QueryProdottiCompletedEventHandler queryProdottiCompleted;

        /// <remarks/>
        public event QueryProdottiCompletedEventHandler QueryProdottiCompleted {
            add { queryProdottiCompleted += value; }
            remove { queryProdottiCompleted -= value; }
        }
        private QueryRicetteCompletedEventHandler queryRicetteCompleted;

        /// <remarks/>
        public event QueryRicetteCompletedEventHandler QueryRicetteCompleted {
            add { queryRicetteCompleted += value; }
            remove { queryRicetteCompleted -= value; }
        }
        private GraduatoriaAssistitiCompletedEventHandler graduatoriaAssistitiCompleted;

        /// <remarks/>
        public event GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompleted {
            add { graduatoriaAssistitiCompleted += value; }
            remove { graduatoriaAssistitiCompleted -= value; }
        }
        private LoadAssRankAnniCompletedEventHandler loadAssRankAnniCompleted;

        /// <remarks/>
        public event LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompleted {
            add { loadAssRankAnniCompleted += value; }
            remove { loadAssRankAnniCompleted -= value; }
        }
        /// <summary>
        /// The field begins with a lowercase "pd_", while the event and its delegate type use
        /// "PD_". Renaming either side must keep the add, the remove and any raise pointing at this
        /// same field.
        /// </summary>
        private PD_LoadStandardPTCompletedEventHandler pd_LoadStandardPTCompleted;

        /// <remarks/>
        public event PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompleted {
            add { pd_LoadStandardPTCompleted += value; }
            remove { pd_LoadStandardPTCompleted -= value; }
        }
        private PD_ListaErogazioniCompletedEventHandler pd_ListaErogazioniCompleted;

        /// <remarks/>
        public event PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompleted {
            add { pd_ListaErogazioniCompleted += value; }
            remove { pd_ListaErogazioniCompleted -= value; }
        }
        private PD_LoadErogazioneCompletedEventHandler pd_LoadErogazioneCompleted;

        /// <remarks/>
        public event PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompleted {
            add { pd_LoadErogazioneCompleted += value; }
            remove { pd_LoadErogazioneCompleted -= value; }
        }
        private PD_LoadPTProdottiCompletedEventHandler pd_LoadPTProdottiCompleted;

        /// <remarks/>
        public event PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompleted {
            add { pd_LoadPTProdottiCompleted += value; }
            remove { pd_LoadPTProdottiCompleted -= value; }
        }
        private PD_ErogaPTProdottixTurnoCompletedEventHandler pd_ErogaPTProdottixTurnoCompleted;

        /// <remarks/>
        public event PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompleted {
            add { pd_ErogaPTProdottixTurnoCompleted += value; }
            remove { pd_ErogaPTProdottixTurnoCompleted -= value; }
        }
        private PD_AggiornaErogazioneCompletedEventHandler pd_AggiornaErogazioneCompleted;

        /// <remarks/>
        public event PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompleted {
            add { pd_AggiornaErogazioneCompleted += value; }
            remove { pd_AggiornaErogazioneCompleted -= value; }
        }
    }
}
