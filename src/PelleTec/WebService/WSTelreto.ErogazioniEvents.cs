namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;

    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private FindFarmaRegToDateByAICCompletedEventHandler ge;

        /// <summary>
        /// Unlike a field-like event, this accessor pair has no lock, so a Combine racing with a
        /// Remove from another thread can lose one of the two changes. Every event below works the
        /// same way, so subscribe and unsubscribe from a single thread, normally the UI thread.
        /// </summary>
        public event FindFarmaRegToDateByAICCompletedEventHandler FindFarmaRegToDateByAICCompleted {
            add {
                // Delegate.Combine returns a new invocation list and never changes the old one, so
                // the result has to be written back to the field. Combining with a null field
                // gives just the new handler. Adding the same handler twice makes it run twice per
                // completion.
                this.ge = ((FindFarmaRegToDateByAICCompletedEventHandler)(System.Delegate.Combine(this.ge, value)));
            }
            remove {
                // Delegate.Remove drops only the last occurrence of the handler. Removing the only
                // handler leaves the field null, and removing one that was never added leaves the
                // field unchanged without an error. Any code that raises this event must check the
                // field for null first.
                this.ge = ((FindFarmaRegToDateByAICCompletedEventHandler)(System.Delegate.Remove(this.ge, value)));
            }
        }
        
        private FindFarmaRegStoricoByAICCompletedEventHandler gf;

        /// <summary>
        /// The history lookup by AIC keeps its handlers in a separate field from the lookup up to a
        /// date. A handler attached to one of the two never receives the completions of the other.
        /// </summary>
        public event FindFarmaRegStoricoByAICCompletedEventHandler FindFarmaRegStoricoByAICCompleted {
            add {
                this.gf = ((FindFarmaRegStoricoByAICCompletedEventHandler)(System.Delegate.Combine(this.gf, value)));
            }
            remove {
                this.gf = ((FindFarmaRegStoricoByAICCompletedEventHandler)(System.Delegate.Remove(this.gf, value)));
            }
        }

        private FindFarmaByNomeCompletedEventHandler gh;

        /// <summary>
        /// Each completion event has its own delegate type and its own backing field. The cast
        /// after Combine or Remove only succeeds because both operands share that exact type, so
        /// the type in an accessor must not be changed without changing its field.
        /// </summary>
        public event FindFarmaByNomeCompletedEventHandler FindFarmaByNomeCompleted {
            add {
                this.gh = ((FindFarmaByNomeCompletedEventHandler)(System.Delegate.Combine(this.gh, value)));
            }
            remove {
                this.gh = ((FindFarmaByNomeCompletedEventHandler)(System.Delegate.Remove(this.gh, value)));
            }
        }
        
        private FindFarmaByPrincipioCompletedEventHandler gi;

        public event FindFarmaByPrincipioCompletedEventHandler FindFarmaByPrincipioCompleted {
            add {
                this.gi = ((FindFarmaByPrincipioCompletedEventHandler)(System.Delegate.Combine(this.gi, value)));
            }
            remove {
                this.gi = ((FindFarmaByPrincipioCompletedEventHandler)(System.Delegate.Remove(this.gi, value)));
            }
        }
        
        private FindFarmaByATCCompletedEventHandler gj;

        public event FindFarmaByATCCompletedEventHandler FindFarmaByATCCompleted {
            add {
                this.gj = ((FindFarmaByATCCompletedEventHandler)(System.Delegate.Combine(this.gj, value)));
            }
            remove {
                this.gj = ((FindFarmaByATCCompletedEventHandler)(System.Delegate.Remove(this.gj, value)));
            }
        }
        
        private FindActivePTDDRCompletedEventHandler gk;

        /// <summary>
        /// The active therapy plan search and the search by date below keep separate handler lists.
        /// A caller that uses both calls must subscribe to both events.
        /// </summary>
        public event FindActivePTDDRCompletedEventHandler FindActivePTDDRCompleted {
            add {
                this.gk = ((FindActivePTDDRCompletedEventHandler)(System.Delegate.Combine(this.gk, value)));
            }
            remove {
                this.gk = ((FindActivePTDDRCompletedEventHandler)(System.Delegate.Remove(this.gk, value)));
            }
        }
        
        private FindPTDDRByDateCompletedEventHandler gl;

        public event FindPTDDRByDateCompletedEventHandler FindPTDDRByDateCompleted {
            add {
                this.gl = ((FindPTDDRByDateCompletedEventHandler)(System.Delegate.Combine(this.gl, value)));
            }
            remove {
                this.gl = ((FindPTDDRByDateCompletedEventHandler)(System.Delegate.Remove(this.gl, value)));
            }
        }
        
        private CalendarioErogazioniO2CompletedEventHandler gm;

        public event CalendarioErogazioniO2CompletedEventHandler CalendarioErogazioniO2Completed {
            add {
                this.gm = ((CalendarioErogazioniO2CompletedEventHandler)(System.Delegate.Combine(this.gm, value)));
            }
            remove {
                this.gm = ((CalendarioErogazioniO2CompletedEventHandler)(System.Delegate.Remove(this.gm, value)));
            }
        }

        private LoadActivePTDDRCompletedEventHandler gn;

        /// <summary>
        /// Loading the active plans is a different operation from finding them above, and it raises
        /// its own completion event.
        /// </summary>
        public event LoadActivePTDDRCompletedEventHandler LoadActivePTDDRCompleted {
            add {
                this.gn = ((LoadActivePTDDRCompletedEventHandler)(System.Delegate.Combine(this.gn, value)));
            }
            remove {
                this.gn = ((LoadActivePTDDRCompletedEventHandler)(System.Delegate.Remove(this.gn, value)));
            }
        }

        private FindLastPTCompletedEventHandler go;

        public event FindLastPTCompletedEventHandler FindLastPTCompleted {
            add {
                this.go = ((FindLastPTCompletedEventHandler)(System.Delegate.Combine(this.go, value)));
            }
            remove {
                this.go = ((FindLastPTCompletedEventHandler)(System.Delegate.Remove(this.go, value)));
            }
        }
        
        private LoadPTProdottiCompletedEventHandler gp;

        public event LoadPTProdottiCompletedEventHandler LoadPTProdottiCompleted {
            add {
                this.gp = ((LoadPTProdottiCompletedEventHandler)(System.Delegate.Combine(this.gp, value)));
            }
            remove {
                this.gp = ((LoadPTProdottiCompletedEventHandler)(System.Delegate.Remove(this.gp, value)));
            }
        }

        private ErogaPTProdottiCompletedEventHandler gq;

        public event ErogaPTProdottiCompletedEventHandler ErogaPTProdottiCompleted {
            add {
                this.gq = ((ErogaPTProdottiCompletedEventHandler)(System.Delegate.Combine(this.gq, value)));
            }
            remove {
                this.gq = ((ErogaPTProdottiCompletedEventHandler)(System.Delegate.Remove(this.gq, value)));
            }
        }

        private ErogaPTOssigenoCompletedEventHandler gr;

        /// <summary>
        /// The oxygen delivery, the delivery by cylinders and the delivery by shift each keep their
        /// own handler field. Subscribing to one does not cover the other two.
        /// </summary>
        public event ErogaPTOssigenoCompletedEventHandler ErogaPTOssigenoCompleted {
            add {
                this.gr = ((ErogaPTOssigenoCompletedEventHandler)(System.Delegate.Combine(this.gr, value)));
            }
            remove {
                this.gr = ((ErogaPTOssigenoCompletedEventHandler)(System.Delegate.Remove(this.gr, value)));
            }
        }
        
        private ErogaPTOssigenoxBomboleCompletedEventHandler gs;

        public event ErogaPTOssigenoxBomboleCompletedEventHandler ErogaPTOssigenoxBomboleCompleted {
            add {
                this.gs = ((ErogaPTOssigenoxBomboleCompletedEventHandler)(System.Delegate.Combine(this.gs, value)));
            }
            remove {
                this.gs = ((ErogaPTOssigenoxBomboleCompletedEventHandler)(System.Delegate.Remove(this.gs, value)));
            }
        }

        private ErogaPTProdottixTurnoCompletedEventHandler gt;

        public event ErogaPTProdottixTurnoCompletedEventHandler ErogaPTProdottixTurnoCompleted {
            add {
                this.gt = ((ErogaPTProdottixTurnoCompletedEventHandler)(System.Delegate.Combine(this.gt, value)));
            }
            remove {
                this.gt = ((ErogaPTProdottixTurnoCompletedEventHandler)(System.Delegate.Remove(this.gt, value)));
            }
        }
        
        private ListaErogazioniO2CompletedEventHandler gu;

        public event ListaErogazioniO2CompletedEventHandler ListaErogazioniO2Completed {
            add {
                this.gu = ((ListaErogazioniO2CompletedEventHandler)(System.Delegate.Combine(this.gu, value)));
            }
            remove {
                this.gu = ((ListaErogazioniO2CompletedEventHandler)(System.Delegate.Remove(this.gu, value)));
            }
        }
        
        private ListaErogazioniCompletedEventHandler gv;

        public event ListaErogazioniCompletedEventHandler ListaErogazioniCompleted {
            add {
                this.gv = ((ListaErogazioniCompletedEventHandler)(System.Delegate.Combine(this.gv, value)));
            }
            remove {
                this.gv = ((ListaErogazioniCompletedEventHandler)(System.Delegate.Remove(this.gv, value)));
            }
        }

        private ListaErogazioniParaFarmaciCompletedEventHandler gw;

        public event ListaErogazioniParaFarmaciCompletedEventHandler ListaErogazioniParaFarmaciCompleted {
            add {
                this.gw = ((ListaErogazioniParaFarmaciCompletedEventHandler)(System.Delegate.Combine(this.gw, value)));
            }
            remove {
                this.gw = ((ListaErogazioniParaFarmaciCompletedEventHandler)(System.Delegate.Remove(this.gw, value)));
            }
        }
        
        private ResetNonFatturareCompletedEventHandler gx;

        /// <summary>
        /// The reset and set operations for the do-not-invoice flag report their completion through
        /// separate events. A form that calls both has to listen to both.
        /// </summary>
        public event ResetNonFatturareCompletedEventHandler ResetNonFatturareCompleted {
            add {
                this.gx = ((ResetNonFatturareCompletedEventHandler)(System.Delegate.Combine(this.gx, value)));
            }
            remove {
                this.gx = ((ResetNonFatturareCompletedEventHandler)(System.Delegate.Remove(this.gx, value)));
            }
        }
        
        private SetNonFatturareCompletedEventHandler gy;

        public event SetNonFatturareCompletedEventHandler SetNonFatturareCompleted {
            add {
                this.gy = ((SetNonFatturareCompletedEventHandler)(System.Delegate.Combine(this.gy, value)));
            }
            remove {
                this.gy = ((SetNonFatturareCompletedEventHandler)(System.Delegate.Remove(this.gy, value)));
            }
        }

        private SetFatturaCompletedEventHandler gz;

        /// <summary>
        /// Recording an invoice completes through this event. The list of non-prescription sales
        /// still to be invoiced completes through the next event, which has its own handlers.
        /// </summary>
        public event SetFatturaCompletedEventHandler SetFatturaCompleted {
            add {
                this.gz = ((SetFatturaCompletedEventHandler)(System.Delegate.Combine(this.gz, value)));
            }
            remove {
                this.gz = ((SetFatturaCompletedEventHandler)(System.Delegate.Remove(this.gz, value)));
            }
        }
        
        private ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler ha;

        public event ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler ListaErogazioniParaFarmaciDaFatturareCompleted {
            add {
                this.ha = ((ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler)(System.Delegate.Combine(this.ha, value)));
            }
            remove {
                this.ha = ((ListaErogazioniParaFarmaciDaFatturareCompletedEventHandler)(System.Delegate.Remove(this.ha, value)));
            }
        }
        
        private CancellaErogazioneParaFarmaciCompletedEventHandler hb;

        /// <summary>
        /// Cancelling a non-prescription sale has its own completion event, separate from the
        /// events for recording a sale.
        /// </summary>
        public event CancellaErogazioneParaFarmaciCompletedEventHandler CancellaErogazioneParaFarmaciCompleted {
            add {
                this.hb = ((CancellaErogazioneParaFarmaciCompletedEventHandler)(System.Delegate.Combine(this.hb, value)));
            }
            remove {
                this.hb = ((CancellaErogazioneParaFarmaciCompletedEventHandler)(System.Delegate.Remove(this.hb, value)));
            }
        }

        private ErogaParaFarmacoCompletedEventHandler hc;

        public event ErogaParaFarmacoCompletedEventHandler ErogaParaFarmacoCompleted {
            add {
                this.hc = ((ErogaParaFarmacoCompletedEventHandler)(System.Delegate.Combine(this.hc, value)));
            }
            remove {
                this.hc = ((ErogaParaFarmacoCompletedEventHandler)(System.Delegate.Remove(this.hc, value)));
            }
        }
        
        private ErogaParaFarmacoByDateCompletedEventHandler hd;

        /// <summary>
        /// Recording a sale by date and recording a sale for the ASP each use their own field. A
        /// handler for ErogaParaFarmacoCompleted is not called when either of these finishes.
        /// </summary>
        public event ErogaParaFarmacoByDateCompletedEventHandler ErogaParaFarmacoByDateCompleted {
            add {
                this.hd = ((ErogaParaFarmacoByDateCompletedEventHandler)(System.Delegate.Combine(this.hd, value)));
            }
            remove {
                this.hd = ((ErogaParaFarmacoByDateCompletedEventHandler)(System.Delegate.Remove(this.hd, value)));
            }
        }
        
        private FindParaFarmacoCompletedEventHandler he;

        public event FindParaFarmacoCompletedEventHandler FindParaFarmacoCompleted {
            add {
                this.he = ((FindParaFarmacoCompletedEventHandler)(System.Delegate.Combine(this.he, value)));
            }
            remove {
                this.he = ((FindParaFarmacoCompletedEventHandler)(System.Delegate.Remove(this.he, value)));
            }
        }
        
        private ErogaParaFarmacoASPCompletedEventHandler hf;

        public event ErogaParaFarmacoASPCompletedEventHandler ErogaParaFarmacoASPCompleted {
            add {
                this.hf = ((ErogaParaFarmacoASPCompletedEventHandler)(System.Delegate.Combine(this.hf, value)));
            }
            remove {
                this.hf = ((ErogaParaFarmacoASPCompletedEventHandler)(System.Delegate.Remove(this.hf, value)));
            }
        }
    }
}
