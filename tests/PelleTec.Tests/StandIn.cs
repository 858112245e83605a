// The WSTelreto stand-in (stubs/WSTelreto, a stand-in for the WSTelreto server written for PelleTec),
// started in-process once per test run on a free loopback port, with PelleTec's URL setting
// pointed at it. Every test class shares it: inserts and updates stay for the whole run.
using System;
using System.IO;
using WSTelreto.StandIn;

namespace PelleTec.Tests
{
    public static class StandIn
    {
        static readonly Lazy<WSTelretoStandIn> server = new Lazy<WSTelretoStandIn>(() =>
        {
            // data.xml is copied beside the test assembly; BaseDirectory is that folder even when
            // the runner shadow-copies the assemblies.
            var s = new WSTelretoStandIn(WSTelretoStandIn.FreePort(),
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            s.Start();
            PelleTec.Properties.Settings.Default["PelleTec_it_telreto_www1_WSTelreto"] = s.Url;
            return s;
        });

        /// <summary>Starts the stand-in on first use and sets the URL setting; returns its URL.</summary>
        public static string Url { get { return server.Value.Url; } }

        public static WSTelretoStandIn Server { get { return server.Value; } }
    }
}
