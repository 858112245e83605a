namespace PelleTec.it.telreto.www {
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Custom accessors route each subscription into a delegate field; the field names are used
        /// as they stand, and each event has its own distinct field, so handlers of one event never
        /// fire for another.
        /// </summary>
        public event F_LoadErroreByAnnoMeseCompletedEventHandler F_LoadErroreByAnnoMeseCompleted {
            // Delegate += creates a new combined delegate instead of changing the old one; the add
            // is not locked, so subscribing from several threads at once can lose a handler.
            add { ap += value; }
            // Removing a handler that was never added leaves the field unchanged; removing the
            // last one sets the field to null, so the raising code must check for null.
            remove { ap -= value; }
        }
        public event M_LoadErroreByNumricKeyCompletedEventHandler M_LoadErroreByNumricKeyCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        /// <summary>
        /// Same add/remove pattern for the billing-error request; the field ar is separate from ap
        /// and aq.
        /// </summary>
        public event ErroreDPCCompletedEventHandler ErroreDPCCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        public event AnnullaErroreFarmaciaCompletedEventHandler AnnullaErroreFarmaciaCompleted {
            add { at += value; }
            remove { at -= value; }
        }
        /// <summary>
        /// Patient lookup events (by personal data and by tax code) each keep their own delegate
        /// field.
        /// </summary>
        public event FindByAnagCompletedEventHandler FindByAnagCompleted {
            add { au += value; }
            remove { au -= value; }
        }
        public event FindByCFCompletedEventHandler FindByCFCompleted {
            add { av += value; }
            remove { av -= value; }
        }
        public event FindFarmaCompletedEventHandler FindFarmaCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }
        public event FindFarmaByIdCompletedEventHandler FindFarmaByIdCompleted {
            add { ax += value; }
            remove { ax -= value; }
        }
        /// <summary>
        /// Drug search events by code, class and active ingredient each keep a field of their own.
        /// </summary>
        public event FarmacoDPCbyAICCompletedEventHandler FarmacoDPCbyAICCompleted {
            add { ay += value; }
            remove { ay -= value; }
        }
        public event FarmacoDPCbyATCCompletedEventHandler FarmacoDPCbyATCCompleted {
            add { az += value; }
            remove { az -= value; }
        }
        public event FarmacoDPCbyPattivoCompletedEventHandler FarmacoDPCbyPattivoCompleted {
            add { ba += value; }
            remove { ba -= value; }
        }
        public event FindPTCompletedEventHandler FindPTCompleted {
            add { bb += value; }
            remove { bb -= value; }
        }
        public event FindPTByFarmaciaCompletedEventHandler FindPTByFarmaciaCompleted {
            add { bc += value; }
            remove { bc -= value; }
        }
        public event FindPTByBrancaCompletedEventHandler FindPTByBrancaCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }
        public event FindPTAIRCompletedEventHandler FindPTAIRCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        public event FindMyPTByMeseCompletedEventHandler FindMyPTByMeseCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        public event FindMyPTInScadenzaMeseCompletedEventHandler FindMyPTInScadenzaMeseCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
        public event FindFarmaRegToDateByAICCompletedEventHandler FindFarmaRegToDateByAICCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }
        public event FindFarmaRegStoricoByAICCompletedEventHandler FindFarmaRegStoricoByAICCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }
        public event FindFarmaByNomeCompletedEventHandler FindFarmaByNomeCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }
        public event FindFarmaByPrincipioCompletedEventHandler FindFarmaByPrincipioCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }
        public event FindFarmaByATCCompletedEventHandler FindFarmaByATCCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        public event FindActivePTDDRCompletedEventHandler FindActivePTDDRCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }
        /// <summary>
        /// The oxygen delivery schedule and dispensing events follow the same pattern; removal
        /// through -= takes off only the last matching handler when one was added twice.
        /// </summary>
        public event CalendarioErogazioniO2CompletedEventHandler CalendarioErogazioniO2Completed {
            add { bn += value; }
            remove { bn -= value; }
        }
        public event LoadActivePTDDRCompletedEventHandler LoadActivePTDDRCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        public event LoadPTProdottiCompletedEventHandler LoadPTProdottiCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }
        public event ErogaPTProdottiCompletedEventHandler ErogaPTProdottiCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }
    }
}
