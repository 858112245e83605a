#pragma warning disable 1591
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Backing store for GetMedicoByIdCompleted; null means no subscribers. The accessors
        /// replace it as a whole and never mutate it, and another thread may set it to null between
        /// any two reads. Code raising the event should copy it into a local once, then null-check
        /// and invoke that copy.
        /// </summary>
        private GetMedicoByIdCompletedEventHandler getMedicoByIdCompleted;

        /// <summary>
        /// Explicit accessors make += and -= atomic without a lock, so handlers may be attached or
        /// detached from any thread. Outside code can only subscribe and unsubscribe; reading or
        /// raising goes through the private field.
        /// </summary>
        public event GetMedicoByIdCompletedEventHandler GetMedicoByIdCompleted
        {
            // Subscribe: retried until the combined list is stored over the exact list it was
            // built from.
            add
            {
                // Holds the list this pass expects to replace; the loop only ends when the field
                // still held exactly this reference at the moment of the swap.
                GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler2;
                // Read without a lock. A stale value here is harmless because the CompareExchange
                // below rejects it and the loop retries with the value it reports.
                GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler1 = this.getMedicoByIdCompleted;
                // The loop exit casts both sides to object so the test is reference identity, the
                // same test CompareExchange uses. Delegate equality compares invocation lists by
                // value. Another thread could remove and re-add the same handler, producing a
                // distinct but equal delegate, and a value comparison would then end the loop
                // although the swap failed, leaving value unregistered.
                do
                {
                    // The snapshot is refreshed on every pass from the value the previous
                    // CompareExchange returned. Each retry therefore combines against the current
                    // list, not the one that lost the race.
                    GetMedicoByIdCompletedEventHandler2 = GetMedicoByIdCompletedEventHandler1;
                    // Delegates are immutable, so Combine builds a new list and leaves the
                    // snapshot untouched; a thread already invoking the old value keeps a
                    // consistent list. Combining onto a null snapshot returns value itself, so the
                    // first subscriber needs no special case. A null value returns the snapshot
                    // unchanged, making a null add a no-op. Adding the same handler twice puts it
                    // in the list twice, and it then runs twice.
                    GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler3 = (GetMedicoByIdCompletedEventHandler)System.Delegate.Combine(GetMedicoByIdCompletedEventHandler2, value);
                    // CompareExchange stores the new delegate only if the field still holds the
                    // snapshot in GetMedicoByIdCompletedEventHandler2. Either way it returns what
                    // the field held at that moment. If another thread added or removed a handler
                    // in between, the returned value differs from the snapshot, so the loop runs
                    // again on the fresh value and no subscription is lost. A plain assignment
                    // here would let two concurrent adds overwrite each other and drop one
                    // handler.
                    GetMedicoByIdCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByIdCompletedEventHandler>(ref this.getMedicoByIdCompleted, GetMedicoByIdCompletedEventHandler3, GetMedicoByIdCompletedEventHandler2);
                } while ((object)GetMedicoByIdCompletedEventHandler1 != (object)GetMedicoByIdCompletedEventHandler2);
            }
            // Unsubscribe: the same compare-and-swap loop as add, using Remove in place of
            // Combine.
            remove
            {
                GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler2;
                // Unsynchronized first read, checked by the CompareExchange below exactly as in
                // add.
                GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler1 = this.getMedicoByIdCompleted;
                do
                {
                    GetMedicoByIdCompletedEventHandler2 = GetMedicoByIdCompletedEventHandler1;
                    // Remove takes out the last occurrence of value, so after a duplicate add one
                    // -= leaves one copy subscribed. It returns null when value was the only
                    // entry, so the field returns to null once every handler is gone. A null or
                    // unsubscribed value gives back the snapshot itself, so the swap rewrites the
                    // same reference, the loop ends at once, and the removal is silently ignored.
                    GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler3 = (GetMedicoByIdCompletedEventHandler)System.Delegate.Remove(GetMedicoByIdCompletedEventHandler2, value);
                    // Same retry rule as in add: if a concurrent add or remove changed the field
                    // after the snapshot, the removal is redone on the newer list instead of
                    // writing over it.
                    GetMedicoByIdCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByIdCompletedEventHandler>(ref this.getMedicoByIdCompleted, GetMedicoByIdCompletedEventHandler3, GetMedicoByIdCompletedEventHandler2);
                } while ((object)GetMedicoByIdCompletedEventHandler1 != (object)GetMedicoByIdCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for GetMedicoByCodiceCompleted; null when nobody is subscribed, and always
        /// swapped whole by the accessors below.
        /// </summary>
        private GetMedicoByCodiceCompletedEventHandler getMedicoByCodiceCompleted;

        /// <summary>
        /// Same lock-free accessors as GetMedicoByIdCompleted, so concurrent += and -= never lose
        /// an update.
        /// </summary>
        public event GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompleted
        {
            add
            {
                GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler2;
                GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler1 = this.getMedicoByCodiceCompleted;
                do
                {
                    GetMedicoByCodiceCompletedEventHandler2 = GetMedicoByCodiceCompletedEventHandler1;
                    GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler3 = (GetMedicoByCodiceCompletedEventHandler)System.Delegate.Combine(GetMedicoByCodiceCompletedEventHandler2, value);
                    GetMedicoByCodiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByCodiceCompletedEventHandler>(ref this.getMedicoByCodiceCompleted, GetMedicoByCodiceCompletedEventHandler3, GetMedicoByCodiceCompletedEventHandler2);
                } while ((object)GetMedicoByCodiceCompletedEventHandler1 != (object)GetMedicoByCodiceCompletedEventHandler2);
            }
            remove
            {
                GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler2;
                GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler1 = this.getMedicoByCodiceCompleted;
                do
                {
                    GetMedicoByCodiceCompletedEventHandler2 = GetMedicoByCodiceCompletedEventHandler1;
                    GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler3 = (GetMedicoByCodiceCompletedEventHandler)System.Delegate.Remove(GetMedicoByCodiceCompletedEventHandler2, value);
                    GetMedicoByCodiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByCodiceCompletedEventHandler>(ref this.getMedicoByCodiceCompleted, GetMedicoByCodiceCompletedEventHandler3, GetMedicoByCodiceCompletedEventHandler2);
                } while ((object)GetMedicoByCodiceCompletedEventHandler1 != (object)GetMedicoByCodiceCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for GetMedicoByCodFiscCompleted; null until the first handler is added and
        /// again after the last is removed.
        /// </summary>
        private GetMedicoByCodFiscCompletedEventHandler getMedicoByCodFiscCompleted;

        /// <summary>
        /// Add and remove retry on CompareExchange until the field still holds the snapshot they
        /// built from.
        /// </summary>
        public event GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompleted
        {
            add
            {
                GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler2;
                GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler1 = this.getMedicoByCodFiscCompleted;
                do
                {
                    GetMedicoByCodFiscCompletedEventHandler2 = GetMedicoByCodFiscCompletedEventHandler1;
                    GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler3 = (GetMedicoByCodFiscCompletedEventHandler)System.Delegate.Combine(GetMedicoByCodFiscCompletedEventHandler2, value);
                    GetMedicoByCodFiscCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByCodFiscCompletedEventHandler>(ref this.getMedicoByCodFiscCompleted, GetMedicoByCodFiscCompletedEventHandler3, GetMedicoByCodFiscCompletedEventHandler2);
                } while ((object)GetMedicoByCodFiscCompletedEventHandler1 != (object)GetMedicoByCodFiscCompletedEventHandler2);
            }
            remove
            {
                GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler2;
                GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler1 = this.getMedicoByCodFiscCompleted;
                do
                {
                    GetMedicoByCodFiscCompletedEventHandler2 = GetMedicoByCodFiscCompletedEventHandler1;
                    GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler3 = (GetMedicoByCodFiscCompletedEventHandler)System.Delegate.Remove(GetMedicoByCodFiscCompletedEventHandler2, value);
                    GetMedicoByCodFiscCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByCodFiscCompletedEventHandler>(ref this.getMedicoByCodFiscCompleted, GetMedicoByCodFiscCompletedEventHandler3, GetMedicoByCodFiscCompletedEventHandler2);
                } while ((object)GetMedicoByCodFiscCompletedEventHandler1 != (object)GetMedicoByCodFiscCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for ListaMediciCompleted; replaced as a whole, never modified in place.
        /// </summary>
        private ListaMediciCompletedEventHandler listaMediciCompleted;

        /// <summary>
        /// Lock-free subscribe and unsubscribe, identical to the other events in this part.
        /// </summary>
        public event ListaMediciCompletedEventHandler ListaMediciCompleted
        {
            add
            {
                ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler2;
                ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler1 = this.listaMediciCompleted;
                do
                {
                    ListaMediciCompletedEventHandler2 = ListaMediciCompletedEventHandler1;
                    ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler3 = (ListaMediciCompletedEventHandler)System.Delegate.Combine(ListaMediciCompletedEventHandler2, value);
                    ListaMediciCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ListaMediciCompletedEventHandler>(ref this.listaMediciCompleted, ListaMediciCompletedEventHandler3, ListaMediciCompletedEventHandler2);
                } while ((object)ListaMediciCompletedEventHandler1 != (object)ListaMediciCompletedEventHandler2);
            }
            remove
            {
                ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler2;
                ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler1 = this.listaMediciCompleted;
                do
                {
                    ListaMediciCompletedEventHandler2 = ListaMediciCompletedEventHandler1;
                    ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler3 = (ListaMediciCompletedEventHandler)System.Delegate.Remove(ListaMediciCompletedEventHandler2, value);
                    ListaMediciCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ListaMediciCompletedEventHandler>(ref this.listaMediciCompleted, ListaMediciCompletedEventHandler3, ListaMediciCompletedEventHandler2);
                } while ((object)ListaMediciCompletedEventHandler1 != (object)ListaMediciCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for GraduatoriaMediciCompleted; may become null at any time when the last
        /// handler is removed on another thread.
        /// </summary>
        private GraduatoriaMediciCompletedEventHandler graduatoriaMediciCompleted;

        /// <summary>
        /// Concurrent += and -= are serialized by the CompareExchange retry loop, not by a lock.
        /// </summary>
        public event GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompleted
        {
            add
            {
                GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler2;
                GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler1 = this.graduatoriaMediciCompleted;
                do
                {
                    GraduatoriaMediciCompletedEventHandler2 = GraduatoriaMediciCompletedEventHandler1;
                    GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler3 = (GraduatoriaMediciCompletedEventHandler)System.Delegate.Combine(GraduatoriaMediciCompletedEventHandler2, value);
                    GraduatoriaMediciCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GraduatoriaMediciCompletedEventHandler>(ref this.graduatoriaMediciCompleted, GraduatoriaMediciCompletedEventHandler3, GraduatoriaMediciCompletedEventHandler2);
                } while ((object)GraduatoriaMediciCompletedEventHandler1 != (object)GraduatoriaMediciCompletedEventHandler2);
            }
            remove
            {
                GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler2;
                GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler1 = this.graduatoriaMediciCompleted;
                do
                {
                    GraduatoriaMediciCompletedEventHandler2 = GraduatoriaMediciCompletedEventHandler1;
                    GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler3 = (GraduatoriaMediciCompletedEventHandler)System.Delegate.Remove(GraduatoriaMediciCompletedEventHandler2, value);
                    GraduatoriaMediciCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GraduatoriaMediciCompletedEventHandler>(ref this.graduatoriaMediciCompleted, GraduatoriaMediciCompletedEventHandler3, GraduatoriaMediciCompletedEventHandler2);
                } while ((object)GraduatoriaMediciCompletedEventHandler1 != (object)GraduatoriaMediciCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for GradMediciInFarmaciaCompleted; null means no subscribers.
        /// </summary>
        private GradMediciInFarmaciaCompletedEventHandler gradMediciInFarmaciaCompleted;

        /// <summary>
        /// Same retry pattern: snapshot, build a new list, swap only if unchanged, otherwise
        /// repeat.
        /// </summary>
        public event GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompleted
        {
            add
            {
                GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler2;
                GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler1 = this.gradMediciInFarmaciaCompleted;
                do
                {
                    GradMediciInFarmaciaCompletedEventHandler2 = GradMediciInFarmaciaCompletedEventHandler1;
                    GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler3 = (GradMediciInFarmaciaCompletedEventHandler)System.Delegate.Combine(GradMediciInFarmaciaCompletedEventHandler2, value);
                    GradMediciInFarmaciaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GradMediciInFarmaciaCompletedEventHandler>(ref this.gradMediciInFarmaciaCompleted, GradMediciInFarmaciaCompletedEventHandler3, GradMediciInFarmaciaCompletedEventHandler2);
                } while ((object)GradMediciInFarmaciaCompletedEventHandler1 != (object)GradMediciInFarmaciaCompletedEventHandler2);
            }
            remove
            {
                GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler2;
                GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler1 = this.gradMediciInFarmaciaCompleted;
                do
                {
                    GradMediciInFarmaciaCompletedEventHandler2 = GradMediciInFarmaciaCompletedEventHandler1;
                    GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler3 = (GradMediciInFarmaciaCompletedEventHandler)System.Delegate.Remove(GradMediciInFarmaciaCompletedEventHandler2, value);
                    GradMediciInFarmaciaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GradMediciInFarmaciaCompletedEventHandler>(ref this.gradMediciInFarmaciaCompleted, GradMediciInFarmaciaCompletedEventHandler3, GradMediciInFarmaciaCompletedEventHandler2);
                } while ((object)GradMediciInFarmaciaCompletedEventHandler1 != (object)GradMediciInFarmaciaCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for GraduatoriaATCCompleted; swapped whole by the accessors.
        /// </summary>
        private GraduatoriaATCCompletedEventHandler graduatoriaATCCompleted;

        /// <summary>
        /// Lock-free accessors; a duplicate add subscribes the handler twice, and each remove drops
        /// one copy.
        /// </summary>
        public event GraduatoriaATCCompletedEventHandler GraduatoriaATCCompleted
        {
            add
            {
                GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler2;
                GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler1 = this.graduatoriaATCCompleted;
                do
                {
                    GraduatoriaATCCompletedEventHandler2 = GraduatoriaATCCompletedEventHandler1;
                    GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler3 = (GraduatoriaATCCompletedEventHandler)System.Delegate.Combine(GraduatoriaATCCompletedEventHandler2, value);
                    GraduatoriaATCCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GraduatoriaATCCompletedEventHandler>(ref this.graduatoriaATCCompleted, GraduatoriaATCCompletedEventHandler3, GraduatoriaATCCompletedEventHandler2);
                } while ((object)GraduatoriaATCCompletedEventHandler1 != (object)GraduatoriaATCCompletedEventHandler2);
            }
            remove
            {
                GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler2;
                GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler1 = this.graduatoriaATCCompleted;
                do
                {
                    GraduatoriaATCCompletedEventHandler2 = GraduatoriaATCCompletedEventHandler1;
                    GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler3 = (GraduatoriaATCCompletedEventHandler)System.Delegate.Remove(GraduatoriaATCCompletedEventHandler2, value);
                    GraduatoriaATCCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GraduatoriaATCCompletedEventHandler>(ref this.graduatoriaATCCompleted, GraduatoriaATCCompletedEventHandler3, GraduatoriaATCCompletedEventHandler2);
                } while ((object)GraduatoriaATCCompletedEventHandler1 != (object)GraduatoriaATCCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for AnagraficaAssistitoCompleted; null when empty.
        /// </summary>
        private AnagraficaAssistitoCompletedEventHandler anagraficaAssistitoCompleted;

        /// <summary>
        /// Same CompareExchange loop as the other events, so no subscription is lost under
        /// contention.
        /// </summary>
        public event AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompleted
        {
            add
            {
                AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler2;
                AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler1 = this.anagraficaAssistitoCompleted;
                do
                {
                    AnagraficaAssistitoCompletedEventHandler2 = AnagraficaAssistitoCompletedEventHandler1;
                    AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler3 = (AnagraficaAssistitoCompletedEventHandler)System.Delegate.Combine(AnagraficaAssistitoCompletedEventHandler2, value);
                    AnagraficaAssistitoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AnagraficaAssistitoCompletedEventHandler>(ref this.anagraficaAssistitoCompleted, AnagraficaAssistitoCompletedEventHandler3, AnagraficaAssistitoCompletedEventHandler2);
                } while ((object)AnagraficaAssistitoCompletedEventHandler1 != (object)AnagraficaAssistitoCompletedEventHandler2);
            }
            remove
            {
                AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler2;
                AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler1 = this.anagraficaAssistitoCompleted;
                do
                {
                    AnagraficaAssistitoCompletedEventHandler2 = AnagraficaAssistitoCompletedEventHandler1;
                    AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler3 = (AnagraficaAssistitoCompletedEventHandler)System.Delegate.Remove(AnagraficaAssistitoCompletedEventHandler2, value);
                    AnagraficaAssistitoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AnagraficaAssistitoCompletedEventHandler>(ref this.anagraficaAssistitoCompleted, AnagraficaAssistitoCompletedEventHandler3, AnagraficaAssistitoCompletedEventHandler2);
                } while ((object)AnagraficaAssistitoCompletedEventHandler1 != (object)AnagraficaAssistitoCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for AssistitiInCaricoCompleted; read it once into a local before invoking.
        /// </summary>
        private AssistitiInCaricoCompletedEventHandler assistitiInCaricoCompleted;

        /// <summary>
        /// Add and remove retry until their swap lands on the list they started from.
        /// </summary>
        public event AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompleted
        {
            add
            {
                AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler2;
                AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler1 = this.assistitiInCaricoCompleted;
                do
                {
                    AssistitiInCaricoCompletedEventHandler2 = AssistitiInCaricoCompletedEventHandler1;
                    AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler3 = (AssistitiInCaricoCompletedEventHandler)System.Delegate.Combine(AssistitiInCaricoCompletedEventHandler2, value);
                    AssistitiInCaricoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AssistitiInCaricoCompletedEventHandler>(ref this.assistitiInCaricoCompleted, AssistitiInCaricoCompletedEventHandler3, AssistitiInCaricoCompletedEventHandler2);
                } while ((object)AssistitiInCaricoCompletedEventHandler1 != (object)AssistitiInCaricoCompletedEventHandler2);
            }
            remove
            {
                AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler2;
                AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler1 = this.assistitiInCaricoCompleted;
                do
                {
                    AssistitiInCaricoCompletedEventHandler2 = AssistitiInCaricoCompletedEventHandler1;
                    AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler3 = (AssistitiInCaricoCompletedEventHandler)System.Delegate.Remove(AssistitiInCaricoCompletedEventHandler2, value);
                    AssistitiInCaricoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AssistitiInCaricoCompletedEventHandler>(ref this.assistitiInCaricoCompleted, AssistitiInCaricoCompletedEventHandler3, AssistitiInCaricoCompletedEventHandler2);
                } while ((object)AssistitiInCaricoCompletedEventHandler1 != (object)AssistitiInCaricoCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for ListaAssistibiliCompleted; null until a handler is added.
        /// </summary>
        private ListaAssistibiliCompletedEventHandler listaAssistibiliCompleted;

        /// <summary>
        /// Identical lock-free accessors; removing a handler that was never added leaves the list
        /// as it was.
        /// </summary>
        public event ListaAssistibiliCompletedEventHandler ListaAssistibiliCompleted
        {
            add
            {
                ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler2;
                ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler1 = this.listaAssistibiliCompleted;
                do
                {
                    ListaAssistibiliCompletedEventHandler2 = ListaAssistibiliCompletedEventHandler1;
                    ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler3 = (ListaAssistibiliCompletedEventHandler)System.Delegate.Combine(ListaAssistibiliCompletedEventHandler2, value);
                    ListaAssistibiliCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ListaAssistibiliCompletedEventHandler>(ref this.listaAssistibiliCompleted, ListaAssistibiliCompletedEventHandler3, ListaAssistibiliCompletedEventHandler2);
                } while ((object)ListaAssistibiliCompletedEventHandler1 != (object)ListaAssistibiliCompletedEventHandler2);
            }
            remove
            {
                ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler2;
                ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler1 = this.listaAssistibiliCompleted;
                do
                {
                    ListaAssistibiliCompletedEventHandler2 = ListaAssistibiliCompletedEventHandler1;
                    ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler3 = (ListaAssistibiliCompletedEventHandler)System.Delegate.Remove(ListaAssistibiliCompletedEventHandler2, value);
                    ListaAssistibiliCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ListaAssistibiliCompletedEventHandler>(ref this.listaAssistibiliCompleted, ListaAssistibiliCompletedEventHandler3, ListaAssistibiliCompletedEventHandler2);
                } while ((object)ListaAssistibiliCompletedEventHandler1 != (object)ListaAssistibiliCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for UpdateAnagPazienteCompleted; replaced, never mutated.
        /// </summary>
        private UpdateAnagPazienteCompletedEventHandler updateAnagPazienteCompleted;

        /// <summary>
        /// Thread-safe subscribe and unsubscribe through the same retry loop.
        /// </summary>
        public event UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompleted
        {
            add
            {
                UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler2;
                UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler1 = this.updateAnagPazienteCompleted;
                do
                {
                    UpdateAnagPazienteCompletedEventHandler2 = UpdateAnagPazienteCompletedEventHandler1;
                    UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler3 = (UpdateAnagPazienteCompletedEventHandler)System.Delegate.Combine(UpdateAnagPazienteCompletedEventHandler2, value);
                    UpdateAnagPazienteCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UpdateAnagPazienteCompletedEventHandler>(ref this.updateAnagPazienteCompleted, UpdateAnagPazienteCompletedEventHandler3, UpdateAnagPazienteCompletedEventHandler2);
                } while ((object)UpdateAnagPazienteCompletedEventHandler1 != (object)UpdateAnagPazienteCompletedEventHandler2);
            }
            remove
            {
                UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler2;
                UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler1 = this.updateAnagPazienteCompleted;
                do
                {
                    UpdateAnagPazienteCompletedEventHandler2 = UpdateAnagPazienteCompletedEventHandler1;
                    UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler3 = (UpdateAnagPazienteCompletedEventHandler)System.Delegate.Remove(UpdateAnagPazienteCompletedEventHandler2, value);
                    UpdateAnagPazienteCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UpdateAnagPazienteCompletedEventHandler>(ref this.updateAnagPazienteCompleted, UpdateAnagPazienteCompletedEventHandler3, UpdateAnagPazienteCompletedEventHandler2);
                } while ((object)UpdateAnagPazienteCompletedEventHandler1 != (object)UpdateAnagPazienteCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for InsertNewPazienteCompleted; null means nobody listens.
        /// </summary>
        private InsertNewPazienteCompletedEventHandler insertNewPazienteCompleted;

        /// <summary>
        /// Same accessors as the rest: a failed CompareExchange means another thread got there
        /// first, so the step is redone.
        /// </summary>
        public event InsertNewPazienteCompletedEventHandler InsertNewPazienteCompleted
        {
            add
            {
                InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler2;
                InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler1 = this.insertNewPazienteCompleted;
                do
                {
                    InsertNewPazienteCompletedEventHandler2 = InsertNewPazienteCompletedEventHandler1;
                    InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler3 = (InsertNewPazienteCompletedEventHandler)System.Delegate.Combine(InsertNewPazienteCompletedEventHandler2, value);
                    InsertNewPazienteCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<InsertNewPazienteCompletedEventHandler>(ref this.insertNewPazienteCompleted, InsertNewPazienteCompletedEventHandler3, InsertNewPazienteCompletedEventHandler2);
                } while ((object)InsertNewPazienteCompletedEventHandler1 != (object)InsertNewPazienteCompletedEventHandler2);
            }
            remove
            {
                InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler2;
                InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler1 = this.insertNewPazienteCompleted;
                do
                {
                    InsertNewPazienteCompletedEventHandler2 = InsertNewPazienteCompletedEventHandler1;
                    InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler3 = (InsertNewPazienteCompletedEventHandler)System.Delegate.Remove(InsertNewPazienteCompletedEventHandler2, value);
                    InsertNewPazienteCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<InsertNewPazienteCompletedEventHandler>(ref this.insertNewPazienteCompleted, InsertNewPazienteCompletedEventHandler3, InsertNewPazienteCompletedEventHandler2);
                } while ((object)InsertNewPazienteCompletedEventHandler1 != (object)InsertNewPazienteCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for ElencoPazientixDiagnosiCompleted; can turn null between two reads.
        /// </summary>
        private ElencoPazientixDiagnosiCompletedEventHandler elencoPazientixDiagnosiCompleted;

        /// <summary>
        /// Lock-free add and remove, identical to GetMedicoByIdCompleted.
        /// </summary>
        public event ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompleted
        {
            add
            {
                ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler2;
                ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler1 = this.elencoPazientixDiagnosiCompleted;
                do
                {
                    ElencoPazientixDiagnosiCompletedEventHandler2 = ElencoPazientixDiagnosiCompletedEventHandler1;
                    ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler3 = (ElencoPazientixDiagnosiCompletedEventHandler)System.Delegate.Combine(ElencoPazientixDiagnosiCompletedEventHandler2, value);
                    ElencoPazientixDiagnosiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ElencoPazientixDiagnosiCompletedEventHandler>(ref this.elencoPazientixDiagnosiCompleted, ElencoPazientixDiagnosiCompletedEventHandler3, ElencoPazientixDiagnosiCompletedEventHandler2);
                } while ((object)ElencoPazientixDiagnosiCompletedEventHandler1 != (object)ElencoPazientixDiagnosiCompletedEventHandler2);
            }
            remove
            {
                ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler2;
                ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler1 = this.elencoPazientixDiagnosiCompleted;
                do
                {
                    ElencoPazientixDiagnosiCompletedEventHandler2 = ElencoPazientixDiagnosiCompletedEventHandler1;
                    ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler3 = (ElencoPazientixDiagnosiCompletedEventHandler)System.Delegate.Remove(ElencoPazientixDiagnosiCompletedEventHandler2, value);
                    ElencoPazientixDiagnosiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ElencoPazientixDiagnosiCompletedEventHandler>(ref this.elencoPazientixDiagnosiCompleted, ElencoPazientixDiagnosiCompletedEventHandler3, ElencoPazientixDiagnosiCompletedEventHandler2);
                } while ((object)ElencoPazientixDiagnosiCompletedEventHandler1 != (object)ElencoPazientixDiagnosiCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadPatologieCompleted; swapped whole by the accessors.
        /// </summary>
        private LoadPatologieCompletedEventHandler loadPatologieCompleted;

        /// <summary>
        /// Concurrent subscriptions are retried, never overwritten.
        /// </summary>
        public event LoadPatologieCompletedEventHandler LoadPatologieCompleted
        {
            add
            {
                LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler2;
                LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler1 = this.loadPatologieCompleted;
                do
                {
                    LoadPatologieCompletedEventHandler2 = LoadPatologieCompletedEventHandler1;
                    LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler3 = (LoadPatologieCompletedEventHandler)System.Delegate.Combine(LoadPatologieCompletedEventHandler2, value);
                    LoadPatologieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPatologieCompletedEventHandler>(ref this.loadPatologieCompleted, LoadPatologieCompletedEventHandler3, LoadPatologieCompletedEventHandler2);
                } while ((object)LoadPatologieCompletedEventHandler1 != (object)LoadPatologieCompletedEventHandler2);
            }
            remove
            {
                LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler2;
                LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler1 = this.loadPatologieCompleted;
                do
                {
                    LoadPatologieCompletedEventHandler2 = LoadPatologieCompletedEventHandler1;
                    LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler3 = (LoadPatologieCompletedEventHandler)System.Delegate.Remove(LoadPatologieCompletedEventHandler2, value);
                    LoadPatologieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPatologieCompletedEventHandler>(ref this.loadPatologieCompleted, LoadPatologieCompletedEventHandler3, LoadPatologieCompletedEventHandler2);
                } while ((object)LoadPatologieCompletedEventHandler1 != (object)LoadPatologieCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadPTCategorieCompleted; null when there are no handlers.
        /// </summary>
        private LoadPTCategorieCompletedEventHandler loadPTCategorieCompleted;

        /// <summary>
        /// Same CompareExchange retry loop for += and -=.
        /// </summary>
        public event LoadPTCategorieCompletedEventHandler LoadPTCategorieCompleted
        {
            add
            {
                LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler2;
                LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler1 = this.loadPTCategorieCompleted;
                do
                {
                    LoadPTCategorieCompletedEventHandler2 = LoadPTCategorieCompletedEventHandler1;
                    LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler3 = (LoadPTCategorieCompletedEventHandler)System.Delegate.Combine(LoadPTCategorieCompletedEventHandler2, value);
                    LoadPTCategorieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPTCategorieCompletedEventHandler>(ref this.loadPTCategorieCompleted, LoadPTCategorieCompletedEventHandler3, LoadPTCategorieCompletedEventHandler2);
                } while ((object)LoadPTCategorieCompletedEventHandler1 != (object)LoadPTCategorieCompletedEventHandler2);
            }
            remove
            {
                LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler2;
                LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler1 = this.loadPTCategorieCompleted;
                do
                {
                    LoadPTCategorieCompletedEventHandler2 = LoadPTCategorieCompletedEventHandler1;
                    LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler3 = (LoadPTCategorieCompletedEventHandler)System.Delegate.Remove(LoadPTCategorieCompletedEventHandler2, value);
                    LoadPTCategorieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPTCategorieCompletedEventHandler>(ref this.loadPTCategorieCompleted, LoadPTCategorieCompletedEventHandler3, LoadPTCategorieCompletedEventHandler2);
                } while ((object)LoadPTCategorieCompletedEventHandler1 != (object)LoadPTCategorieCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadPTTemplateCompleted; replaced as a unit.
        /// </summary>
        private LoadPTTemplateCompletedEventHandler loadPTTemplateCompleted;

        /// <summary>
        /// Identical lock-free accessors; a null handler is a no-op on both add and remove.
        /// </summary>
        public event LoadPTTemplateCompletedEventHandler LoadPTTemplateCompleted
        {
            add
            {
                LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler2;
                LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler1 = this.loadPTTemplateCompleted;
                do
                {
                    LoadPTTemplateCompletedEventHandler2 = LoadPTTemplateCompletedEventHandler1;
                    LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler3 = (LoadPTTemplateCompletedEventHandler)System.Delegate.Combine(LoadPTTemplateCompletedEventHandler2, value);
                    LoadPTTemplateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPTTemplateCompletedEventHandler>(ref this.loadPTTemplateCompleted, LoadPTTemplateCompletedEventHandler3, LoadPTTemplateCompletedEventHandler2);
                } while ((object)LoadPTTemplateCompletedEventHandler1 != (object)LoadPTTemplateCompletedEventHandler2);
            }
            remove
            {
                LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler2;
                LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler1 = this.loadPTTemplateCompleted;
                do
                {
                    LoadPTTemplateCompletedEventHandler2 = LoadPTTemplateCompletedEventHandler1;
                    LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler3 = (LoadPTTemplateCompletedEventHandler)System.Delegate.Remove(LoadPTTemplateCompletedEventHandler2, value);
                    LoadPTTemplateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPTTemplateCompletedEventHandler>(ref this.loadPTTemplateCompleted, LoadPTTemplateCompletedEventHandler3, LoadPTTemplateCompletedEventHandler2);
                } while ((object)LoadPTTemplateCompletedEventHandler1 != (object)LoadPTTemplateCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadTemplateProdCompleted; null until the first subscriber.
        /// </summary>
        private LoadTemplateProdCompletedEventHandler loadTemplateProdCompleted;

        /// <summary>
        /// Add and remove loop until their swap succeeds against an unchanged field.
        /// </summary>
        public event LoadTemplateProdCompletedEventHandler LoadTemplateProdCompleted
        {
            add
            {
                LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler2;
                LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler1 = this.loadTemplateProdCompleted;
                do
                {
                    LoadTemplateProdCompletedEventHandler2 = LoadTemplateProdCompletedEventHandler1;
                    LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler3 = (LoadTemplateProdCompletedEventHandler)System.Delegate.Combine(LoadTemplateProdCompletedEventHandler2, value);
                    LoadTemplateProdCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadTemplateProdCompletedEventHandler>(ref this.loadTemplateProdCompleted, LoadTemplateProdCompletedEventHandler3, LoadTemplateProdCompletedEventHandler2);
                } while ((object)LoadTemplateProdCompletedEventHandler1 != (object)LoadTemplateProdCompletedEventHandler2);
            }
            remove
            {
                LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler2;
                LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler1 = this.loadTemplateProdCompleted;
                do
                {
                    LoadTemplateProdCompletedEventHandler2 = LoadTemplateProdCompletedEventHandler1;
                    LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler3 = (LoadTemplateProdCompletedEventHandler)System.Delegate.Remove(LoadTemplateProdCompletedEventHandler2, value);
                    LoadTemplateProdCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadTemplateProdCompletedEventHandler>(ref this.loadTemplateProdCompleted, LoadTemplateProdCompletedEventHandler3, LoadTemplateProdCompletedEventHandler2);
                } while ((object)LoadTemplateProdCompletedEventHandler1 != (object)LoadTemplateProdCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadProntuarioPHTCompleted; read once into a local before use.
        /// </summary>
        private LoadProntuarioPHTCompletedEventHandler loadProntuarioPHTCompleted;

        /// <summary>
        /// Same lock-free accessor pair as the other events.
        /// </summary>
        public event LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompleted
        {
            add
            {
                LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler2;
                LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler1 = this.loadProntuarioPHTCompleted;
                do
                {
                    LoadProntuarioPHTCompletedEventHandler2 = LoadProntuarioPHTCompletedEventHandler1;
                    LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler3 = (LoadProntuarioPHTCompletedEventHandler)System.Delegate.Combine(LoadProntuarioPHTCompletedEventHandler2, value);
                    LoadProntuarioPHTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadProntuarioPHTCompletedEventHandler>(ref this.loadProntuarioPHTCompleted, LoadProntuarioPHTCompletedEventHandler3, LoadProntuarioPHTCompletedEventHandler2);
                } while ((object)LoadProntuarioPHTCompletedEventHandler1 != (object)LoadProntuarioPHTCompletedEventHandler2);
            }
            remove
            {
                LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler2;
                LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler1 = this.loadProntuarioPHTCompleted;
                do
                {
                    LoadProntuarioPHTCompletedEventHandler2 = LoadProntuarioPHTCompletedEventHandler1;
                    LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler3 = (LoadProntuarioPHTCompletedEventHandler)System.Delegate.Remove(LoadProntuarioPHTCompletedEventHandler2, value);
                    LoadProntuarioPHTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadProntuarioPHTCompletedEventHandler>(ref this.loadProntuarioPHTCompleted, LoadProntuarioPHTCompletedEventHandler3, LoadProntuarioPHTCompletedEventHandler2);
                } while ((object)LoadProntuarioPHTCompletedEventHandler1 != (object)LoadProntuarioPHTCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadFarmacieDDRCompleted; null means no subscribers.
        /// </summary>
        private LoadFarmacieDDRCompletedEventHandler loadFarmacieDDRCompleted;

        /// <summary>
        /// Concurrent += and -= are retried on conflict rather than lost.
        /// </summary>
        public event LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompleted
        {
            add
            {
                LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler2;
                LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler1 = this.loadFarmacieDDRCompleted;
                do
                {
                    LoadFarmacieDDRCompletedEventHandler2 = LoadFarmacieDDRCompletedEventHandler1;
                    LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler3 = (LoadFarmacieDDRCompletedEventHandler)System.Delegate.Combine(LoadFarmacieDDRCompletedEventHandler2, value);
                    LoadFarmacieDDRCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadFarmacieDDRCompletedEventHandler>(ref this.loadFarmacieDDRCompleted, LoadFarmacieDDRCompletedEventHandler3, LoadFarmacieDDRCompletedEventHandler2);
                } while ((object)LoadFarmacieDDRCompletedEventHandler1 != (object)LoadFarmacieDDRCompletedEventHandler2);
            }
            remove
            {
                LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler2;
                LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler1 = this.loadFarmacieDDRCompleted;
                do
                {
                    LoadFarmacieDDRCompletedEventHandler2 = LoadFarmacieDDRCompletedEventHandler1;
                    LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler3 = (LoadFarmacieDDRCompletedEventHandler)System.Delegate.Remove(LoadFarmacieDDRCompletedEventHandler2, value);
                    LoadFarmacieDDRCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadFarmacieDDRCompletedEventHandler>(ref this.loadFarmacieDDRCompleted, LoadFarmacieDDRCompletedEventHandler3, LoadFarmacieDDRCompletedEventHandler2);
                } while ((object)LoadFarmacieDDRCompletedEventHandler1 != (object)LoadFarmacieDDRCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadFarmacieCompleted; swapped whole, never changed in place.
        /// </summary>
        private LoadFarmacieCompletedEventHandler loadFarmacieCompleted;

        /// <summary>
        /// Identical CompareExchange-based accessors.
        /// </summary>
        public event LoadFarmacieCompletedEventHandler LoadFarmacieCompleted
        {
            add
            {
                LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler2;
                LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler1 = this.loadFarmacieCompleted;
                do
                {
                    LoadFarmacieCompletedEventHandler2 = LoadFarmacieCompletedEventHandler1;
                    LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler3 = (LoadFarmacieCompletedEventHandler)System.Delegate.Combine(LoadFarmacieCompletedEventHandler2, value);
                    LoadFarmacieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadFarmacieCompletedEventHandler>(ref this.loadFarmacieCompleted, LoadFarmacieCompletedEventHandler3, LoadFarmacieCompletedEventHandler2);
                } while ((object)LoadFarmacieCompletedEventHandler1 != (object)LoadFarmacieCompletedEventHandler2);
            }
            remove
            {
                LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler2;
                LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler1 = this.loadFarmacieCompleted;
                do
                {
                    LoadFarmacieCompletedEventHandler2 = LoadFarmacieCompletedEventHandler1;
                    LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler3 = (LoadFarmacieCompletedEventHandler)System.Delegate.Remove(LoadFarmacieCompletedEventHandler2, value);
                    LoadFarmacieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadFarmacieCompletedEventHandler>(ref this.loadFarmacieCompleted, LoadFarmacieCompletedEventHandler3, LoadFarmacieCompletedEventHandler2);
                } while ((object)LoadFarmacieCompletedEventHandler1 != (object)LoadFarmacieCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadListaFarmacieCompleted; may become null when the last handler
        /// leaves.
        /// </summary>
        private LoadListaFarmacieCompletedEventHandler loadListaFarmacieCompleted;

        /// <summary>
        /// Same retry loop: snapshot, combine or remove, swap if unchanged.
        /// </summary>
        public event LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompleted
        {
            add
            {
                LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler2;
                LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler1 = this.loadListaFarmacieCompleted;
                do
                {
                    LoadListaFarmacieCompletedEventHandler2 = LoadListaFarmacieCompletedEventHandler1;
                    LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler3 = (LoadListaFarmacieCompletedEventHandler)System.Delegate.Combine(LoadListaFarmacieCompletedEventHandler2, value);
                    LoadListaFarmacieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadListaFarmacieCompletedEventHandler>(ref this.loadListaFarmacieCompleted, LoadListaFarmacieCompletedEventHandler3, LoadListaFarmacieCompletedEventHandler2);
                } while ((object)LoadListaFarmacieCompletedEventHandler1 != (object)LoadListaFarmacieCompletedEventHandler2);
            }
            remove
            {
                LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler2;
                LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler1 = this.loadListaFarmacieCompleted;
                do
                {
                    LoadListaFarmacieCompletedEventHandler2 = LoadListaFarmacieCompletedEventHandler1;
                    LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler3 = (LoadListaFarmacieCompletedEventHandler)System.Delegate.Remove(LoadListaFarmacieCompletedEventHandler2, value);
                    LoadListaFarmacieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadListaFarmacieCompletedEventHandler>(ref this.loadListaFarmacieCompleted, LoadListaFarmacieCompletedEventHandler3, LoadListaFarmacieCompletedEventHandler2);
                } while ((object)LoadListaFarmacieCompletedEventHandler1 != (object)LoadListaFarmacieCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for _LoadFarmaciaCompleted; same rules as the other fields, null when
        /// empty.
        /// </summary>
        private _LoadFarmaciaCompletedEventHandler _loadFarmaciaCompleted;

        /// <summary>
        /// Lock-free accessors identical to the rest, despite the leading underscore in the name.
        /// </summary>
        public event _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompleted
        {
            add
            {
                _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler2;
                _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler1 = this._loadFarmaciaCompleted;
                do
                {
                    _LoadFarmaciaCompletedEventHandler2 = _LoadFarmaciaCompletedEventHandler1;
                    _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler3 = (_LoadFarmaciaCompletedEventHandler)System.Delegate.Combine(_LoadFarmaciaCompletedEventHandler2, value);
                    _LoadFarmaciaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<_LoadFarmaciaCompletedEventHandler>(ref this._loadFarmaciaCompleted, _LoadFarmaciaCompletedEventHandler3, _LoadFarmaciaCompletedEventHandler2);
                } while ((object)_LoadFarmaciaCompletedEventHandler1 != (object)_LoadFarmaciaCompletedEventHandler2);
            }
            remove
            {
                _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler2;
                _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler1 = this._loadFarmaciaCompleted;
                do
                {
                    _LoadFarmaciaCompletedEventHandler2 = _LoadFarmaciaCompletedEventHandler1;
                    _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler3 = (_LoadFarmaciaCompletedEventHandler)System.Delegate.Remove(_LoadFarmaciaCompletedEventHandler2, value);
                    _LoadFarmaciaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<_LoadFarmaciaCompletedEventHandler>(ref this._loadFarmaciaCompleted, _LoadFarmaciaCompletedEventHandler3, _LoadFarmaciaCompletedEventHandler2);
                } while ((object)_LoadFarmaciaCompletedEventHandler1 != (object)_LoadFarmaciaCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadProvidersCompleted; replaced as a unit by the accessors.
        /// </summary>
        private LoadProvidersCompletedEventHandler loadProvidersCompleted;

        /// <summary>
        /// Thread-safe subscribe and unsubscribe via the CompareExchange loop.
        /// </summary>
        public event LoadProvidersCompletedEventHandler LoadProvidersCompleted
        {
            add
            {
                LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler2;
                LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler1 = this.loadProvidersCompleted;
                do
                {
                    LoadProvidersCompletedEventHandler2 = LoadProvidersCompletedEventHandler1;
                    LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler3 = (LoadProvidersCompletedEventHandler)System.Delegate.Combine(LoadProvidersCompletedEventHandler2, value);
                    LoadProvidersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadProvidersCompletedEventHandler>(ref this.loadProvidersCompleted, LoadProvidersCompletedEventHandler3, LoadProvidersCompletedEventHandler2);
                } while ((object)LoadProvidersCompletedEventHandler1 != (object)LoadProvidersCompletedEventHandler2);
            }
            remove
            {
                LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler2;
                LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler1 = this.loadProvidersCompleted;
                do
                {
                    LoadProvidersCompletedEventHandler2 = LoadProvidersCompletedEventHandler1;
                    LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler3 = (LoadProvidersCompletedEventHandler)System.Delegate.Remove(LoadProvidersCompletedEventHandler2, value);
                    LoadProvidersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadProvidersCompletedEventHandler>(ref this.loadProvidersCompleted, LoadProvidersCompletedEventHandler3, LoadProvidersCompletedEventHandler2);
                } while ((object)LoadProvidersCompletedEventHandler1 != (object)LoadProvidersCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadStruttureCompleted; null until a handler is added.
        /// </summary>
        private LoadStruttureCompletedEventHandler loadStruttureCompleted;

        /// <summary>
        /// Same accessors; duplicate handlers are kept and run once per add.
        /// </summary>
        public event LoadStruttureCompletedEventHandler LoadStruttureCompleted
        {
            add
            {
                LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler2;
                LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler1 = this.loadStruttureCompleted;
                do
                {
                    LoadStruttureCompletedEventHandler2 = LoadStruttureCompletedEventHandler1;
                    LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler3 = (LoadStruttureCompletedEventHandler)System.Delegate.Combine(LoadStruttureCompletedEventHandler2, value);
                    LoadStruttureCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadStruttureCompletedEventHandler>(ref this.loadStruttureCompleted, LoadStruttureCompletedEventHandler3, LoadStruttureCompletedEventHandler2);
                } while ((object)LoadStruttureCompletedEventHandler1 != (object)LoadStruttureCompletedEventHandler2);
            }
            remove
            {
                LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler2;
                LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler1 = this.loadStruttureCompleted;
                do
                {
                    LoadStruttureCompletedEventHandler2 = LoadStruttureCompletedEventHandler1;
                    LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler3 = (LoadStruttureCompletedEventHandler)System.Delegate.Remove(LoadStruttureCompletedEventHandler2, value);
                    LoadStruttureCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadStruttureCompletedEventHandler>(ref this.loadStruttureCompleted, LoadStruttureCompletedEventHandler3, LoadStruttureCompletedEventHandler2);
                } while ((object)LoadStruttureCompletedEventHandler1 != (object)LoadStruttureCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadDiagnosiCompleted; copy to a local before invoking.
        /// </summary>
        private LoadDiagnosiCompletedEventHandler loadDiagnosiCompleted;

        /// <summary>
        /// Identical lock-free add and remove.
        /// </summary>
        public event LoadDiagnosiCompletedEventHandler LoadDiagnosiCompleted
        {
            add
            {
                LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler2;
                LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler1 = this.loadDiagnosiCompleted;
                do
                {
                    LoadDiagnosiCompletedEventHandler2 = LoadDiagnosiCompletedEventHandler1;
                    LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler3 = (LoadDiagnosiCompletedEventHandler)System.Delegate.Combine(LoadDiagnosiCompletedEventHandler2, value);
                    LoadDiagnosiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadDiagnosiCompletedEventHandler>(ref this.loadDiagnosiCompleted, LoadDiagnosiCompletedEventHandler3, LoadDiagnosiCompletedEventHandler2);
                } while ((object)LoadDiagnosiCompletedEventHandler1 != (object)LoadDiagnosiCompletedEventHandler2);
            }
            remove
            {
                LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler2;
                LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler1 = this.loadDiagnosiCompleted;
                do
                {
                    LoadDiagnosiCompletedEventHandler2 = LoadDiagnosiCompletedEventHandler1;
                    LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler3 = (LoadDiagnosiCompletedEventHandler)System.Delegate.Remove(LoadDiagnosiCompletedEventHandler2, value);
                    LoadDiagnosiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadDiagnosiCompletedEventHandler>(ref this.loadDiagnosiCompleted, LoadDiagnosiCompletedEventHandler3, LoadDiagnosiCompletedEventHandler2);
                } while ((object)LoadDiagnosiCompletedEventHandler1 != (object)LoadDiagnosiCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for LoadHeaderPTCompleted; null means no subscribers.
        /// </summary>
        private LoadHeaderPTCompletedEventHandler loadHeaderPTCompleted;

        /// <summary>
        /// Concurrent changes are retried until the swap sees the expected list.
        /// </summary>
        public event LoadHeaderPTCompletedEventHandler LoadHeaderPTCompleted
        {
            add
            {
                LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler2;
                LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler1 = this.loadHeaderPTCompleted;
                do
                {
                    LoadHeaderPTCompletedEventHandler2 = LoadHeaderPTCompletedEventHandler1;
                    LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler3 = (LoadHeaderPTCompletedEventHandler)System.Delegate.Combine(LoadHeaderPTCompletedEventHandler2, value);
                    LoadHeaderPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadHeaderPTCompletedEventHandler>(ref this.loadHeaderPTCompleted, LoadHeaderPTCompletedEventHandler3, LoadHeaderPTCompletedEventHandler2);
                } while ((object)LoadHeaderPTCompletedEventHandler1 != (object)LoadHeaderPTCompletedEventHandler2);
            }
            remove
            {
                LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler2;
                LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler1 = this.loadHeaderPTCompleted;
                do
                {
                    LoadHeaderPTCompletedEventHandler2 = LoadHeaderPTCompletedEventHandler1;
                    LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler3 = (LoadHeaderPTCompletedEventHandler)System.Delegate.Remove(LoadHeaderPTCompletedEventHandler2, value);
                    LoadHeaderPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadHeaderPTCompletedEventHandler>(ref this.loadHeaderPTCompleted, LoadHeaderPTCompletedEventHandler3, LoadHeaderPTCompletedEventHandler2);
                } while ((object)LoadHeaderPTCompletedEventHandler1 != (object)LoadHeaderPTCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for InsertNewStandardPTCompleted; swapped whole.
        /// </summary>
        private InsertNewStandardPTCompletedEventHandler insertNewStandardPTCompleted;

        /// <summary>
        /// Same CompareExchange retry loop as the other events.
        /// </summary>
        public event InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompleted
        {
            add
            {
                InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler2;
                InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler1 = this.insertNewStandardPTCompleted;
                do
                {
                    InsertNewStandardPTCompletedEventHandler2 = InsertNewStandardPTCompletedEventHandler1;
                    InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler3 = (InsertNewStandardPTCompletedEventHandler)System.Delegate.Combine(InsertNewStandardPTCompletedEventHandler2, value);
                    InsertNewStandardPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<InsertNewStandardPTCompletedEventHandler>(ref this.insertNewStandardPTCompleted, InsertNewStandardPTCompletedEventHandler3, InsertNewStandardPTCompletedEventHandler2);
                } while ((object)InsertNewStandardPTCompletedEventHandler1 != (object)InsertNewStandardPTCompletedEventHandler2);
            }
            remove
            {
                InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler2;
                InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler1 = this.insertNewStandardPTCompleted;
                do
                {
                    InsertNewStandardPTCompletedEventHandler2 = InsertNewStandardPTCompletedEventHandler1;
                    InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler3 = (InsertNewStandardPTCompletedEventHandler)System.Delegate.Remove(InsertNewStandardPTCompletedEventHandler2, value);
                    InsertNewStandardPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<InsertNewStandardPTCompletedEventHandler>(ref this.insertNewStandardPTCompleted, InsertNewStandardPTCompletedEventHandler3, InsertNewStandardPTCompletedEventHandler2);
                } while ((object)InsertNewStandardPTCompletedEventHandler1 != (object)InsertNewStandardPTCompletedEventHandler2);
            }
        }
        
        /// <summary>
        /// Backing field for UpdateStandardPTCompleted; null when empty, replaced never mutated.
        /// </summary>
        private UpdateStandardPTCompletedEventHandler updateStandardPTCompleted;

        /// <summary>
        /// Lock-free accessors matching every other event in this part.
        /// </summary>
        public event UpdateStandardPTCompletedEventHandler UpdateStandardPTCompleted
        {
            add
            {
                UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler2;
                UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler1 = this.updateStandardPTCompleted;
                do
                {
                    UpdateStandardPTCompletedEventHandler2 = UpdateStandardPTCompletedEventHandler1;
                    UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler3 = (UpdateStandardPTCompletedEventHandler)System.Delegate.Combine(UpdateStandardPTCompletedEventHandler2, value);
                    UpdateStandardPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UpdateStandardPTCompletedEventHandler>(ref this.updateStandardPTCompleted, UpdateStandardPTCompletedEventHandler3, UpdateStandardPTCompletedEventHandler2);
                } while ((object)UpdateStandardPTCompletedEventHandler1 != (object)UpdateStandardPTCompletedEventHandler2);
            }
            remove
            {
                UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler2;
                UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler1 = this.updateStandardPTCompleted;
                do
                {
                    UpdateStandardPTCompletedEventHandler2 = UpdateStandardPTCompletedEventHandler1;
                    UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler3 = (UpdateStandardPTCompletedEventHandler)System.Delegate.Remove(UpdateStandardPTCompletedEventHandler2, value);
                    UpdateStandardPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UpdateStandardPTCompletedEventHandler>(ref this.updateStandardPTCompleted, UpdateStandardPTCompletedEventHandler3, UpdateStandardPTCompletedEventHandler2);
                } while ((object)UpdateStandardPTCompletedEventHandler1 != (object)UpdateStandardPTCompletedEventHandler2);
            }
        }
    }
}

#pragma warning restore 1591
