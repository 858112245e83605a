// The two generated SOAP clients, B (PelleTec.it.telreto.www.WSTelreto, the one the program uses)
// and A (PelleTec.WebService.WSTelreto, the wsdl.exe client), each in its calling forms against the
// WSTelreto stand-in; expected values are the records of stubs/WSTelreto/data.xml.
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using PelleTec.it.telreto.www;
using Xunit;

namespace PelleTec.Tests
{
    public class ClientTests
    {
        // data.xml: a patient with a registry, one without (that no test registers), user rossi (SPE, PA).
        const string LoPresti = "LPRGNN48C12G273P", RussoGiuseppa = "RSSGPP44P54F158R";
        const string RossiId = "7d1e2f30-4a5b-4c6d-8e9f-0a1b2c3d0101";

        static PelleTec.it.telreto.www.WSTelreto NewB()
        {
            var url = StandIn.Url; // starts the stand-in and sets the URL setting, read by B's constructor
            var ws = new PelleTec.it.telreto.www.WSTelreto();
            Assert.Equal(url, ws.Url);
            return ws;
        }

        static PelleTec.WebService.WSTelreto NewA()
        {
            return new PelleTec.WebService.WSTelreto { Url = StandIn.Url };
        }

        /// <summary>Starts an XxxAsync call and waits for its Completed event. The call starts with no
        /// SynchronizationContext, so the event is raised on the thread pool, not on xunit's context.</summary>
        static T Completed<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs
        {
            T result = null;
            var done = new ManualResetEventSlim();
            var saved = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try { start(e => { result = e; done.Set(); }); }
            finally { SynchronizationContext.SetSynchronizationContext(saved); }
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
            return result;
        }

        [Fact]
        public void B_Sync_LoginUser_then_AnagraficaAssistito()
        {
            var ws = NewB();
            Assert.Empty(ws.LoginUser("rossi", "wrong"));
            var user = ws.LoginUser("rossi", "rossi2024").Single();
            Assert.Equal(new[] { RossiId, "SPE", "PA", "190", "PA206", "M0412" },
                new[] { user.ID, user.Funzione, user.Prov, user.Regione, user.CodASP, user.Codice });

            var patient = ws.AnagraficaAssistito(user.Prov, LoPresti).Single();
            Assert.Equal("LO PRESTI GIOVANNI", patient.Nome);
            Assert.Equal("501", patient.IDAnagPT);
            Assert.Equal("PA206", patient.ASP);
        }

        [Fact]
        public void B_Async_LoadOssigenoPT_raises_Completed_with_the_plan()
        {
            var ws = NewB();
            var e = Completed<LoadOssigenoPTCompletedEventArgs>(done =>
            {
                ws.LoadOssigenoPTCompleted += (s, a) => done(a);
                ws.LoadOssigenoPTAsync("PA", "2001");
            });
            Assert.Null(e.Error);
            var plan = e.Result.PT.Single();
            Assert.Equal(new[] { "2001", "4", "41", RossiId }, new[] { plan.IDPT, plan.Tipo, plan.IDTemplate, plan.Operatore });
            Assert.Equal(LoPresti, e.Result.Paziente.Single().CodiceFiscale);
            Assert.Equal("OSSIGAS SICILIA SRL", e.Result.Provider.Ragsoc);
        }

        [Fact]
        public void B_CancelAsync_reports_Cancelled()
        {
            var ws = NewB();
            var state = new object();
            var e = Completed<FindMyPTByMeseCompletedEventArgs>(done =>
            {
                ws.FindMyPTByMeseCompleted += (s, a) => done(a);
                ws.FindMyPTByMeseAsync("PA", RossiId, "22", "1", "2025", state);
                ws.CancelAsync(state);
            });
            Assert.True(e.Cancelled);
            Assert.Same(state, e.UserState);
        }

        [Fact]
        public void B_InsertNewPaziente_is_found_by_AnagraficaAssistito()
        {
            // SPSCRL70H61A028S has no record in data.xml; this test alone inserts it.
            var ws = NewB();
            var saved = ws.InsertNewPaziente("PA", new Assistito
            {
                CodiceFiscale = "SPSCRL70H61A028S", Nome = "ESPOSITO CARLA", Sesso = "F",
                NascitaData = "21/06/1970", NascitaComune = "ACIREALE", NascitaProvincia = "CT",
                ResidenzaComune = "PALERMO", ResidenzaProvincia = "PA", ASP = "PA206", CodRegione = "190",
            }).Single();
            Assert.False(string.IsNullOrEmpty(saved.IDAnagPT));

            var found = ws.AnagraficaAssistito("PA", "SPSCRL70H61A028S").Single();
            Assert.Equal("ESPOSITO CARLA", found.Nome);
            Assert.Equal(saved.IDAnagPT, found.IDAnagPT);
        }

        [Fact]
        public void B_operation_the_stand_in_does_not_serve_throws_SoapException()
        {
            var ex = Assert.Throws<SoapException>(() => NewB().LoadAnni("PA"));
            Assert.Contains("does not serve the operation LoadAnni", ex.Message);
        }

        [Fact]
        public void A_Sync_AnagraficaAssistito_of_a_patient_without_registry()
        {
            var patient = NewA().AnagraficaAssistito("PA", RussoGiuseppa).Single();
            Assert.Equal("RUSSO GIUSEPPA", patient.Nome);
            Assert.Equal("", patient.IDAnagPT); // empty, not null: ASKFORM tests IDAnagPT != ""
            Assert.Equal("900104", patient.IDassistito);
        }

        [Fact]
        public void A_BeginEnd_ListaAssistibili_finds_by_name()
        {
            var ws = NewA();
            var found = ws.EndListaAssistibili(ws.BeginListaAssistibili("PA", "RUSSO", null, null));
            Assert.Equal(new[] { RussoGiuseppa, "RSSSVT39L05C351C" },
                found.Select(p => p.CodiceFiscale).OrderBy(c => c).ToArray());
        }

        [Fact]
        public void A_Async_GetNascitaFromCodfisc_decodes_the_tax_code()
        {
            // A woman (day 52 = 12 + 40) born in December 1985 (T, 85) in Milan (F205); no patient record.
            var ws = NewA();
            var e = Completed<GetNascitaFromCodfiscCompletedEventArgs>(done =>
            {
                ws.GetNascitaFromCodfiscCompleted += (s, a) => done(a);
                ws.GetNascitaFromCodfiscAsync("BNCLRA85T52F205E");
            });
            var birth = e.Result.Single();
            Assert.Equal(new[] { "MILANO", "12/12/1985", "MI", "F" },
                new[] { birth.Comune, birth.Data, birth.Provincia, birth.Sesso });
        }
    }
}
