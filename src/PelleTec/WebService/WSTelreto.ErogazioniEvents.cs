/*
 * Declares the completion events that callers of this SOAP client subscribe to for its
 * asynchronous web-service operations, one event per operation. Each event keeps its handlers in a
 * private delegate field of the same handler type, which starts out null. The add and remove
 * accessors rebuild that field with Delegate.Combine and Delegate.Remove and cast the result back
 * to the handler type. Since the fields are private, only members of this partial class can read
 * them and invoke the handlers. Each field belongs to exactly one event, so handlers attached to
 * one operation never fire for another.
 */
namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;

    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the handler list for the to-date-by-AIC completion event; it stays null until the
        /// first handler is added and becomes null again once the last one is removed.
        /// </summary>
        private FindFarmaRegToDateByAICCompletedEventHandler findFarmaRegToDateByAICCompleted;

        /// <summary>
        /// Explicit accessors leave outside code only able to attach or detach handlers; reading or
        /// invoking the list goes through the private field.
        /// </summary>
        public event FindFarmaRegToDateByAICCompletedEventHandler FindFarmaRegToDateByAICCompleted {
            add {
                // When the field is null, Combine returns value itself. Adding h1 stores h1, and
                // adding h2 then stores a two-entry list that runs h1 first and then h2.
                this.findFarmaRegToDateByAICCompleted = ((FindFarmaRegToDateByAICCompletedEventHandler)(System.Delegate.Combine(this.findFarmaRegToDateByAICCompleted, value)));
            }
            remove {
                // Remove drops the last occurrence of value. For a list [h1, h2, h1], removing h1
                // gives [h1, h2]; removing the only remaining handler returns null.
                this.findFarmaRegToDateByAICCompleted = ((FindFarmaRegToDateByAICCompletedEventHandler)(System.Delegate.Remove(this.findFarmaRegToDateByAICCompleted, value)));
            }
        }
        
        /// <summary>
        /// Kept apart from the to-date field, so a handler for the history lookup is never invoked
        /// when the to-date call completes.
        /// </summary>
        private FindFarmaRegStoricoByAICCompletedEventHandler findFarmaRegStoricoByAICCompleted;

        public event FindFarmaRegStoricoByAICCompletedEventHandler FindFarmaRegStoricoByAICCompleted {
            add {
                // Combine does not skip duplicates: adding the same handler twice makes it run
                // twice for one completion.
                this.findFarmaRegStoricoByAICCompleted = ((FindFarmaRegStoricoByAICCompletedEventHandler)(System.Delegate.Combine(this.findFarmaRegStoricoByAICCompleted, value)));
            }
            remove {
                // Removing a handler that was never added returns the current list unchanged and
                // raises no exception.
                this.findFarmaRegStoricoByAICCompleted = ((FindFarmaRegStoricoByAICCompletedEventHandler)(System.Delegate.Remove(this.findFarmaRegStoricoByAICCompleted, value)));
            }
        }

        /// <summary>
        /// Handler list for the by-name lookup completion; null means no subscriber.
        /// </summary>
        private FindFarmaByNomeCompletedEventHandler findFarmaByNomeCompleted;

        public event FindFarmaByNomeCompletedEventHandler FindFarmaByNomeCompleted {
            add {
                // Subscribing null is a no-op, because Combine(field, null) returns the field as
                // it was.
                this.findFarmaByNomeCompleted = ((FindFarmaByNomeCompletedEventHandler)(System.Delegate.Combine(this.findFarmaByNomeCompleted, value)));
            }
            remove {
                // Unsubscribing null likewise leaves the field as it was, since Remove with a null
                // value returns the source.
                this.findFarmaByNomeCompleted = ((FindFarmaByNomeCompletedEventHandler)(System.Delegate.Remove(this.findFarmaByNomeCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the by-principle lookup completion.
        /// </summary>
        private FindFarmaByPrincipioCompletedEventHandler findFarmaByPrincipioCompleted;

        public event FindFarmaByPrincipioCompletedEventHandler FindFarmaByPrincipioCompleted {
            add {
                // The cast is needed because Combine is typed as Delegate; casting a null result
                // simply yields null.
                this.findFarmaByPrincipioCompleted = ((FindFarmaByPrincipioCompletedEventHandler)(System.Delegate.Combine(this.findFarmaByPrincipioCompleted, value)));
            }
            remove {
                // The cast cannot fail, because the field and value share one delegate type, so
                // Remove returns that type or null.
                this.findFarmaByPrincipioCompleted = ((FindFarmaByPrincipioCompletedEventHandler)(System.Delegate.Remove(this.findFarmaByPrincipioCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the by-ATC lookup completion.
        /// </summary>
        private FindFarmaByATCCompletedEventHandler findFarmaByATCCompleted;

        public event FindFarmaByATCCompletedEventHandler FindFarmaByATCCompleted {
            add {
                // Delegates are immutable, so Combine builds a new list and the assignment
                // replaces the field. A copy of the list taken before this line keeps its old
                // handlers.
                this.findFarmaByATCCompleted = ((FindFarmaByATCCompletedEventHandler)(System.Delegate.Combine(this.findFarmaByATCCompleted, value)));
            }
            remove {
                // Removal matches by delegate equality, meaning the same method on the same
                // target, so detach with the delegate that was attached or an equal one.
                this.findFarmaByATCCompleted = ((FindFarmaByATCCompletedEventHandler)(System.Delegate.Remove(this.findFarmaByATCCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the active-PTDDR lookup completion.
        /// </summary>
        private FindActivePTDDRCompletedEventHandler findActivePTDDRCompleted;

        public event FindActivePTDDRCompletedEventHandler FindActivePTDDRCompleted {
            add {
                // Handlers run in the order they were added, so a later subscriber sees the
                // completion after earlier ones.
                this.findActivePTDDRCompleted = ((FindActivePTDDRCompletedEventHandler)(System.Delegate.Combine(this.findActivePTDDRCompleted, value)));
            }
            remove {
                // When value is itself a list, Remove looks for that exact run of entries. From
                // [a, b, c], removing b+c leaves [a], while c+b does not match and leaves all
                // three.
                this.findActivePTDDRCompleted = ((FindActivePTDDRCompletedEventHandler)(System.Delegate.Remove(this.findActivePTDDRCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the PTDDR-by-date lookup completion.
        /// </summary>
        private FindPTDDRByDateCompletedEventHandler findPTDDRByDateCompleted;

        public event FindPTDDRByDateCompletedEventHandler FindPTDDRByDateCompleted {
            add {
                // Uses the same Combine rule as the other add accessors, applied to this
                // operation's own field only.
                this.findPTDDRByDateCompleted = ((FindPTDDRByDateCompletedEventHandler)(System.Delegate.Combine(this.findPTDDRByDateCompleted, value)));
            }
            remove {
                this.findPTDDRByDateCompleted = ((FindPTDDRByDateCompletedEventHandler)(System.Delegate.Remove(this.findPTDDRByDateCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the O2 delivery-calendar completion.
        /// </summary>
        private CalendarioErogazioniO2CompletedEventHandler calendarioErogazioniO2Completed;

        public event CalendarioErogazioniO2CompletedEventHandler CalendarioErogazioniO2Completed {
            add {
                this.calendarioErogazioniO2Completed = ((CalendarioErogazioniO2CompletedEventHandler)(System.Delegate.Combine(this.calendarioErogazioniO2Completed, value)));
            }
            remove {
                this.calendarioErogazioniO2Completed = ((CalendarioErogazioniO2CompletedEventHandler)(System.Delegate.Remove(this.calendarioErogazioniO2Completed, value)));
            }
        }

        /// <summary>
        /// Handler list for the active-PTDDR load completion, separate from the find variant above.
        /// </summary>
        private LoadActivePTDDRCompletedEventHandler loadActivePTDDRCompleted;

        public event LoadActivePTDDRCompletedEventHandler LoadActivePTDDRCompleted {
            add {
                // Detaching handlers from the find variant does not affect subscriptions made
                // here.
                this.loadActivePTDDRCompleted = ((LoadActivePTDDRCompletedEventHandler)(System.Delegate.Combine(this.loadActivePTDDRCompleted, value)));
            }
            remove {
                this.loadActivePTDDRCompleted = ((LoadActivePTDDRCompletedEventHandler)(System.Delegate.Remove(this.loadActivePTDDRCompleted, value)));
            }
        }

        /// <summary>
        /// Handler list for the last-PT lookup completion.
        /// </summary>
        private FindLastPTCompletedEventHandler findLastPTCompleted;

        public event FindLastPTCompletedEventHandler FindLastPTCompleted {
            add {
                this.findLastPTCompleted = ((FindLastPTCompletedEventHandler)(System.Delegate.Combine(this.findLastPTCompleted, value)));
            }
            remove {
                this.findLastPTCompleted = ((FindLastPTCompletedEventHandler)(System.Delegate.Remove(this.findLastPTCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the PT products load completion.
        /// </summary>
        private LoadPTProdottiCompletedEventHandler loadPTProdottiCompleted;

        public event LoadPTProdottiCompletedEventHandler LoadPTProdottiCompleted {
            add {
                this.loadPTProdottiCompleted = ((LoadPTProdottiCompletedEventHandler)(System.Delegate.Combine(this.loadPTProdottiCompleted, value)));
            }
            remove {
                this.loadPTProdottiCompleted = ((LoadPTProdottiCompletedEventHandler)(System.Delegate.Remove(this.loadPTProdottiCompleted, value)));
            }
        }

        /// <summary>
        /// Handler list for the PT products delivery completion.
        /// </summary>
        private ErogaPTProdottiCompletedEventHandler erogaPTProdottiCompleted;

        public event ErogaPTProdottiCompletedEventHandler ErogaPTProdottiCompleted {
            add {
                this.erogaPTProdottiCompleted = ((ErogaPTProdottiCompletedEventHandler)(System.Delegate.Combine(this.erogaPTProdottiCompleted, value)));
            }
            remove {
                this.erogaPTProdottiCompleted = ((ErogaPTProdottiCompletedEventHandler)(System.Delegate.Remove(this.erogaPTProdottiCompleted, value)));
            }
        }

        /// <summary>
        /// Handler list for the PT oxygen delivery completion.
        /// </summary>
        private ErogaPTOssigenoCompletedEventHandler erogaPTOssigenoCompleted;

        public event ErogaPTOssigenoCompletedEventHandler ErogaPTOssigenoCompleted {
            add {
                this.erogaPTOssigenoCompleted = ((ErogaPTOssigenoCompletedEventHandler)(System.Delegate.Combine(this.erogaPTOssigenoCompleted, value)));
            }
            remove {
                this.erogaPTOssigenoCompleted = ((ErogaPTOssigenoCompletedEventHandler)(System.Delegate.Remove(this.erogaPTOssigenoCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the per-cylinder PT oxygen delivery completion, separate from the
        /// general oxygen event.
        /// </summary>
        private ErogaPTOssigenoxBomboleCompletedEventHandler erogaPTOssigenoxBomboleCompleted;

        public event ErogaPTOssigenoxBomboleCompletedEventHandler ErogaPTOssigenoxBomboleCompleted {
            add {
                this.erogaPTOssigenoxBomboleCompleted = ((ErogaPTOssigenoxBomboleCompletedEventHandler)(System.Delegate.Combine(this.erogaPTOssigenoxBomboleCompleted, value)));
            }
            remove {
                this.erogaPTOssigenoxBomboleCompleted = ((ErogaPTOssigenoxBomboleCompletedEventHandler)(System.Delegate.Remove(this.erogaPTOssigenoxBomboleCompleted, value)));
            }
        }

        /// <summary>
        /// Handler list for the per-shift PT products delivery completion.
        /// </summary>
        private ErogaPTProdottixTurnoCompletedEventHandler erogaPTProdottixTurnoCompleted;

        public event ErogaPTProdottixTurnoCompletedEventHandler ErogaPTProdottixTurnoCompleted {
            add {
                this.erogaPTProdottixTurnoCompleted = ((ErogaPTProdottixTurnoCompletedEventHandler)(System.Delegate.Combine(this.erogaPTProdottixTurnoCompleted, value)));
            }
            remove {
                this.erogaPTProdottixTurnoCompleted = ((ErogaPTProdottixTurnoCompletedEventHandler)(System.Delegate.Remove(this.erogaPTProdottixTurnoCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the O2 deliveries list completion.
        /// </summary>
        private ListaErogazioniO2CompletedEventHandler listaErogazioniO2Completed;

        public event ListaErogazioniO2CompletedEventHandler ListaErogazioniO2Completed {
            add {
                this.listaErogazioniO2Completed = ((ListaErogazioniO2CompletedEventHandler)(System.Delegate.Combine(this.listaErogazioniO2Completed, value)));
            }
            remove {
                this.listaErogazioniO2Completed = ((ListaErogazioniO2CompletedEventHandler)(System.Delegate.Remove(this.listaErogazioniO2Completed, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the deliveries list completion. Any code in this class that invokes it
        /// must allow for null, which is the value whenever nobody is subscribed.
        /// </summary>
        private ListaErogazioniCompletedEventHandler listaErogazioniCompleted;

        public event ListaErogazioniCompletedEventHandler ListaErogazioniCompleted {
            add {
                this.listaErogazioniCompleted = ((ListaErogazioniCompletedEventHandler)(System.Delegate.Combine(this.listaErogazioniCompleted, value)));
            }
            remove {
                this.listaErogazioniCompleted = ((ListaErogazioniCompletedEventHandler)(System.Delegate.Remove(this.listaErogazioniCompleted, value)));
            }
        }

        /// <summary>
        /// Handler list for the parapharmaceutical deliveries list completion.
        /// </summary>
        private ListaErogazioniParaFarmaciCompletedEventHandler listaErogazioniParaFarmaciCompleted;

        public event ListaErogazioniParaFarmaciCompletedEventHandler ListaErogazioniParaFarmaciCompleted {
            add {
                this.listaErogazioniParaFarmaciCompleted = ((ListaErogazioniParaFarmaciCompletedEventHandler)(System.Delegate.Combine(this.listaErogazioniParaFarmaciCompleted, value)));
            }
            remove {
                this.listaErogazioniParaFarmaciCompleted = ((ListaErogazioniParaFarmaciCompletedEventHandler)(System.Delegate.Remove(this.listaErogazioniParaFarmaciCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the reset-not-to-invoice completion, kept separate from the matching
        /// set event.
        /// </summary>
        private ResetNonFatturareCompletedEventHandler resetNonFatturareCompleted;

        public event ResetNonFatturareCompletedEventHandler ResetNonFatturareCompleted {
            add {
                this.resetNonFatturareCompleted = ((ResetNonFatturareCompletedEventHandler)(System.Delegate.Combine(this.resetNonFatturareCompleted, value)));
            }
            remove {
                this.resetNonFatturareCompleted = ((ResetNonFatturareCompletedEventHandler)(System.Delegate.Remove(this.resetNonFatturareCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the set-not-to-invoice completion. A handler meant for both operations
        /// has to be added to each event.
        /// </summary>
        private SetNonFatturareCompletedEventHandler setNonFatturareCompleted;

        public event SetNonFatturareCompletedEventHandler SetNonFatturareCompleted {
            add {
                this.setNonFatturareCompleted = ((SetNonFatturareCompletedEventHandler)(System.Delegate.Combine(this.setNonFatturareCompleted, value)));
            }
            remove {
                this.setNonFatturareCompleted = ((SetNonFatturareCompletedEventHandler)(System.Delegate.Remove(this.setNonFatturareCompleted, value)));
            }
        }

        /// <summary>
        /// Handler list for the set-invoice completion.
        /// </summary>
        private SetFatturaCompletedEventHandler setFatturaCompleted;

        public event SetFatturaCompletedEventHandler SetFatturaCompleted {
            add {
                this.setFatturaCompleted = ((SetFatturaCompletedEventHandler)(System.Delegate.Combine(this.setFatturaCompleted, value)));
            }
            remove {
                this.setFatturaCompleted = ((SetFatturaCompletedEventHandler)(System.Delegate.Remove(this.setFatturaCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the list of parapharmaceutical deliveries still to invoice.
        /// </summary>
        private ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler listaErogazioniParaFarmaciDaFatturareCompleted;

        public event ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler ListaErogazioniParaFarmaciDaFatturareCompleted {
            add {
                this.listaErogazioniParaFarmaciDaFatturareCompleted = ((ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler)(System.Delegate.Combine(this.listaErogazioniParaFarmaciDaFatturareCompleted, value)));
            }
            remove {
                this.listaErogazioniParaFarmaciDaFatturareCompleted = ((ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler)(System.Delegate.Remove(this.listaErogazioniParaFarmaciDaFatturareCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the parapharmaceutical delivery cancellation completion.
        /// </summary>
        private CancellaErogazioneParaFarmaciCompletedEventHandler cancellaErogazioneParaFarmaciCompleted;

        public event CancellaErogazioneParaFarmaciCompletedEventHandler CancellaErogazioneParaFarmaciCompleted {
            add {
                this.cancellaErogazioneParaFarmaciCompleted = ((CancellaErogazioneParaFarmaciCompletedEventHandler)(System.Delegate.Combine(this.cancellaErogazioneParaFarmaciCompleted, value)));
            }
            remove {
                this.cancellaErogazioneParaFarmaciCompleted = ((CancellaErogazioneParaFarmaciCompletedEventHandler)(System.Delegate.Remove(this.cancellaErogazioneParaFarmaciCompleted, value)));
            }
        }

        /// <summary>
        /// Handler list for the parapharmaceutical delivery completion.
        /// </summary>
        private ErogaParaFarmacoCompletedEventHandler erogaParaFarmacoCompleted;

        public event ErogaParaFarmacoCompletedEventHandler ErogaParaFarmacoCompleted {
            add {
                this.erogaParaFarmacoCompleted = ((ErogaParaFarmacoCompletedEventHandler)(System.Delegate.Combine(this.erogaParaFarmacoCompleted, value)));
            }
            remove {
                this.erogaParaFarmacoCompleted = ((ErogaParaFarmacoCompletedEventHandler)(System.Delegate.Remove(this.erogaParaFarmacoCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the dated parapharmaceutical delivery completion, separate from the
        /// undated one.
        /// </summary>
        private ErogaParaFarmacoByDateCompletedEventHandler erogaParaFarmacoByDateCompleted;

        public event ErogaParaFarmacoByDateCompletedEventHandler ErogaParaFarmacoByDateCompleted {
            add {
                this.erogaParaFarmacoByDateCompleted = ((ErogaParaFarmacoByDateCompletedEventHandler)(System.Delegate.Combine(this.erogaParaFarmacoByDateCompleted, value)));
            }
            remove {
                this.erogaParaFarmacoByDateCompleted = ((ErogaParaFarmacoByDateCompletedEventHandler)(System.Delegate.Remove(this.erogaParaFarmacoByDateCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the parapharmaceutical lookup completion.
        /// </summary>
        private FindParaFarmacoCompletedEventHandler findParaFarmacoCompleted;

        public event FindParaFarmacoCompletedEventHandler FindParaFarmacoCompleted {
            add {
                this.findParaFarmacoCompleted = ((FindParaFarmacoCompletedEventHandler)(System.Delegate.Combine(this.findParaFarmacoCompleted, value)));
            }
            remove {
                this.findParaFarmacoCompleted = ((FindParaFarmacoCompletedEventHandler)(System.Delegate.Remove(this.findParaFarmacoCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handler list for the ASP parapharmaceutical delivery completion, the last of this
        /// class's completion events.
        /// </summary>
        private ErogaParaFarmacoASPCompletedEventHandler erogaParaFarmacoASPCompleted;

        public event ErogaParaFarmacoASPCompletedEventHandler ErogaParaFarmacoASPCompleted {
            add {
                this.erogaParaFarmacoASPCompleted = ((ErogaParaFarmacoASPCompletedEventHandler)(System.Delegate.Combine(this.erogaParaFarmacoASPCompleted, value)));
            }
            remove {
                // Subscribing and unsubscribing an equal handler in matched pairs returns this
                // field to null.
                this.erogaParaFarmacoASPCompleted = ((ErogaParaFarmacoASPCompletedEventHandler)(System.Delegate.Remove(this.erogaParaFarmacoASPCompleted, value)));
            }
        }
    }
}
