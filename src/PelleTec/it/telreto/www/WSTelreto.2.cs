namespace PelleTec.it.telreto.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;

        public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Every event in this class repeats this lock-free pattern, so this first one holds the
        /// full explanation. The accessor takes a snapshot of the stored delegate, builds a new
        /// combined delegate from that snapshot, and publishes it only if the store still holds the
        /// snapshot. No lock is taken, so two threads that subscribe at the same moment cannot
        /// overwrite each other's handler.
        /// </summary>
        public event LoadRegioniCompletedEventHandler LoadRegioniCompleted {
            add {
                // The first read is not synchronized. A stale value here only costs one extra
                // pass, because the exchange below detects the mismatch and supplies the current
                // value.
                LoadRegioniCompletedEventHandler LoadRegioniCompletedEventPrivate = this.o;
                LoadRegioniCompletedEventHandler LoadRegioniCompletedEventValueAtStart;
                do {
                    // The snapshot has to be refreshed at the top of every pass. If it were read
                    // only once before the loop, a retry would compare against a stale reference
                    // and could never succeed.
                    LoadRegioniCompletedEventValueAtStart = LoadRegioniCompletedEventPrivate;
                    // Delegates are immutable, so Combine returns a new delegate and leaves the
                    // snapshot as it was. A thread already raising the event with the old snapshot
                    // keeps its old list. If the snapshot is null, the result is just the new
                    // handler. If the new handler is null, the result is the snapshot itself, so
                    // the exchange stores the same reference and the list does not change.
                    LoadRegioniCompletedEventHandler combinedVal = (LoadRegioniCompletedEventHandler) System.Delegate.Combine(LoadRegioniCompletedEventValueAtStart, value);
                    // CompareExchange writes the combined delegate only when the store still
                    // refers to the snapshot. It always returns what the store held just before
                    // the call. When another thread changed the store in between, the returned
                    // value differs from the snapshot, nothing is written, and the loop runs again
                    // with that newer value as its snapshot.
                    LoadRegioniCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.o, combinedVal, LoadRegioniCompletedEventValueAtStart);
                } while((object) LoadRegioniCompletedEventPrivate != (object) LoadRegioniCompletedEventValueAtStart);
            }
            // Removal uses the same snapshot, exchange and retry loop as adding, so a remove that
            // races with an add on another thread loses neither change.
            remove {
                LoadRegioniCompletedEventHandler LoadRegioniCompletedEventPrivate = this.o;
                LoadRegioniCompletedEventHandler LoadRegioniCompletedEventValueAtStart;
                do {
                    LoadRegioniCompletedEventValueAtStart = LoadRegioniCompletedEventPrivate;
                    // Delegate.Remove takes out the last occurrence of the handler's invocation
                    // list. If the handler is not in the list, the snapshot comes back unchanged
                    // and the exchange rewrites the same reference. If removing it leaves nothing,
                    // the result is null, so an event with no subscribers holds null rather than
                    // an empty delegate. For example, starting from null: add A gives A, add B
                    // gives A then B, add A again gives A, B, A. One remove of A leaves A, B, so a
                    // handler added twice runs twice and needs two removes. Removing A and then B
                    // returns the store to null.
                    LoadRegioniCompletedEventHandler removedVal = ((LoadRegioniCompletedEventHandler)(System.Delegate.Remove(LoadRegioniCompletedEventValueAtStart, value)));
                    // The return value is handled the same way as in add: a mismatch with the
                    // snapshot means another thread got in first, and the loop recomputes the
                    // removal from the newer list.
                    LoadRegioniCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.o, removedVal, LoadRegioniCompletedEventValueAtStart);
                } while((object) LoadRegioniCompletedEventPrivate != (object) LoadRegioniCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free add and remove as LoadRegioniCompleted. The retry loop, the reference
        /// comparison and null when empty all apply here unchanged.
        /// </summary>
        public event GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompleted {
            add {
                GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompletedEventPrivate = this.p;
                GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompletedEventValueAtStart;
                do {
                    GetNascitaFromCodfiscCompletedEventValueAtStart = GetNascitaFromCodfiscCompletedEventPrivate;
                    // A null snapshot yields just the new handler. Adding a null handler leaves
                    // the list as it was.
                    GetNascitaFromCodfiscCompletedEventHandler combinedVal = (GetNascitaFromCodfiscCompletedEventHandler) System.Delegate.Combine(GetNascitaFromCodfiscCompletedEventValueAtStart, value);
                    GetNascitaFromCodfiscCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.p, combinedVal, GetNascitaFromCodfiscCompletedEventValueAtStart);
                } while((object) GetNascitaFromCodfiscCompletedEventPrivate != (object) GetNascitaFromCodfiscCompletedEventValueAtStart);
            }
            remove {
                GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompletedEventPrivate = this.p;
                GetNascitaFromCodfiscCompletedEventHandler GetNascitaFromCodfiscCompletedEventValueAtStart;
                do {
                    GetNascitaFromCodfiscCompletedEventValueAtStart = GetNascitaFromCodfiscCompletedEventPrivate;
                    // The store returns to null once the last handler is removed.
                    GetNascitaFromCodfiscCompletedEventHandler removedVal = ((GetNascitaFromCodfiscCompletedEventHandler)(System.Delegate.Remove(GetNascitaFromCodfiscCompletedEventValueAtStart, value)));
                    GetNascitaFromCodfiscCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.p, removedVal, GetNascitaFromCodfiscCompletedEventValueAtStart);
                } while((object) GetNascitaFromCodfiscCompletedEventPrivate != (object) GetNascitaFromCodfiscCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same compare-exchange retry pattern, applied to its own store. Each event must exchange
        /// on its own store, and pointing two events at one store would merge their handler lists.
        /// </summary>
        public event ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompleted {
            add {
                ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompletedEventPrivate = this.q;
                ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompletedEventValueAtStart;
                do {
                    ListaComuniFromASLCompletedEventValueAtStart = ListaComuniFromASLCompletedEventPrivate;
                    ListaComuniFromASLCompletedEventHandler combinedVal = (ListaComuniFromASLCompletedEventHandler) System.Delegate.Combine(ListaComuniFromASLCompletedEventValueAtStart, value);
                    ListaComuniFromASLCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.q, combinedVal, ListaComuniFromASLCompletedEventValueAtStart);
                } while((object) ListaComuniFromASLCompletedEventPrivate != (object) ListaComuniFromASLCompletedEventValueAtStart);
            }
            remove {
                ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompletedEventPrivate = this.q;
                ListaComuniFromASLCompletedEventHandler ListaComuniFromASLCompletedEventValueAtStart;
                do {
                    ListaComuniFromASLCompletedEventValueAtStart = ListaComuniFromASLCompletedEventPrivate;
                    // Removing a handler that was never added leaves the list unchanged, and no
                    // exception is raised.
                    ListaComuniFromASLCompletedEventHandler removedVal = ((ListaComuniFromASLCompletedEventHandler)(System.Delegate.Remove(ListaComuniFromASLCompletedEventValueAtStart, value)));
                    ListaComuniFromASLCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.q, removedVal, ListaComuniFromASLCompletedEventValueAtStart);
                } while((object) ListaComuniFromASLCompletedEventPrivate != (object) ListaComuniFromASLCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern. Concurrent add and remove calls retry until one
        /// exchange sees an unchanged store.
        /// </summary>
        public event LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompleted {
            add {
                LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompletedEventPrivate = this.r;
                LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompletedEventValueAtStart;
                do {
                    LoadIRC_StadiazioneCompletedEventValueAtStart = LoadIRC_StadiazioneCompletedEventPrivate;
                    LoadIRC_StadiazioneCompletedEventHandler combinedVal = (LoadIRC_StadiazioneCompletedEventHandler) System.Delegate.Combine(LoadIRC_StadiazioneCompletedEventValueAtStart, value);
                    LoadIRC_StadiazioneCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.r, combinedVal, LoadIRC_StadiazioneCompletedEventValueAtStart);
                } while((object) LoadIRC_StadiazioneCompletedEventPrivate != (object) LoadIRC_StadiazioneCompletedEventValueAtStart);
            }
            remove {
                LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompletedEventPrivate = this.r;
                LoadIRC_StadiazioneCompletedEventHandler LoadIRC_StadiazioneCompletedEventValueAtStart;
                do {
                    LoadIRC_StadiazioneCompletedEventValueAtStart = LoadIRC_StadiazioneCompletedEventPrivate;
                    LoadIRC_StadiazioneCompletedEventHandler removedVal = ((LoadIRC_StadiazioneCompletedEventHandler)(System.Delegate.Remove(LoadIRC_StadiazioneCompletedEventValueAtStart, value)));
                    LoadIRC_StadiazioneCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.r, removedVal, LoadIRC_StadiazioneCompletedEventValueAtStart);
                } while((object) LoadIRC_StadiazioneCompletedEventPrivate != (object) LoadIRC_StadiazioneCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same pattern. The store given to CompareExchange in add must be the same one read at the
        /// start of the accessor, or the snapshot check compares against a different list.
        /// </summary>
        public event LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompleted {
            add {
                LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompletedEventPrivate = this.s;
                LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompletedEventValueAtStart;
                do {
                    LoadIRC_MDFGCompletedEventValueAtStart = LoadIRC_MDFGCompletedEventPrivate;
                    LoadIRC_MDFGCompletedEventHandler combinedVal = (LoadIRC_MDFGCompletedEventHandler) System.Delegate.Combine(LoadIRC_MDFGCompletedEventValueAtStart, value);
                    LoadIRC_MDFGCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.s, combinedVal, LoadIRC_MDFGCompletedEventValueAtStart);
                } while((object) LoadIRC_MDFGCompletedEventPrivate != (object) LoadIRC_MDFGCompletedEventValueAtStart);
            }
            // The remove accessor must read and exchange the same store as add, or removed
            // handlers would stay subscribed.
            remove {
                LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompletedEventPrivate = this.s;
                LoadIRC_MDFGCompletedEventHandler LoadIRC_MDFGCompletedEventValueAtStart;
                do {
                    LoadIRC_MDFGCompletedEventValueAtStart = LoadIRC_MDFGCompletedEventPrivate;
                    LoadIRC_MDFGCompletedEventHandler removedVal = ((LoadIRC_MDFGCompletedEventHandler)(System.Delegate.Remove(LoadIRC_MDFGCompletedEventValueAtStart, value)));
                    LoadIRC_MDFGCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.s, removedVal, LoadIRC_MDFGCompletedEventValueAtStart);
                } while((object) LoadIRC_MDFGCompletedEventPrivate != (object) LoadIRC_MDFGCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free pattern as the other completion events.
        /// </summary>
        public event SendPTNotifyCompletedEventHandler SendPTNotifyCompleted {
            add {
                SendPTNotifyCompletedEventHandler SendPTNotifyCompletedEventPrivate = this.t;
                SendPTNotifyCompletedEventHandler SendPTNotifyCompletedEventValueAtStart;
                do {
                    SendPTNotifyCompletedEventValueAtStart = SendPTNotifyCompletedEventPrivate;
                    SendPTNotifyCompletedEventHandler combinedVal = (SendPTNotifyCompletedEventHandler) System.Delegate.Combine(SendPTNotifyCompletedEventValueAtStart, value);
                    SendPTNotifyCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.t, combinedVal, SendPTNotifyCompletedEventValueAtStart);
                } while((object) SendPTNotifyCompletedEventPrivate != (object) SendPTNotifyCompletedEventValueAtStart);
            }
            remove {
                SendPTNotifyCompletedEventHandler SendPTNotifyCompletedEventPrivate = this.t;
                SendPTNotifyCompletedEventHandler SendPTNotifyCompletedEventValueAtStart;
                do {
                    SendPTNotifyCompletedEventValueAtStart = SendPTNotifyCompletedEventPrivate;
                    SendPTNotifyCompletedEventHandler removedVal = ((SendPTNotifyCompletedEventHandler)(System.Delegate.Remove(SendPTNotifyCompletedEventValueAtStart, value)));
                    SendPTNotifyCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.t, removedVal, SendPTNotifyCompletedEventValueAtStart);
                } while((object) SendPTNotifyCompletedEventPrivate != (object) SendPTNotifyCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Separate from SendPTNotifyCompleted and kept in its own store, so subscribers of one
        /// event are never called for the other.
        /// </summary>
        public event _SendPTNotifyCompletedEventHandler _SendPTNotifyCompleted {
            add {
                _SendPTNotifyCompletedEventHandler _SendPTNotifyCompletedEventPrivate = this.u;
                _SendPTNotifyCompletedEventHandler _SendPTNotifyCompletedEventValueAtStart;
                do {
                    _SendPTNotifyCompletedEventValueAtStart = _SendPTNotifyCompletedEventPrivate;
                    _SendPTNotifyCompletedEventHandler combinedVal = (_SendPTNotifyCompletedEventHandler) System.Delegate.Combine(_SendPTNotifyCompletedEventValueAtStart, value);
                    _SendPTNotifyCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.u, combinedVal, _SendPTNotifyCompletedEventValueAtStart);
                } while((object) _SendPTNotifyCompletedEventPrivate != (object) _SendPTNotifyCompletedEventValueAtStart);
            }
            remove {
                _SendPTNotifyCompletedEventHandler _SendPTNotifyCompletedEventPrivate = this.u;
                _SendPTNotifyCompletedEventHandler _SendPTNotifyCompletedEventValueAtStart;
                do {
                    _SendPTNotifyCompletedEventValueAtStart = _SendPTNotifyCompletedEventPrivate;
                    _SendPTNotifyCompletedEventHandler removedVal = ((_SendPTNotifyCompletedEventHandler)(System.Delegate.Remove(_SendPTNotifyCompletedEventValueAtStart, value)));
                    _SendPTNotifyCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.u, removedVal, _SendPTNotifyCompletedEventValueAtStart);
                } while((object) _SendPTNotifyCompletedEventPrivate != (object) _SendPTNotifyCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same compare-exchange retry pattern for add and remove.
        /// </summary>
        public event _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompleted {
            add {
                _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompletedEventPrivate = this.v;
                _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompletedEventValueAtStart;
                do {
                    _SendAlarmToDistrettoCompletedEventValueAtStart = _SendAlarmToDistrettoCompletedEventPrivate;
                    _SendAlarmToDistrettoCompletedEventHandler combinedVal = (_SendAlarmToDistrettoCompletedEventHandler) System.Delegate.Combine(_SendAlarmToDistrettoCompletedEventValueAtStart, value);
                    _SendAlarmToDistrettoCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.v, combinedVal, _SendAlarmToDistrettoCompletedEventValueAtStart);
                } while((object) _SendAlarmToDistrettoCompletedEventPrivate != (object) _SendAlarmToDistrettoCompletedEventValueAtStart);
            }
            remove {
                _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompletedEventPrivate = this.v;
                _SendAlarmToDistrettoCompletedEventHandler _SendAlarmToDistrettoCompletedEventValueAtStart;
                do {
                    _SendAlarmToDistrettoCompletedEventValueAtStart = _SendAlarmToDistrettoCompletedEventPrivate;
                    _SendAlarmToDistrettoCompletedEventHandler removedVal = ((_SendAlarmToDistrettoCompletedEventHandler)(System.Delegate.Remove(_SendAlarmToDistrettoCompletedEventValueAtStart, value)));
                    _SendAlarmToDistrettoCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.v, removedVal, _SendAlarmToDistrettoCompletedEventValueAtStart);
                } while((object) _SendAlarmToDistrettoCompletedEventPrivate != (object) _SendAlarmToDistrettoCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same pattern. A handler added twice is called twice, and a single remove takes out only
        /// its last occurrence.
        /// </summary>
        public event ErogaAirCompletedEventHandler ErogaAirCompleted {
            add {
                ErogaAirCompletedEventHandler ErogaAirCompletedEventPrivate = this.w;
                ErogaAirCompletedEventHandler ErogaAirCompletedEventValueAtStart;
                do {
                    ErogaAirCompletedEventValueAtStart = ErogaAirCompletedEventPrivate;
                    ErogaAirCompletedEventHandler combinedVal = (ErogaAirCompletedEventHandler) System.Delegate.Combine(ErogaAirCompletedEventValueAtStart, value);
                    ErogaAirCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.w, combinedVal, ErogaAirCompletedEventValueAtStart);
                } while((object) ErogaAirCompletedEventPrivate != (object) ErogaAirCompletedEventValueAtStart);
            }
            remove {
                ErogaAirCompletedEventHandler ErogaAirCompletedEventPrivate = this.w;
                ErogaAirCompletedEventHandler ErogaAirCompletedEventValueAtStart;
                do {
                    ErogaAirCompletedEventValueAtStart = ErogaAirCompletedEventPrivate;
                    ErogaAirCompletedEventHandler removedVal = ((ErogaAirCompletedEventHandler)(System.Delegate.Remove(ErogaAirCompletedEventValueAtStart, value)));
                    ErogaAirCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.w, removedVal, ErogaAirCompletedEventValueAtStart);
                } while((object) ErogaAirCompletedEventPrivate != (object) ErogaAirCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event QueryProdottiCompletedEventHandler QueryProdottiCompleted {
            add {
                QueryProdottiCompletedEventHandler QueryProdottiCompletedEventPrivate = this.x;
                QueryProdottiCompletedEventHandler QueryProdottiCompletedEventValueAtStart;
                do {
                    QueryProdottiCompletedEventValueAtStart = QueryProdottiCompletedEventPrivate;
                    QueryProdottiCompletedEventHandler combinedVal = (QueryProdottiCompletedEventHandler) System.Delegate.Combine(QueryProdottiCompletedEventValueAtStart, value);
                    QueryProdottiCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.x, combinedVal, QueryProdottiCompletedEventValueAtStart);
                } while((object) QueryProdottiCompletedEventPrivate != (object) QueryProdottiCompletedEventValueAtStart);
            }
            remove {
                QueryProdottiCompletedEventHandler QueryProdottiCompletedEventPrivate = this.x;
                QueryProdottiCompletedEventHandler QueryProdottiCompletedEventValueAtStart;
                do {
                    QueryProdottiCompletedEventValueAtStart = QueryProdottiCompletedEventPrivate;
                    QueryProdottiCompletedEventHandler removedVal = ((QueryProdottiCompletedEventHandler)(System.Delegate.Remove(QueryProdottiCompletedEventValueAtStart, value)));
                    QueryProdottiCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.x, removedVal, QueryProdottiCompletedEventValueAtStart);
                } while((object) QueryProdottiCompletedEventPrivate != (object) QueryProdottiCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern. The loop ends only after this thread's own exchange
        /// succeeds.
        /// </summary>
        public event QueryRicetteCompletedEventHandler QueryRicetteCompleted {
            add {
                QueryRicetteCompletedEventHandler QueryRicetteCompletedEventPrivate = this.y;
                QueryRicetteCompletedEventHandler QueryRicetteCompletedEventValueAtStart;
                do {
                    QueryRicetteCompletedEventValueAtStart = QueryRicetteCompletedEventPrivate;
                    QueryRicetteCompletedEventHandler combinedVal = (QueryRicetteCompletedEventHandler) System.Delegate.Combine(QueryRicetteCompletedEventValueAtStart, value);
                    QueryRicetteCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.y, combinedVal, QueryRicetteCompletedEventValueAtStart);
                } while((object) QueryRicetteCompletedEventPrivate != (object) QueryRicetteCompletedEventValueAtStart);
            }
            remove {
                QueryRicetteCompletedEventHandler QueryRicetteCompletedEventPrivate = this.y;
                QueryRicetteCompletedEventHandler QueryRicetteCompletedEventValueAtStart;
                do {
                    QueryRicetteCompletedEventValueAtStart = QueryRicetteCompletedEventPrivate;
                    QueryRicetteCompletedEventHandler removedVal = ((QueryRicetteCompletedEventHandler)(System.Delegate.Remove(QueryRicetteCompletedEventValueAtStart, value)));
                    QueryRicetteCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.y, removedVal, QueryRicetteCompletedEventValueAtStart);
                } while((object) QueryRicetteCompletedEventPrivate != (object) QueryRicetteCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompleted {
            add {
                GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompletedEventPrivate = this.z;
                GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompletedEventValueAtStart;
                do {
                    GraduatoriaAssistitiCompletedEventValueAtStart = GraduatoriaAssistitiCompletedEventPrivate;
                    GraduatoriaAssistitiCompletedEventHandler combinedVal = (GraduatoriaAssistitiCompletedEventHandler) System.Delegate.Combine(GraduatoriaAssistitiCompletedEventValueAtStart, value);
                    GraduatoriaAssistitiCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.z, combinedVal, GraduatoriaAssistitiCompletedEventValueAtStart);
                } while((object) GraduatoriaAssistitiCompletedEventPrivate != (object) GraduatoriaAssistitiCompletedEventValueAtStart);
            }
            remove {
                GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompletedEventPrivate = this.z;
                GraduatoriaAssistitiCompletedEventHandler GraduatoriaAssistitiCompletedEventValueAtStart;
                do {
                    GraduatoriaAssistitiCompletedEventValueAtStart = GraduatoriaAssistitiCompletedEventPrivate;
                    GraduatoriaAssistitiCompletedEventHandler removedVal = ((GraduatoriaAssistitiCompletedEventHandler)(System.Delegate.Remove(GraduatoriaAssistitiCompletedEventValueAtStart, value)));
                    GraduatoriaAssistitiCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.z, removedVal, GraduatoriaAssistitiCompletedEventValueAtStart);
                } while((object) GraduatoriaAssistitiCompletedEventPrivate != (object) GraduatoriaAssistitiCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same pattern, stored in its own field passed by ref to CompareExchange.
        /// </summary>
        public event LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompleted {
            add {
                LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompletedEventPrivate = this.aa;
                LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompletedEventValueAtStart;
                do {
                    LoadAssRankAnniCompletedEventValueAtStart = LoadAssRankAnniCompletedEventPrivate;
                    LoadAssRankAnniCompletedEventHandler combinedVal = (LoadAssRankAnniCompletedEventHandler) System.Delegate.Combine(LoadAssRankAnniCompletedEventValueAtStart, value);
                    LoadAssRankAnniCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.aa, combinedVal, LoadAssRankAnniCompletedEventValueAtStart);
                } while((object) LoadAssRankAnniCompletedEventPrivate != (object) LoadAssRankAnniCompletedEventValueAtStart);
            }
            remove {
                LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompletedEventPrivate = this.aa;
                LoadAssRankAnniCompletedEventHandler LoadAssRankAnniCompletedEventValueAtStart;
                do {
                    LoadAssRankAnniCompletedEventValueAtStart = LoadAssRankAnniCompletedEventPrivate;
                    LoadAssRankAnniCompletedEventHandler removedVal = ((LoadAssRankAnniCompletedEventHandler)(System.Delegate.Remove(LoadAssRankAnniCompletedEventValueAtStart, value)));
                    LoadAssRankAnniCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.aa, removedVal, LoadAssRankAnniCompletedEventValueAtStart);
                } while((object) LoadAssRankAnniCompletedEventPrivate != (object) LoadAssRankAnniCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompleted {
            add {
                PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompletedEventPrivate = this.ab;
                PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompletedEventValueAtStart;
                do {
                    PD_LoadStandardPTCompletedEventValueAtStart = PD_LoadStandardPTCompletedEventPrivate;
                    PD_LoadStandardPTCompletedEventHandler combinedVal = (PD_LoadStandardPTCompletedEventHandler) System.Delegate.Combine(PD_LoadStandardPTCompletedEventValueAtStart, value);
                    PD_LoadStandardPTCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ab, combinedVal, PD_LoadStandardPTCompletedEventValueAtStart);
                } while((object) PD_LoadStandardPTCompletedEventPrivate != (object) PD_LoadStandardPTCompletedEventValueAtStart);
            }
            remove {
                PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompletedEventPrivate = this.ab;
                PD_LoadStandardPTCompletedEventHandler PD_LoadStandardPTCompletedEventValueAtStart;
                do {
                    PD_LoadStandardPTCompletedEventValueAtStart = PD_LoadStandardPTCompletedEventPrivate;
                    PD_LoadStandardPTCompletedEventHandler removedVal = ((PD_LoadStandardPTCompletedEventHandler)(System.Delegate.Remove(PD_LoadStandardPTCompletedEventValueAtStart, value)));
                    PD_LoadStandardPTCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ab, removedVal, PD_LoadStandardPTCompletedEventValueAtStart);
                } while((object) PD_LoadStandardPTCompletedEventPrivate != (object) PD_LoadStandardPTCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompleted {
            add {
                PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompletedEventPrivate = this.ac;
                PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompletedEventValueAtStart;
                do {
                    PD_ListaErogazioniCompletedEventValueAtStart = PD_ListaErogazioniCompletedEventPrivate;
                    PD_ListaErogazioniCompletedEventHandler combinedVal = (PD_ListaErogazioniCompletedEventHandler) System.Delegate.Combine(PD_ListaErogazioniCompletedEventValueAtStart, value);
                    PD_ListaErogazioniCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ac, combinedVal, PD_ListaErogazioniCompletedEventValueAtStart);
                } while((object) PD_ListaErogazioniCompletedEventPrivate != (object) PD_ListaErogazioniCompletedEventValueAtStart);
            }
            remove {
                PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompletedEventPrivate = this.ac;
                PD_ListaErogazioniCompletedEventHandler PD_ListaErogazioniCompletedEventValueAtStart;
                do {
                    PD_ListaErogazioniCompletedEventValueAtStart = PD_ListaErogazioniCompletedEventPrivate;
                    PD_ListaErogazioniCompletedEventHandler removedVal = ((PD_ListaErogazioniCompletedEventHandler)(System.Delegate.Remove(PD_ListaErogazioniCompletedEventValueAtStart, value)));
                    PD_ListaErogazioniCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ac, removedVal, PD_ListaErogazioniCompletedEventValueAtStart);
                } while((object) PD_ListaErogazioniCompletedEventPrivate != (object) PD_ListaErogazioniCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompleted {
            add {
                PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompletedEventPrivate = this.ad;
                PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompletedEventValueAtStart;
                do {
                    PD_LoadErogazioneCompletedEventValueAtStart = PD_LoadErogazioneCompletedEventPrivate;
                    PD_LoadErogazioneCompletedEventHandler combinedVal = (PD_LoadErogazioneCompletedEventHandler) System.Delegate.Combine(PD_LoadErogazioneCompletedEventValueAtStart, value);
                    PD_LoadErogazioneCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ad, combinedVal, PD_LoadErogazioneCompletedEventValueAtStart);
                } while((object) PD_LoadErogazioneCompletedEventPrivate != (object) PD_LoadErogazioneCompletedEventValueAtStart);
            }
            remove {
                PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompletedEventPrivate = this.ad;
                PD_LoadErogazioneCompletedEventHandler PD_LoadErogazioneCompletedEventValueAtStart;
                do {
                    PD_LoadErogazioneCompletedEventValueAtStart = PD_LoadErogazioneCompletedEventPrivate;
                    PD_LoadErogazioneCompletedEventHandler removedVal = ((PD_LoadErogazioneCompletedEventHandler)(System.Delegate.Remove(PD_LoadErogazioneCompletedEventValueAtStart, value)));
                    PD_LoadErogazioneCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ad, removedVal, PD_LoadErogazioneCompletedEventValueAtStart);
                } while((object) PD_LoadErogazioneCompletedEventPrivate != (object) PD_LoadErogazioneCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompleted {
            add {
                PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompletedEventPrivate = this.ae;
                PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompletedEventValueAtStart;
                do {
                    PD_LoadPTProdottiCompletedEventValueAtStart = PD_LoadPTProdottiCompletedEventPrivate;
                    PD_LoadPTProdottiCompletedEventHandler combinedVal = (PD_LoadPTProdottiCompletedEventHandler) System.Delegate.Combine(PD_LoadPTProdottiCompletedEventValueAtStart, value);
                    PD_LoadPTProdottiCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ae, combinedVal, PD_LoadPTProdottiCompletedEventValueAtStart);
                } while((object) PD_LoadPTProdottiCompletedEventPrivate != (object) PD_LoadPTProdottiCompletedEventValueAtStart);
            }
            remove {
                PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompletedEventPrivate = this.ae;
                PD_LoadPTProdottiCompletedEventHandler PD_LoadPTProdottiCompletedEventValueAtStart;
                do {
                    PD_LoadPTProdottiCompletedEventValueAtStart = PD_LoadPTProdottiCompletedEventPrivate;
                    PD_LoadPTProdottiCompletedEventHandler removedVal = ((PD_LoadPTProdottiCompletedEventHandler)(System.Delegate.Remove(PD_LoadPTProdottiCompletedEventValueAtStart, value)));
                    PD_LoadPTProdottiCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ae, removedVal, PD_LoadPTProdottiCompletedEventValueAtStart);
                } while((object) PD_LoadPTProdottiCompletedEventPrivate != (object) PD_LoadPTProdottiCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompleted {
            add {
                PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompletedEventPrivate = this.af;
                PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompletedEventValueAtStart;
                do {
                    PD_ErogaPTProdottixTurnoCompletedEventValueAtStart = PD_ErogaPTProdottixTurnoCompletedEventPrivate;
                    PD_ErogaPTProdottixTurnoCompletedEventHandler combinedVal = (PD_ErogaPTProdottixTurnoCompletedEventHandler) System.Delegate.Combine(PD_ErogaPTProdottixTurnoCompletedEventValueAtStart, value);
                    PD_ErogaPTProdottixTurnoCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.af, combinedVal, PD_ErogaPTProdottixTurnoCompletedEventValueAtStart);
                } while((object) PD_ErogaPTProdottixTurnoCompletedEventPrivate != (object) PD_ErogaPTProdottixTurnoCompletedEventValueAtStart);
            }
            remove {
                PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompletedEventPrivate = this.af;
                PD_ErogaPTProdottixTurnoCompletedEventHandler PD_ErogaPTProdottixTurnoCompletedEventValueAtStart;
                do {
                    PD_ErogaPTProdottixTurnoCompletedEventValueAtStart = PD_ErogaPTProdottixTurnoCompletedEventPrivate;
                    PD_ErogaPTProdottixTurnoCompletedEventHandler removedVal = ((PD_ErogaPTProdottixTurnoCompletedEventHandler)(System.Delegate.Remove(PD_ErogaPTProdottixTurnoCompletedEventValueAtStart, value)));
                    PD_ErogaPTProdottixTurnoCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.af, removedVal, PD_ErogaPTProdottixTurnoCompletedEventValueAtStart);
                } while((object) PD_ErogaPTProdottixTurnoCompletedEventPrivate != (object) PD_ErogaPTProdottixTurnoCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompleted {
            add {
                PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompletedEventPrivate = this.ag;
                PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompletedEventValueAtStart;
                do {
                    PD_AggiornaErogazioneCompletedEventValueAtStart = PD_AggiornaErogazioneCompletedEventPrivate;
                    PD_AggiornaErogazioneCompletedEventHandler combinedVal = (PD_AggiornaErogazioneCompletedEventHandler) System.Delegate.Combine(PD_AggiornaErogazioneCompletedEventValueAtStart, value);
                    PD_AggiornaErogazioneCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ag, combinedVal, PD_AggiornaErogazioneCompletedEventValueAtStart);
                } while((object) PD_AggiornaErogazioneCompletedEventPrivate != (object) PD_AggiornaErogazioneCompletedEventValueAtStart);
            }
            remove {
                PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompletedEventPrivate = this.ag;
                PD_AggiornaErogazioneCompletedEventHandler PD_AggiornaErogazioneCompletedEventValueAtStart;
                do {
                    PD_AggiornaErogazioneCompletedEventValueAtStart = PD_AggiornaErogazioneCompletedEventPrivate;
                    PD_AggiornaErogazioneCompletedEventHandler removedVal = ((PD_AggiornaErogazioneCompletedEventHandler)(System.Delegate.Remove(PD_AggiornaErogazioneCompletedEventValueAtStart, value)));
                    PD_AggiornaErogazioneCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ag, removedVal, PD_AggiornaErogazioneCompletedEventValueAtStart);
                } while((object) PD_AggiornaErogazioneCompletedEventPrivate != (object) PD_AggiornaErogazioneCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern. The store is null until the first handler is added
        /// and again after the last one is removed.
        /// </summary>
        public event LoginUserCompletedEventHandler LoginUserCompleted {
            add {
                LoginUserCompletedEventHandler LoginUserCompletedEventPrivate = this.ah;
                LoginUserCompletedEventHandler LoginUserCompletedEventValueAtStart;
                do {
                    LoginUserCompletedEventValueAtStart = LoginUserCompletedEventPrivate;
                    LoginUserCompletedEventHandler combinedVal = (LoginUserCompletedEventHandler) System.Delegate.Combine(LoginUserCompletedEventValueAtStart, value);
                    LoginUserCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ah, combinedVal, LoginUserCompletedEventValueAtStart);
                } while((object) LoginUserCompletedEventPrivate != (object) LoginUserCompletedEventValueAtStart);
            }
            remove {
                LoginUserCompletedEventHandler LoginUserCompletedEventPrivate = this.ah;
                LoginUserCompletedEventHandler LoginUserCompletedEventValueAtStart;
                do {
                    LoginUserCompletedEventValueAtStart = LoginUserCompletedEventPrivate;
                    LoginUserCompletedEventHandler removedVal = ((LoginUserCompletedEventHandler)(System.Delegate.Remove(LoginUserCompletedEventValueAtStart, value)));
                    LoginUserCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ah, removedVal, LoginUserCompletedEventValueAtStart);
                } while((object) LoginUserCompletedEventPrivate != (object) LoginUserCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event LoadASPListCompletedEventHandler LoadASPListCompleted {
            add {
                LoadASPListCompletedEventHandler LoadASPListCompletedEventPrivate = this.ai;
                LoadASPListCompletedEventHandler LoadASPListCompletedEventValueAtStart;
                do {
                    LoadASPListCompletedEventValueAtStart = LoadASPListCompletedEventPrivate;
                    LoadASPListCompletedEventHandler combinedVal = (LoadASPListCompletedEventHandler) System.Delegate.Combine(LoadASPListCompletedEventValueAtStart, value);
                    LoadASPListCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ai, combinedVal, LoadASPListCompletedEventValueAtStart);
                } while((object) LoadASPListCompletedEventPrivate != (object) LoadASPListCompletedEventValueAtStart);
            }
            remove {
                LoadASPListCompletedEventHandler LoadASPListCompletedEventPrivate = this.ai;
                LoadASPListCompletedEventHandler LoadASPListCompletedEventValueAtStart;
                do {
                    LoadASPListCompletedEventValueAtStart = LoadASPListCompletedEventPrivate;
                    LoadASPListCompletedEventHandler removedVal = ((LoadASPListCompletedEventHandler)(System.Delegate.Remove(LoadASPListCompletedEventValueAtStart, value)));
                    LoadASPListCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ai, removedVal, LoadASPListCompletedEventValueAtStart);
                } while((object) LoadASPListCompletedEventPrivate != (object) LoadASPListCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event ListaDistrettiCompletedEventHandler ListaDistrettiCompleted {
            add {
                ListaDistrettiCompletedEventHandler ListaDistrettiCompletedEventPrivate = this.aj;
                ListaDistrettiCompletedEventHandler ListaDistrettiCompletedEventValueAtStart;
                do {
                    ListaDistrettiCompletedEventValueAtStart = ListaDistrettiCompletedEventPrivate;
                    ListaDistrettiCompletedEventHandler combinedVal = (ListaDistrettiCompletedEventHandler) System.Delegate.Combine(ListaDistrettiCompletedEventValueAtStart, value);
                    ListaDistrettiCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.aj, combinedVal, ListaDistrettiCompletedEventValueAtStart);
                } while((object) ListaDistrettiCompletedEventPrivate != (object) ListaDistrettiCompletedEventValueAtStart);
            }
            remove {
                ListaDistrettiCompletedEventHandler ListaDistrettiCompletedEventPrivate = this.aj;
                ListaDistrettiCompletedEventHandler ListaDistrettiCompletedEventValueAtStart;
                do {
                    ListaDistrettiCompletedEventValueAtStart = ListaDistrettiCompletedEventPrivate;
                    ListaDistrettiCompletedEventHandler removedVal = ((ListaDistrettiCompletedEventHandler)(System.Delegate.Remove(ListaDistrettiCompletedEventValueAtStart, value)));
                    ListaDistrettiCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.aj, removedVal, ListaDistrettiCompletedEventValueAtStart);
                } while((object) ListaDistrettiCompletedEventPrivate != (object) ListaDistrettiCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event ChkAppReleaseCompletedEventHandler ChkAppReleaseCompleted {
            add {
                ChkAppReleaseCompletedEventHandler ChkAppReleaseCompletedEventPrivate = this.ak;
                ChkAppReleaseCompletedEventHandler ChkAppReleaseCompletedEventValueAtStart;
                do {
                    ChkAppReleaseCompletedEventValueAtStart = ChkAppReleaseCompletedEventPrivate;
                    ChkAppReleaseCompletedEventHandler combinedVal = (ChkAppReleaseCompletedEventHandler) System.Delegate.Combine(ChkAppReleaseCompletedEventValueAtStart, value);
                    ChkAppReleaseCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ak, combinedVal, ChkAppReleaseCompletedEventValueAtStart);
                } while((object) ChkAppReleaseCompletedEventPrivate != (object) ChkAppReleaseCompletedEventValueAtStart);
            }
            remove {
                ChkAppReleaseCompletedEventHandler ChkAppReleaseCompletedEventPrivate = this.ak;
                ChkAppReleaseCompletedEventHandler ChkAppReleaseCompletedEventValueAtStart;
                do {
                    ChkAppReleaseCompletedEventValueAtStart = ChkAppReleaseCompletedEventPrivate;
                    ChkAppReleaseCompletedEventHandler removedVal = ((ChkAppReleaseCompletedEventHandler)(System.Delegate.Remove(ChkAppReleaseCompletedEventValueAtStart, value)));
                    ChkAppReleaseCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ak, removedVal, ChkAppReleaseCompletedEventValueAtStart);
                } while((object) ChkAppReleaseCompletedEventPrivate != (object) ChkAppReleaseCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event SQLReadCompletedEventHandler SQLReadCompleted {
            add {
                SQLReadCompletedEventHandler SQLReadCompletedEventPrivate = this.al;
                SQLReadCompletedEventHandler SQLReadCompletedEventValueAtStart;
                do {
                    SQLReadCompletedEventValueAtStart = SQLReadCompletedEventPrivate;
                    SQLReadCompletedEventHandler combinedVal = (SQLReadCompletedEventHandler) System.Delegate.Combine(SQLReadCompletedEventValueAtStart, value);
                    SQLReadCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.al, combinedVal, SQLReadCompletedEventValueAtStart);
                } while((object) SQLReadCompletedEventPrivate != (object) SQLReadCompletedEventValueAtStart);
            }
            remove {
                SQLReadCompletedEventHandler SQLReadCompletedEventPrivate = this.al;
                SQLReadCompletedEventHandler SQLReadCompletedEventValueAtStart;
                do {
                    SQLReadCompletedEventValueAtStart = SQLReadCompletedEventPrivate;
                    SQLReadCompletedEventHandler removedVal = ((SQLReadCompletedEventHandler)(System.Delegate.Remove(SQLReadCompletedEventValueAtStart, value)));
                    SQLReadCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.al, removedVal, SQLReadCompletedEventValueAtStart);
                } while((object) SQLReadCompletedEventPrivate != (object) SQLReadCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event LoadTabErroriCompletedEventHandler LoadTabErroriCompleted {
            add {
                LoadTabErroriCompletedEventHandler LoadTabErroriCompletedEventPrivate = this.am;
                LoadTabErroriCompletedEventHandler LoadTabErroriCompletedEventValueAtStart;
                do {
                    LoadTabErroriCompletedEventValueAtStart = LoadTabErroriCompletedEventPrivate;
                    LoadTabErroriCompletedEventHandler combinedVal = (LoadTabErroriCompletedEventHandler) System.Delegate.Combine(LoadTabErroriCompletedEventValueAtStart, value);
                    LoadTabErroriCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.am, combinedVal, LoadTabErroriCompletedEventValueAtStart);
                } while((object) LoadTabErroriCompletedEventPrivate != (object) LoadTabErroriCompletedEventValueAtStart);
            }
            remove {
                LoadTabErroriCompletedEventHandler LoadTabErroriCompletedEventPrivate = this.am;
                LoadTabErroriCompletedEventHandler LoadTabErroriCompletedEventValueAtStart;
                do {
                    LoadTabErroriCompletedEventValueAtStart = LoadTabErroriCompletedEventPrivate;
                    LoadTabErroriCompletedEventHandler removedVal = ((LoadTabErroriCompletedEventHandler)(System.Delegate.Remove(LoadTabErroriCompletedEventValueAtStart, value)));
                    LoadTabErroriCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.am, removedVal, LoadTabErroriCompletedEventValueAtStart);
                } while((object) LoadTabErroriCompletedEventPrivate != (object) LoadTabErroriCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event F_LoadErroreByIDCompletedEventHandler F_LoadErroreByIDCompleted {
            add {
                F_LoadErroreByIDCompletedEventHandler F_LoadErroreByIDCompletedEventPrivate = this.an;
                F_LoadErroreByIDCompletedEventHandler F_LoadErroreByIDCompletedEventValueAtStart;
                do {
                    F_LoadErroreByIDCompletedEventValueAtStart = F_LoadErroreByIDCompletedEventPrivate;
                    F_LoadErroreByIDCompletedEventHandler combinedVal = (F_LoadErroreByIDCompletedEventHandler) System.Delegate.Combine(F_LoadErroreByIDCompletedEventValueAtStart, value);
                    F_LoadErroreByIDCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.an, combinedVal, F_LoadErroreByIDCompletedEventValueAtStart);
                } while((object) F_LoadErroreByIDCompletedEventPrivate != (object) F_LoadErroreByIDCompletedEventValueAtStart);
            }
            remove {
                F_LoadErroreByIDCompletedEventHandler F_LoadErroreByIDCompletedEventPrivate = this.an;
                F_LoadErroreByIDCompletedEventHandler F_LoadErroreByIDCompletedEventValueAtStart;
                do {
                    F_LoadErroreByIDCompletedEventValueAtStart = F_LoadErroreByIDCompletedEventPrivate;
                    F_LoadErroreByIDCompletedEventHandler removedVal = ((F_LoadErroreByIDCompletedEventHandler)(System.Delegate.Remove(F_LoadErroreByIDCompletedEventValueAtStart, value)));
                    F_LoadErroreByIDCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.an, removedVal, F_LoadErroreByIDCompletedEventValueAtStart);
                } while((object) F_LoadErroreByIDCompletedEventPrivate != (object) F_LoadErroreByIDCompletedEventValueAtStart);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern. The event name is used as it stands, and renaming
        /// it changes the public member that callers subscribe to.
        /// </summary>
        public event F_LoadErroreByNumricKeyCompletedEventHandler F_LoadErroreByNumricKeyCompleted {
            add {
                F_LoadErroreByNumricKeyCompletedEventHandler F_LoadErroreByNumricKeyCompletedEventPrivate = this.ao;
                F_LoadErroreByNumricKeyCompletedEventHandler F_LoadErroreByNumricKeyCompletedEventValueAtStart;
                do {
                    F_LoadErroreByNumricKeyCompletedEventValueAtStart = F_LoadErroreByNumricKeyCompletedEventPrivate;
                    F_LoadErroreByNumricKeyCompletedEventHandler combinedVal = (F_LoadErroreByNumricKeyCompletedEventHandler) System.Delegate.Combine(F_LoadErroreByNumricKeyCompletedEventValueAtStart, value);
                    // As in every add accessor, the loop repeats only while another thread keeps
                    // changing the store between the read and the exchange.
                    F_LoadErroreByNumricKeyCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ao, combinedVal, F_LoadErroreByNumricKeyCompletedEventValueAtStart);
                } while((object) F_LoadErroreByNumricKeyCompletedEventPrivate != (object) F_LoadErroreByNumricKeyCompletedEventValueAtStart);
            }
            remove {
                F_LoadErroreByNumricKeyCompletedEventHandler F_LoadErroreByNumricKeyCompletedEventPrivate = this.ao;
                F_LoadErroreByNumricKeyCompletedEventHandler F_LoadErroreByNumricKeyCompletedEventValueAtStart;
                do {
                    F_LoadErroreByNumricKeyCompletedEventValueAtStart = F_LoadErroreByNumricKeyCompletedEventPrivate;
                    F_LoadErroreByNumricKeyCompletedEventHandler removedVal = ((F_LoadErroreByNumricKeyCompletedEventHandler)(System.Delegate.Remove(F_LoadErroreByNumricKeyCompletedEventValueAtStart, value)));
                    // As in every remove accessor, an unsuccessful exchange returns the current
                    // list, and the removal is recomputed from it on the next pass.
                    F_LoadErroreByNumricKeyCompletedEventPrivate = System.Threading.Interlocked.CompareExchange(ref this.ao, removedVal, F_LoadErroreByNumricKeyCompletedEventValueAtStart);
                } while((object) F_LoadErroreByNumricKeyCompletedEventPrivate != (object) F_LoadErroreByNumricKeyCompletedEventValueAtStart);
            }
        }
    }
}
