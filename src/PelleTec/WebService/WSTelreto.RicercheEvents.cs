/*
 * Declares, on the partial SOAP client proxy that extends SoapHttpClientProtocol, one public
 * completion event per web operation, each typed by its own delegate named after the event.
 * Because the class is partial, these events belong to the same proxy instance as the rest of its
 * members. A caller attaches a handler to an operation's event to be told when that operation
 * completes; a handler on one event never sees another event's completions.
 */
namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As field-like events, each of these holds null until a handler is attached, and the
        /// default add and remove accessors keep concurrent subscription from several threads
        /// consistent.
        /// </summary>
        public event _FAR_ProdottiErogatiMeseCompletedEventHandler _FAR_ProdottiErogatiMeseCompleted;
        
        public event _FAR_DiscordanzeMeseCompletedEventHandler _FAR_DiscordanzeMeseCompleted;
        
        public event LoginUserCompletedEventHandler LoginUserCompleted;
        
        public event LoadASPListCompletedEventHandler LoadASPListCompleted;
        
        public event ListaDistrettiCompletedEventHandler ListaDistrettiCompleted;
        
        public event LoadDistrettoCompletedEventHandler LoadDistrettoCompleted;
        
        public event ChkAppReleaseCompletedEventHandler ChkAppReleaseCompleted;
        
        public event SQLReadCompletedEventHandler SQLReadCompleted;
        
        public event LoadTabErroriCompletedEventHandler LoadTabErroriCompleted;
        
        /// <summary>
        /// The F_LoadErrore events and the M_ one are distinct, so a handler for the ID lookup is
        /// not called for the key or year-month lookups.
        /// </summary>
        public event F_LoadErroreByIDCompletedEventHandler F_LoadErroreByIDCompleted;
        
        public event F_LoadErroreByNumricKeyCompletedEventHandler F_LoadErroreByNumricKeyCompleted;
        
        public event F_LoadErroreByAnnoMeseCompletedEventHandler F_LoadErroreByAnnoMeseCompleted;
        
        public event M_LoadErroreByNumricKeyCompletedEventHandler M_LoadErroreByNumricKeyCompleted;
        
        public event ErroreDPCCompletedEventHandler ErroreDPCCompleted;
        
        public event AnnullaErroreFarmaciaCompletedEventHandler AnnullaErroreFarmaciaCompleted;
        
        public event FindByAnagCompletedEventHandler FindByAnagCompleted;
        
        public event FindByCFCompletedEventHandler FindByCFCompleted;
        
        public event FindFarmaCompletedEventHandler FindFarmaCompleted;
        
        public event FindFarmaByIdCompletedEventHandler FindFarmaByIdCompleted;
        
        public event FarmacoDPCbyAICCompletedEventHandler FarmacoDPCbyAICCompleted;
        
        public event FarmacoDPCbyATCCompletedEventHandler FarmacoDPCbyATCCompleted;
        
        public event FarmacoDPCbyPattivoCompletedEventHandler FarmacoDPCbyPattivoCompleted;
        
        public event FindPTCompletedEventHandler FindPTCompleted;
        
        public event FindPTByFarmaciaCompletedEventHandler FindPTByFarmaciaCompleted;
        
        public event FindPTByBrancaCompletedEventHandler FindPTByBrancaCompleted;
        
        public event FindPTAIRCompletedEventHandler FindPTAIRCompleted;
        
        public event FindMyPTByMeseCompletedEventHandler FindMyPTByMeseCompleted;
        
        /// <summary>
        /// Events are multicast, so attaching the same handler twice makes it run twice per
        /// completion, and removing it once leaves one copy attached.
        /// </summary>
        public event FindMyPTInScadenzaMeseCompletedEventHandler FindMyPTInScadenzaMeseCompleted;
    }
}
