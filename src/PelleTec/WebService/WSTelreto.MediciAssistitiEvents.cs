#pragma warning disable 1591
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace PelleTec.WebService {
    using PelleTec.it.telreto.www;
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private GetMedicoByIdCompletedEventHandler hg;

        public event GetMedicoByIdCompletedEventHandler GetMedicoByIdCompleted
        {
            add
            {
                GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler2;
                GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler1 = this.hg;
                do
                {
                    GetMedicoByIdCompletedEventHandler2 = GetMedicoByIdCompletedEventHandler1;
                    GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler3 = (GetMedicoByIdCompletedEventHandler)System.Delegate.Combine(GetMedicoByIdCompletedEventHandler2, value);
                    GetMedicoByIdCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByIdCompletedEventHandler>(ref this.hg, GetMedicoByIdCompletedEventHandler3, GetMedicoByIdCompletedEventHandler2);
                } while ((object)GetMedicoByIdCompletedEventHandler1 != (object)GetMedicoByIdCompletedEventHandler2);
            }
            remove
            {
                GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler2;
                GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler1 = this.hg;
                do
                {
                    GetMedicoByIdCompletedEventHandler2 = GetMedicoByIdCompletedEventHandler1;
                    GetMedicoByIdCompletedEventHandler GetMedicoByIdCompletedEventHandler3 = (GetMedicoByIdCompletedEventHandler)System.Delegate.Remove(GetMedicoByIdCompletedEventHandler2, value);
                    GetMedicoByIdCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByIdCompletedEventHandler>(ref this.hg, GetMedicoByIdCompletedEventHandler3, GetMedicoByIdCompletedEventHandler2);
                } while ((object)GetMedicoByIdCompletedEventHandler1 != (object)GetMedicoByIdCompletedEventHandler2);
            }
        }
        
        private GetMedicoByCodiceCompletedEventHandler hh;

        public event GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompleted
        {
            add
            {
                GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler2;
                GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler1 = this.hh;
                do
                {
                    GetMedicoByCodiceCompletedEventHandler2 = GetMedicoByCodiceCompletedEventHandler1;
                    GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler3 = (GetMedicoByCodiceCompletedEventHandler)System.Delegate.Combine(GetMedicoByCodiceCompletedEventHandler2, value);
                    GetMedicoByCodiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByCodiceCompletedEventHandler>(ref this.hh, GetMedicoByCodiceCompletedEventHandler3, GetMedicoByCodiceCompletedEventHandler2);
                } while ((object)GetMedicoByCodiceCompletedEventHandler1 != (object)GetMedicoByCodiceCompletedEventHandler2);
            }
            remove
            {
                GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler2;
                GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler1 = this.hh;
                do
                {
                    GetMedicoByCodiceCompletedEventHandler2 = GetMedicoByCodiceCompletedEventHandler1;
                    GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompletedEventHandler3 = (GetMedicoByCodiceCompletedEventHandler)System.Delegate.Remove(GetMedicoByCodiceCompletedEventHandler2, value);
                    GetMedicoByCodiceCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByCodiceCompletedEventHandler>(ref this.hh, GetMedicoByCodiceCompletedEventHandler3, GetMedicoByCodiceCompletedEventHandler2);
                } while ((object)GetMedicoByCodiceCompletedEventHandler1 != (object)GetMedicoByCodiceCompletedEventHandler2);
            }
        }
        
        private GetMedicoByCodFiscCompletedEventHandler hi;

        public event GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompleted
        {
            add
            {
                GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler2;
                GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler1 = this.hi;
                do
                {
                    GetMedicoByCodFiscCompletedEventHandler2 = GetMedicoByCodFiscCompletedEventHandler1;
                    GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler3 = (GetMedicoByCodFiscCompletedEventHandler)System.Delegate.Combine(GetMedicoByCodFiscCompletedEventHandler2, value);
                    GetMedicoByCodFiscCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByCodFiscCompletedEventHandler>(ref this.hi, GetMedicoByCodFiscCompletedEventHandler3, GetMedicoByCodFiscCompletedEventHandler2);
                } while ((object)GetMedicoByCodFiscCompletedEventHandler1 != (object)GetMedicoByCodFiscCompletedEventHandler2);
            }
            remove
            {
                GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler2;
                GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler1 = this.hi;
                do
                {
                    GetMedicoByCodFiscCompletedEventHandler2 = GetMedicoByCodFiscCompletedEventHandler1;
                    GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompletedEventHandler3 = (GetMedicoByCodFiscCompletedEventHandler)System.Delegate.Remove(GetMedicoByCodFiscCompletedEventHandler2, value);
                    GetMedicoByCodFiscCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GetMedicoByCodFiscCompletedEventHandler>(ref this.hi, GetMedicoByCodFiscCompletedEventHandler3, GetMedicoByCodFiscCompletedEventHandler2);
                } while ((object)GetMedicoByCodFiscCompletedEventHandler1 != (object)GetMedicoByCodFiscCompletedEventHandler2);
            }
        }
        
        private ListaMediciCompletedEventHandler hj;

        public event ListaMediciCompletedEventHandler ListaMediciCompleted
        {
            add
            {
                ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler2;
                ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler1 = this.hj;
                do
                {
                    ListaMediciCompletedEventHandler2 = ListaMediciCompletedEventHandler1;
                    ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler3 = (ListaMediciCompletedEventHandler)System.Delegate.Combine(ListaMediciCompletedEventHandler2, value);
                    ListaMediciCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ListaMediciCompletedEventHandler>(ref this.hj, ListaMediciCompletedEventHandler3, ListaMediciCompletedEventHandler2);
                } while ((object)ListaMediciCompletedEventHandler1 != (object)ListaMediciCompletedEventHandler2);
            }
            remove
            {
                ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler2;
                ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler1 = this.hj;
                do
                {
                    ListaMediciCompletedEventHandler2 = ListaMediciCompletedEventHandler1;
                    ListaMediciCompletedEventHandler ListaMediciCompletedEventHandler3 = (ListaMediciCompletedEventHandler)System.Delegate.Remove(ListaMediciCompletedEventHandler2, value);
                    ListaMediciCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ListaMediciCompletedEventHandler>(ref this.hj, ListaMediciCompletedEventHandler3, ListaMediciCompletedEventHandler2);
                } while ((object)ListaMediciCompletedEventHandler1 != (object)ListaMediciCompletedEventHandler2);
            }
        }
        
        private GraduatoriaMediciCompletedEventHandler hk;

        public event GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompleted
        {
            add
            {
                GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler2;
                GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler1 = this.hk;
                do
                {
                    GraduatoriaMediciCompletedEventHandler2 = GraduatoriaMediciCompletedEventHandler1;
                    GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler3 = (GraduatoriaMediciCompletedEventHandler)System.Delegate.Combine(GraduatoriaMediciCompletedEventHandler2, value);
                    GraduatoriaMediciCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GraduatoriaMediciCompletedEventHandler>(ref this.hk, GraduatoriaMediciCompletedEventHandler3, GraduatoriaMediciCompletedEventHandler2);
                } while ((object)GraduatoriaMediciCompletedEventHandler1 != (object)GraduatoriaMediciCompletedEventHandler2);
            }
            remove
            {
                GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler2;
                GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler1 = this.hk;
                do
                {
                    GraduatoriaMediciCompletedEventHandler2 = GraduatoriaMediciCompletedEventHandler1;
                    GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompletedEventHandler3 = (GraduatoriaMediciCompletedEventHandler)System.Delegate.Remove(GraduatoriaMediciCompletedEventHandler2, value);
                    GraduatoriaMediciCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GraduatoriaMediciCompletedEventHandler>(ref this.hk, GraduatoriaMediciCompletedEventHandler3, GraduatoriaMediciCompletedEventHandler2);
                } while ((object)GraduatoriaMediciCompletedEventHandler1 != (object)GraduatoriaMediciCompletedEventHandler2);
            }
        }
        
        private GradMediciInFarmaciaCompletedEventHandler hl;

        public event GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompleted
        {
            add
            {
                GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler2;
                GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler1 = this.hl;
                do
                {
                    GradMediciInFarmaciaCompletedEventHandler2 = GradMediciInFarmaciaCompletedEventHandler1;
                    GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler3 = (GradMediciInFarmaciaCompletedEventHandler)System.Delegate.Combine(GradMediciInFarmaciaCompletedEventHandler2, value);
                    GradMediciInFarmaciaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GradMediciInFarmaciaCompletedEventHandler>(ref this.hl, GradMediciInFarmaciaCompletedEventHandler3, GradMediciInFarmaciaCompletedEventHandler2);
                } while ((object)GradMediciInFarmaciaCompletedEventHandler1 != (object)GradMediciInFarmaciaCompletedEventHandler2);
            }
            remove
            {
                GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler2;
                GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler1 = this.hl;
                do
                {
                    GradMediciInFarmaciaCompletedEventHandler2 = GradMediciInFarmaciaCompletedEventHandler1;
                    GradMediciInFarmaciaCompletedEventHandler GradMediciInFarmaciaCompletedEventHandler3 = (GradMediciInFarmaciaCompletedEventHandler)System.Delegate.Remove(GradMediciInFarmaciaCompletedEventHandler2, value);
                    GradMediciInFarmaciaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GradMediciInFarmaciaCompletedEventHandler>(ref this.hl, GradMediciInFarmaciaCompletedEventHandler3, GradMediciInFarmaciaCompletedEventHandler2);
                } while ((object)GradMediciInFarmaciaCompletedEventHandler1 != (object)GradMediciInFarmaciaCompletedEventHandler2);
            }
        }
        
        private GraduatoriaATCCompletedEventHandler hm;

        public event GraduatoriaATCCompletedEventHandler GraduatoriaATCCompleted
        {
            add
            {
                GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler2;
                GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler1 = this.hm;
                do
                {
                    GraduatoriaATCCompletedEventHandler2 = GraduatoriaATCCompletedEventHandler1;
                    GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler3 = (GraduatoriaATCCompletedEventHandler)System.Delegate.Combine(GraduatoriaATCCompletedEventHandler2, value);
                    GraduatoriaATCCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GraduatoriaATCCompletedEventHandler>(ref this.hm, GraduatoriaATCCompletedEventHandler3, GraduatoriaATCCompletedEventHandler2);
                } while ((object)GraduatoriaATCCompletedEventHandler1 != (object)GraduatoriaATCCompletedEventHandler2);
            }
            remove
            {
                GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler2;
                GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler1 = this.hm;
                do
                {
                    GraduatoriaATCCompletedEventHandler2 = GraduatoriaATCCompletedEventHandler1;
                    GraduatoriaATCCompletedEventHandler GraduatoriaATCCompletedEventHandler3 = (GraduatoriaATCCompletedEventHandler)System.Delegate.Remove(GraduatoriaATCCompletedEventHandler2, value);
                    GraduatoriaATCCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<GraduatoriaATCCompletedEventHandler>(ref this.hm, GraduatoriaATCCompletedEventHandler3, GraduatoriaATCCompletedEventHandler2);
                } while ((object)GraduatoriaATCCompletedEventHandler1 != (object)GraduatoriaATCCompletedEventHandler2);
            }
        }
        
        private AnagraficaAssistitoCompletedEventHandler hn;

        public event AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompleted
        {
            add
            {
                AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler2;
                AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler1 = this.hn;
                do
                {
                    AnagraficaAssistitoCompletedEventHandler2 = AnagraficaAssistitoCompletedEventHandler1;
                    AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler3 = (AnagraficaAssistitoCompletedEventHandler)System.Delegate.Combine(AnagraficaAssistitoCompletedEventHandler2, value);
                    AnagraficaAssistitoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AnagraficaAssistitoCompletedEventHandler>(ref this.hn, AnagraficaAssistitoCompletedEventHandler3, AnagraficaAssistitoCompletedEventHandler2);
                } while ((object)AnagraficaAssistitoCompletedEventHandler1 != (object)AnagraficaAssistitoCompletedEventHandler2);
            }
            remove
            {
                AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler2;
                AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler1 = this.hn;
                do
                {
                    AnagraficaAssistitoCompletedEventHandler2 = AnagraficaAssistitoCompletedEventHandler1;
                    AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompletedEventHandler3 = (AnagraficaAssistitoCompletedEventHandler)System.Delegate.Remove(AnagraficaAssistitoCompletedEventHandler2, value);
                    AnagraficaAssistitoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AnagraficaAssistitoCompletedEventHandler>(ref this.hn, AnagraficaAssistitoCompletedEventHandler3, AnagraficaAssistitoCompletedEventHandler2);
                } while ((object)AnagraficaAssistitoCompletedEventHandler1 != (object)AnagraficaAssistitoCompletedEventHandler2);
            }
        }
        
        private AssistitiInCaricoCompletedEventHandler ho;

        public event AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompleted
        {
            add
            {
                AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler2;
                AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler1 = this.ho;
                do
                {
                    AssistitiInCaricoCompletedEventHandler2 = AssistitiInCaricoCompletedEventHandler1;
                    AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler3 = (AssistitiInCaricoCompletedEventHandler)System.Delegate.Combine(AssistitiInCaricoCompletedEventHandler2, value);
                    AssistitiInCaricoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AssistitiInCaricoCompletedEventHandler>(ref this.ho, AssistitiInCaricoCompletedEventHandler3, AssistitiInCaricoCompletedEventHandler2);
                } while ((object)AssistitiInCaricoCompletedEventHandler1 != (object)AssistitiInCaricoCompletedEventHandler2);
            }
            remove
            {
                AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler2;
                AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler1 = this.ho;
                do
                {
                    AssistitiInCaricoCompletedEventHandler2 = AssistitiInCaricoCompletedEventHandler1;
                    AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompletedEventHandler3 = (AssistitiInCaricoCompletedEventHandler)System.Delegate.Remove(AssistitiInCaricoCompletedEventHandler2, value);
                    AssistitiInCaricoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<AssistitiInCaricoCompletedEventHandler>(ref this.ho, AssistitiInCaricoCompletedEventHandler3, AssistitiInCaricoCompletedEventHandler2);
                } while ((object)AssistitiInCaricoCompletedEventHandler1 != (object)AssistitiInCaricoCompletedEventHandler2);
            }
        }
        
        private ListaAssistibiliCompletedEventHandler hp;

        public event ListaAssistibiliCompletedEventHandler ListaAssistibiliCompleted
        {
            add
            {
                ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler2;
                ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler1 = this.hp;
                do
                {
                    ListaAssistibiliCompletedEventHandler2 = ListaAssistibiliCompletedEventHandler1;
                    ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler3 = (ListaAssistibiliCompletedEventHandler)System.Delegate.Combine(ListaAssistibiliCompletedEventHandler2, value);
                    ListaAssistibiliCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ListaAssistibiliCompletedEventHandler>(ref this.hp, ListaAssistibiliCompletedEventHandler3, ListaAssistibiliCompletedEventHandler2);
                } while ((object)ListaAssistibiliCompletedEventHandler1 != (object)ListaAssistibiliCompletedEventHandler2);
            }
            remove
            {
                ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler2;
                ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler1 = this.hp;
                do
                {
                    ListaAssistibiliCompletedEventHandler2 = ListaAssistibiliCompletedEventHandler1;
                    ListaAssistibiliCompletedEventHandler ListaAssistibiliCompletedEventHandler3 = (ListaAssistibiliCompletedEventHandler)System.Delegate.Remove(ListaAssistibiliCompletedEventHandler2, value);
                    ListaAssistibiliCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ListaAssistibiliCompletedEventHandler>(ref this.hp, ListaAssistibiliCompletedEventHandler3, ListaAssistibiliCompletedEventHandler2);
                } while ((object)ListaAssistibiliCompletedEventHandler1 != (object)ListaAssistibiliCompletedEventHandler2);
            }
        }
        
        private UpdateAnagPazienteCompletedEventHandler hq;

        public event UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompleted
        {
            add
            {
                UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler2;
                UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler1 = this.hq;
                do
                {
                    UpdateAnagPazienteCompletedEventHandler2 = UpdateAnagPazienteCompletedEventHandler1;
                    UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler3 = (UpdateAnagPazienteCompletedEventHandler)System.Delegate.Combine(UpdateAnagPazienteCompletedEventHandler2, value);
                    UpdateAnagPazienteCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UpdateAnagPazienteCompletedEventHandler>(ref this.hq, UpdateAnagPazienteCompletedEventHandler3, UpdateAnagPazienteCompletedEventHandler2);
                } while ((object)UpdateAnagPazienteCompletedEventHandler1 != (object)UpdateAnagPazienteCompletedEventHandler2);
            }
            remove
            {
                UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler2;
                UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler1 = this.hq;
                do
                {
                    UpdateAnagPazienteCompletedEventHandler2 = UpdateAnagPazienteCompletedEventHandler1;
                    UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompletedEventHandler3 = (UpdateAnagPazienteCompletedEventHandler)System.Delegate.Remove(UpdateAnagPazienteCompletedEventHandler2, value);
                    UpdateAnagPazienteCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UpdateAnagPazienteCompletedEventHandler>(ref this.hq, UpdateAnagPazienteCompletedEventHandler3, UpdateAnagPazienteCompletedEventHandler2);
                } while ((object)UpdateAnagPazienteCompletedEventHandler1 != (object)UpdateAnagPazienteCompletedEventHandler2);
            }
        }
        
        private InsertNewPazienteCompletedEventHandler hr;

        public event InsertNewPazienteCompletedEventHandler InsertNewPazienteCompleted
        {
            add
            {
                InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler2;
                InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler1 = this.hr;
                do
                {
                    InsertNewPazienteCompletedEventHandler2 = InsertNewPazienteCompletedEventHandler1;
                    InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler3 = (InsertNewPazienteCompletedEventHandler)System.Delegate.Combine(InsertNewPazienteCompletedEventHandler2, value);
                    InsertNewPazienteCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<InsertNewPazienteCompletedEventHandler>(ref this.hr, InsertNewPazienteCompletedEventHandler3, InsertNewPazienteCompletedEventHandler2);
                } while ((object)InsertNewPazienteCompletedEventHandler1 != (object)InsertNewPazienteCompletedEventHandler2);
            }
            remove
            {
                InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler2;
                InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler1 = this.hr;
                do
                {
                    InsertNewPazienteCompletedEventHandler2 = InsertNewPazienteCompletedEventHandler1;
                    InsertNewPazienteCompletedEventHandler InsertNewPazienteCompletedEventHandler3 = (InsertNewPazienteCompletedEventHandler)System.Delegate.Remove(InsertNewPazienteCompletedEventHandler2, value);
                    InsertNewPazienteCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<InsertNewPazienteCompletedEventHandler>(ref this.hr, InsertNewPazienteCompletedEventHandler3, InsertNewPazienteCompletedEventHandler2);
                } while ((object)InsertNewPazienteCompletedEventHandler1 != (object)InsertNewPazienteCompletedEventHandler2);
            }
        }
        
        private ElencoPazientixDiagnosiCompletedEventHandler hs;

        public event ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompleted
        {
            add
            {
                ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler2;
                ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler1 = this.hs;
                do
                {
                    ElencoPazientixDiagnosiCompletedEventHandler2 = ElencoPazientixDiagnosiCompletedEventHandler1;
                    ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler3 = (ElencoPazientixDiagnosiCompletedEventHandler)System.Delegate.Combine(ElencoPazientixDiagnosiCompletedEventHandler2, value);
                    ElencoPazientixDiagnosiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ElencoPazientixDiagnosiCompletedEventHandler>(ref this.hs, ElencoPazientixDiagnosiCompletedEventHandler3, ElencoPazientixDiagnosiCompletedEventHandler2);
                } while ((object)ElencoPazientixDiagnosiCompletedEventHandler1 != (object)ElencoPazientixDiagnosiCompletedEventHandler2);
            }
            remove
            {
                ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler2;
                ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler1 = this.hs;
                do
                {
                    ElencoPazientixDiagnosiCompletedEventHandler2 = ElencoPazientixDiagnosiCompletedEventHandler1;
                    ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompletedEventHandler3 = (ElencoPazientixDiagnosiCompletedEventHandler)System.Delegate.Remove(ElencoPazientixDiagnosiCompletedEventHandler2, value);
                    ElencoPazientixDiagnosiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<ElencoPazientixDiagnosiCompletedEventHandler>(ref this.hs, ElencoPazientixDiagnosiCompletedEventHandler3, ElencoPazientixDiagnosiCompletedEventHandler2);
                } while ((object)ElencoPazientixDiagnosiCompletedEventHandler1 != (object)ElencoPazientixDiagnosiCompletedEventHandler2);
            }
        }
        
        private LoadPatologieCompletedEventHandler ht;

        public event LoadPatologieCompletedEventHandler LoadPatologieCompleted
        {
            add
            {
                LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler2;
                LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler1 = this.ht;
                do
                {
                    LoadPatologieCompletedEventHandler2 = LoadPatologieCompletedEventHandler1;
                    LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler3 = (LoadPatologieCompletedEventHandler)System.Delegate.Combine(LoadPatologieCompletedEventHandler2, value);
                    LoadPatologieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPatologieCompletedEventHandler>(ref this.ht, LoadPatologieCompletedEventHandler3, LoadPatologieCompletedEventHandler2);
                } while ((object)LoadPatologieCompletedEventHandler1 != (object)LoadPatologieCompletedEventHandler2);
            }
            remove
            {
                LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler2;
                LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler1 = this.ht;
                do
                {
                    LoadPatologieCompletedEventHandler2 = LoadPatologieCompletedEventHandler1;
                    LoadPatologieCompletedEventHandler LoadPatologieCompletedEventHandler3 = (LoadPatologieCompletedEventHandler)System.Delegate.Remove(LoadPatologieCompletedEventHandler2, value);
                    LoadPatologieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPatologieCompletedEventHandler>(ref this.ht, LoadPatologieCompletedEventHandler3, LoadPatologieCompletedEventHandler2);
                } while ((object)LoadPatologieCompletedEventHandler1 != (object)LoadPatologieCompletedEventHandler2);
            }
        }
        
        private LoadPTCategorieCompletedEventHandler hu;

        public event LoadPTCategorieCompletedEventHandler LoadPTCategorieCompleted
        {
            add
            {
                LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler2;
                LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler1 = this.hu;
                do
                {
                    LoadPTCategorieCompletedEventHandler2 = LoadPTCategorieCompletedEventHandler1;
                    LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler3 = (LoadPTCategorieCompletedEventHandler)System.Delegate.Combine(LoadPTCategorieCompletedEventHandler2, value);
                    LoadPTCategorieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPTCategorieCompletedEventHandler>(ref this.hu, LoadPTCategorieCompletedEventHandler3, LoadPTCategorieCompletedEventHandler2);
                } while ((object)LoadPTCategorieCompletedEventHandler1 != (object)LoadPTCategorieCompletedEventHandler2);
            }
            remove
            {
                LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler2;
                LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler1 = this.hu;
                do
                {
                    LoadPTCategorieCompletedEventHandler2 = LoadPTCategorieCompletedEventHandler1;
                    LoadPTCategorieCompletedEventHandler LoadPTCategorieCompletedEventHandler3 = (LoadPTCategorieCompletedEventHandler)System.Delegate.Remove(LoadPTCategorieCompletedEventHandler2, value);
                    LoadPTCategorieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPTCategorieCompletedEventHandler>(ref this.hu, LoadPTCategorieCompletedEventHandler3, LoadPTCategorieCompletedEventHandler2);
                } while ((object)LoadPTCategorieCompletedEventHandler1 != (object)LoadPTCategorieCompletedEventHandler2);
            }
        }
        
        private LoadPTTemplateCompletedEventHandler hv;

        public event LoadPTTemplateCompletedEventHandler LoadPTTemplateCompleted
        {
            add
            {
                LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler2;
                LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler1 = this.hv;
                do
                {
                    LoadPTTemplateCompletedEventHandler2 = LoadPTTemplateCompletedEventHandler1;
                    LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler3 = (LoadPTTemplateCompletedEventHandler)System.Delegate.Combine(LoadPTTemplateCompletedEventHandler2, value);
                    LoadPTTemplateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPTTemplateCompletedEventHandler>(ref this.hv, LoadPTTemplateCompletedEventHandler3, LoadPTTemplateCompletedEventHandler2);
                } while ((object)LoadPTTemplateCompletedEventHandler1 != (object)LoadPTTemplateCompletedEventHandler2);
            }
            remove
            {
                LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler2;
                LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler1 = this.hv;
                do
                {
                    LoadPTTemplateCompletedEventHandler2 = LoadPTTemplateCompletedEventHandler1;
                    LoadPTTemplateCompletedEventHandler LoadPTTemplateCompletedEventHandler3 = (LoadPTTemplateCompletedEventHandler)System.Delegate.Remove(LoadPTTemplateCompletedEventHandler2, value);
                    LoadPTTemplateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadPTTemplateCompletedEventHandler>(ref this.hv, LoadPTTemplateCompletedEventHandler3, LoadPTTemplateCompletedEventHandler2);
                } while ((object)LoadPTTemplateCompletedEventHandler1 != (object)LoadPTTemplateCompletedEventHandler2);
            }
        }
        
        private LoadTemplateProdCompletedEventHandler hw;

        public event LoadTemplateProdCompletedEventHandler LoadTemplateProdCompleted
        {
            add
            {
                LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler2;
                LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler1 = this.hw;
                do
                {
                    LoadTemplateProdCompletedEventHandler2 = LoadTemplateProdCompletedEventHandler1;
                    LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler3 = (LoadTemplateProdCompletedEventHandler)System.Delegate.Combine(LoadTemplateProdCompletedEventHandler2, value);
                    LoadTemplateProdCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadTemplateProdCompletedEventHandler>(ref this.hw, LoadTemplateProdCompletedEventHandler3, LoadTemplateProdCompletedEventHandler2);
                } while ((object)LoadTemplateProdCompletedEventHandler1 != (object)LoadTemplateProdCompletedEventHandler2);
            }
            remove
            {
                LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler2;
                LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler1 = this.hw;
                do
                {
                    LoadTemplateProdCompletedEventHandler2 = LoadTemplateProdCompletedEventHandler1;
                    LoadTemplateProdCompletedEventHandler LoadTemplateProdCompletedEventHandler3 = (LoadTemplateProdCompletedEventHandler)System.Delegate.Remove(LoadTemplateProdCompletedEventHandler2, value);
                    LoadTemplateProdCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadTemplateProdCompletedEventHandler>(ref this.hw, LoadTemplateProdCompletedEventHandler3, LoadTemplateProdCompletedEventHandler2);
                } while ((object)LoadTemplateProdCompletedEventHandler1 != (object)LoadTemplateProdCompletedEventHandler2);
            }
        }
        
        private LoadProntuarioPHTCompletedEventHandler hx;

        public event LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompleted
        {
            add
            {
                LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler2;
                LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler1 = this.hx;
                do
                {
                    LoadProntuarioPHTCompletedEventHandler2 = LoadProntuarioPHTCompletedEventHandler1;
                    LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler3 = (LoadProntuarioPHTCompletedEventHandler)System.Delegate.Combine(LoadProntuarioPHTCompletedEventHandler2, value);
                    LoadProntuarioPHTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadProntuarioPHTCompletedEventHandler>(ref this.hx, LoadProntuarioPHTCompletedEventHandler3, LoadProntuarioPHTCompletedEventHandler2);
                } while ((object)LoadProntuarioPHTCompletedEventHandler1 != (object)LoadProntuarioPHTCompletedEventHandler2);
            }
            remove
            {
                LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler2;
                LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler1 = this.hx;
                do
                {
                    LoadProntuarioPHTCompletedEventHandler2 = LoadProntuarioPHTCompletedEventHandler1;
                    LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompletedEventHandler3 = (LoadProntuarioPHTCompletedEventHandler)System.Delegate.Remove(LoadProntuarioPHTCompletedEventHandler2, value);
                    LoadProntuarioPHTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadProntuarioPHTCompletedEventHandler>(ref this.hx, LoadProntuarioPHTCompletedEventHandler3, LoadProntuarioPHTCompletedEventHandler2);
                } while ((object)LoadProntuarioPHTCompletedEventHandler1 != (object)LoadProntuarioPHTCompletedEventHandler2);
            }
        }
        
        private LoadFarmacieDDRCompletedEventHandler hy;

        public event LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompleted
        {
            add
            {
                LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler2;
                LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler1 = this.hy;
                do
                {
                    LoadFarmacieDDRCompletedEventHandler2 = LoadFarmacieDDRCompletedEventHandler1;
                    LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler3 = (LoadFarmacieDDRCompletedEventHandler)System.Delegate.Combine(LoadFarmacieDDRCompletedEventHandler2, value);
                    LoadFarmacieDDRCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadFarmacieDDRCompletedEventHandler>(ref this.hy, LoadFarmacieDDRCompletedEventHandler3, LoadFarmacieDDRCompletedEventHandler2);
                } while ((object)LoadFarmacieDDRCompletedEventHandler1 != (object)LoadFarmacieDDRCompletedEventHandler2);
            }
            remove
            {
                LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler2;
                LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler1 = this.hy;
                do
                {
                    LoadFarmacieDDRCompletedEventHandler2 = LoadFarmacieDDRCompletedEventHandler1;
                    LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompletedEventHandler3 = (LoadFarmacieDDRCompletedEventHandler)System.Delegate.Remove(LoadFarmacieDDRCompletedEventHandler2, value);
                    LoadFarmacieDDRCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadFarmacieDDRCompletedEventHandler>(ref this.hy, LoadFarmacieDDRCompletedEventHandler3, LoadFarmacieDDRCompletedEventHandler2);
                } while ((object)LoadFarmacieDDRCompletedEventHandler1 != (object)LoadFarmacieDDRCompletedEventHandler2);
            }
        }
        
        private LoadFarmacieCompletedEventHandler hz;

        public event LoadFarmacieCompletedEventHandler LoadFarmacieCompleted
        {
            add
            {
                LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler2;
                LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler1 = this.hz;
                do
                {
                    LoadFarmacieCompletedEventHandler2 = LoadFarmacieCompletedEventHandler1;
                    LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler3 = (LoadFarmacieCompletedEventHandler)System.Delegate.Combine(LoadFarmacieCompletedEventHandler2, value);
                    LoadFarmacieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadFarmacieCompletedEventHandler>(ref this.hz, LoadFarmacieCompletedEventHandler3, LoadFarmacieCompletedEventHandler2);
                } while ((object)LoadFarmacieCompletedEventHandler1 != (object)LoadFarmacieCompletedEventHandler2);
            }
            remove
            {
                LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler2;
                LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler1 = this.hz;
                do
                {
                    LoadFarmacieCompletedEventHandler2 = LoadFarmacieCompletedEventHandler1;
                    LoadFarmacieCompletedEventHandler LoadFarmacieCompletedEventHandler3 = (LoadFarmacieCompletedEventHandler)System.Delegate.Remove(LoadFarmacieCompletedEventHandler2, value);
                    LoadFarmacieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadFarmacieCompletedEventHandler>(ref this.hz, LoadFarmacieCompletedEventHandler3, LoadFarmacieCompletedEventHandler2);
                } while ((object)LoadFarmacieCompletedEventHandler1 != (object)LoadFarmacieCompletedEventHandler2);
            }
        }
        
        private LoadListaFarmacieCompletedEventHandler ia;

        public event LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompleted
        {
            add
            {
                LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler2;
                LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler1 = this.ia;
                do
                {
                    LoadListaFarmacieCompletedEventHandler2 = LoadListaFarmacieCompletedEventHandler1;
                    LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler3 = (LoadListaFarmacieCompletedEventHandler)System.Delegate.Combine(LoadListaFarmacieCompletedEventHandler2, value);
                    LoadListaFarmacieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadListaFarmacieCompletedEventHandler>(ref this.ia, LoadListaFarmacieCompletedEventHandler3, LoadListaFarmacieCompletedEventHandler2);
                } while ((object)LoadListaFarmacieCompletedEventHandler1 != (object)LoadListaFarmacieCompletedEventHandler2);
            }
            remove
            {
                LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler2;
                LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler1 = this.ia;
                do
                {
                    LoadListaFarmacieCompletedEventHandler2 = LoadListaFarmacieCompletedEventHandler1;
                    LoadListaFarmacieCompletedEventHandler LoadListaFarmacieCompletedEventHandler3 = (LoadListaFarmacieCompletedEventHandler)System.Delegate.Remove(LoadListaFarmacieCompletedEventHandler2, value);
                    LoadListaFarmacieCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadListaFarmacieCompletedEventHandler>(ref this.ia, LoadListaFarmacieCompletedEventHandler3, LoadListaFarmacieCompletedEventHandler2);
                } while ((object)LoadListaFarmacieCompletedEventHandler1 != (object)LoadListaFarmacieCompletedEventHandler2);
            }
        }
        
        private _LoadFarmaciaCompletedEventHandler ib;

        public event _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompleted
        {
            add
            {
                _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler2;
                _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler1 = this.ib;
                do
                {
                    _LoadFarmaciaCompletedEventHandler2 = _LoadFarmaciaCompletedEventHandler1;
                    _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler3 = (_LoadFarmaciaCompletedEventHandler)System.Delegate.Combine(_LoadFarmaciaCompletedEventHandler2, value);
                    _LoadFarmaciaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<_LoadFarmaciaCompletedEventHandler>(ref this.ib, _LoadFarmaciaCompletedEventHandler3, _LoadFarmaciaCompletedEventHandler2);
                } while ((object)_LoadFarmaciaCompletedEventHandler1 != (object)_LoadFarmaciaCompletedEventHandler2);
            }
            remove
            {
                _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler2;
                _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler1 = this.ib;
                do
                {
                    _LoadFarmaciaCompletedEventHandler2 = _LoadFarmaciaCompletedEventHandler1;
                    _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompletedEventHandler3 = (_LoadFarmaciaCompletedEventHandler)System.Delegate.Remove(_LoadFarmaciaCompletedEventHandler2, value);
                    _LoadFarmaciaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<_LoadFarmaciaCompletedEventHandler>(ref this.ib, _LoadFarmaciaCompletedEventHandler3, _LoadFarmaciaCompletedEventHandler2);
                } while ((object)_LoadFarmaciaCompletedEventHandler1 != (object)_LoadFarmaciaCompletedEventHandler2);
            }
        }
        
        private LoadProvidersCompletedEventHandler ic;

        public event LoadProvidersCompletedEventHandler LoadProvidersCompleted
        {
            add
            {
                LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler2;
                LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler1 = this.ic;
                do
                {
                    LoadProvidersCompletedEventHandler2 = LoadProvidersCompletedEventHandler1;
                    LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler3 = (LoadProvidersCompletedEventHandler)System.Delegate.Combine(LoadProvidersCompletedEventHandler2, value);
                    LoadProvidersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadProvidersCompletedEventHandler>(ref this.ic, LoadProvidersCompletedEventHandler3, LoadProvidersCompletedEventHandler2);
                } while ((object)LoadProvidersCompletedEventHandler1 != (object)LoadProvidersCompletedEventHandler2);
            }
            remove
            {
                LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler2;
                LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler1 = this.ic;
                do
                {
                    LoadProvidersCompletedEventHandler2 = LoadProvidersCompletedEventHandler1;
                    LoadProvidersCompletedEventHandler LoadProvidersCompletedEventHandler3 = (LoadProvidersCompletedEventHandler)System.Delegate.Remove(LoadProvidersCompletedEventHandler2, value);
                    LoadProvidersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadProvidersCompletedEventHandler>(ref this.ic, LoadProvidersCompletedEventHandler3, LoadProvidersCompletedEventHandler2);
                } while ((object)LoadProvidersCompletedEventHandler1 != (object)LoadProvidersCompletedEventHandler2);
            }
        }
        
        private LoadStruttureCompletedEventHandler ie;

        public event LoadStruttureCompletedEventHandler LoadStruttureCompleted
        {
            add
            {
                LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler2;
                LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler1 = this.ie;
                do
                {
                    LoadStruttureCompletedEventHandler2 = LoadStruttureCompletedEventHandler1;
                    LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler3 = (LoadStruttureCompletedEventHandler)System.Delegate.Combine(LoadStruttureCompletedEventHandler2, value);
                    LoadStruttureCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadStruttureCompletedEventHandler>(ref this.ie, LoadStruttureCompletedEventHandler3, LoadStruttureCompletedEventHandler2);
                } while ((object)LoadStruttureCompletedEventHandler1 != (object)LoadStruttureCompletedEventHandler2);
            }
            remove
            {
                LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler2;
                LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler1 = this.ie;
                do
                {
                    LoadStruttureCompletedEventHandler2 = LoadStruttureCompletedEventHandler1;
                    LoadStruttureCompletedEventHandler LoadStruttureCompletedEventHandler3 = (LoadStruttureCompletedEventHandler)System.Delegate.Remove(LoadStruttureCompletedEventHandler2, value);
                    LoadStruttureCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadStruttureCompletedEventHandler>(ref this.ie, LoadStruttureCompletedEventHandler3, LoadStruttureCompletedEventHandler2);
                } while ((object)LoadStruttureCompletedEventHandler1 != (object)LoadStruttureCompletedEventHandler2);
            }
        }
        
        private LoadDiagnosiCompletedEventHandler ig;

        public event LoadDiagnosiCompletedEventHandler LoadDiagnosiCompleted
        {
            add
            {
                LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler2;
                LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler1 = this.ig;
                do
                {
                    LoadDiagnosiCompletedEventHandler2 = LoadDiagnosiCompletedEventHandler1;
                    LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler3 = (LoadDiagnosiCompletedEventHandler)System.Delegate.Combine(LoadDiagnosiCompletedEventHandler2, value);
                    LoadDiagnosiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadDiagnosiCompletedEventHandler>(ref this.ig, LoadDiagnosiCompletedEventHandler3, LoadDiagnosiCompletedEventHandler2);
                } while ((object)LoadDiagnosiCompletedEventHandler1 != (object)LoadDiagnosiCompletedEventHandler2);
            }
            remove
            {
                LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler2;
                LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler1 = this.ig;
                do
                {
                    LoadDiagnosiCompletedEventHandler2 = LoadDiagnosiCompletedEventHandler1;
                    LoadDiagnosiCompletedEventHandler LoadDiagnosiCompletedEventHandler3 = (LoadDiagnosiCompletedEventHandler)System.Delegate.Remove(LoadDiagnosiCompletedEventHandler2, value);
                    LoadDiagnosiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadDiagnosiCompletedEventHandler>(ref this.ig, LoadDiagnosiCompletedEventHandler3, LoadDiagnosiCompletedEventHandler2);
                } while ((object)LoadDiagnosiCompletedEventHandler1 != (object)LoadDiagnosiCompletedEventHandler2);
            }
        }
        
        private LoadHeaderPTCompletedEventHandler ih;

        public event LoadHeaderPTCompletedEventHandler LoadHeaderPTCompleted
        {
            add
            {
                LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler2;
                LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler1 = this.ih;
                do
                {
                    LoadHeaderPTCompletedEventHandler2 = LoadHeaderPTCompletedEventHandler1;
                    LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler3 = (LoadHeaderPTCompletedEventHandler)System.Delegate.Combine(LoadHeaderPTCompletedEventHandler2, value);
                    LoadHeaderPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadHeaderPTCompletedEventHandler>(ref this.ih, LoadHeaderPTCompletedEventHandler3, LoadHeaderPTCompletedEventHandler2);
                } while ((object)LoadHeaderPTCompletedEventHandler1 != (object)LoadHeaderPTCompletedEventHandler2);
            }
            remove
            {
                LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler2;
                LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler1 = this.ih;
                do
                {
                    LoadHeaderPTCompletedEventHandler2 = LoadHeaderPTCompletedEventHandler1;
                    LoadHeaderPTCompletedEventHandler LoadHeaderPTCompletedEventHandler3 = (LoadHeaderPTCompletedEventHandler)System.Delegate.Remove(LoadHeaderPTCompletedEventHandler2, value);
                    LoadHeaderPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<LoadHeaderPTCompletedEventHandler>(ref this.ih, LoadHeaderPTCompletedEventHandler3, LoadHeaderPTCompletedEventHandler2);
                } while ((object)LoadHeaderPTCompletedEventHandler1 != (object)LoadHeaderPTCompletedEventHandler2);
            }
        }
        
        private InsertNewStandardPTCompletedEventHandler ii;

        public event InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompleted
        {
            add
            {
                InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler2;
                InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler1 = this.ii;
                do
                {
                    InsertNewStandardPTCompletedEventHandler2 = InsertNewStandardPTCompletedEventHandler1;
                    InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler3 = (InsertNewStandardPTCompletedEventHandler)System.Delegate.Combine(InsertNewStandardPTCompletedEventHandler2, value);
                    InsertNewStandardPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<InsertNewStandardPTCompletedEventHandler>(ref this.ii, InsertNewStandardPTCompletedEventHandler3, InsertNewStandardPTCompletedEventHandler2);
                } while ((object)InsertNewStandardPTCompletedEventHandler1 != (object)InsertNewStandardPTCompletedEventHandler2);
            }
            remove
            {
                InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler2;
                InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler1 = this.ii;
                do
                {
                    InsertNewStandardPTCompletedEventHandler2 = InsertNewStandardPTCompletedEventHandler1;
                    InsertNewStandardPTCompletedEventHandler InsertNewStandardPTCompletedEventHandler3 = (InsertNewStandardPTCompletedEventHandler)System.Delegate.Remove(InsertNewStandardPTCompletedEventHandler2, value);
                    InsertNewStandardPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<InsertNewStandardPTCompletedEventHandler>(ref this.ii, InsertNewStandardPTCompletedEventHandler3, InsertNewStandardPTCompletedEventHandler2);
                } while ((object)InsertNewStandardPTCompletedEventHandler1 != (object)InsertNewStandardPTCompletedEventHandler2);
            }
        }
        
        private UpdateStandardPTCompletedEventHandler ij;

        public event UpdateStandardPTCompletedEventHandler UpdateStandardPTCompleted
        {
            add
            {
                UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler2;
                UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler1 = this.ij;
                do
                {
                    UpdateStandardPTCompletedEventHandler2 = UpdateStandardPTCompletedEventHandler1;
                    UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler3 = (UpdateStandardPTCompletedEventHandler)System.Delegate.Combine(UpdateStandardPTCompletedEventHandler2, value);
                    UpdateStandardPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UpdateStandardPTCompletedEventHandler>(ref this.ij, UpdateStandardPTCompletedEventHandler3, UpdateStandardPTCompletedEventHandler2);
                } while ((object)UpdateStandardPTCompletedEventHandler1 != (object)UpdateStandardPTCompletedEventHandler2);
            }
            remove
            {
                UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler2;
                UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler1 = this.ij;
                do
                {
                    UpdateStandardPTCompletedEventHandler2 = UpdateStandardPTCompletedEventHandler1;
                    UpdateStandardPTCompletedEventHandler UpdateStandardPTCompletedEventHandler3 = (UpdateStandardPTCompletedEventHandler)System.Delegate.Remove(UpdateStandardPTCompletedEventHandler2, value);
                    UpdateStandardPTCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange<UpdateStandardPTCompletedEventHandler>(ref this.ij, UpdateStandardPTCompletedEventHandler3, UpdateStandardPTCompletedEventHandler2);
                } while ((object)UpdateStandardPTCompletedEventHandler1 != (object)UpdateStandardPTCompletedEventHandler2);
            }
        }
    }
}

#pragma warning restore 1591
