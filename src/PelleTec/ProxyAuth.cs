using System;
using System.Configuration;
using System.Net;

namespace PelleTec
{
    /// <summary>
    /// The web proxy for the service calls, from the optional appSettings key "ProxyAddress"
    /// (for example http://proxy:8080). No setting, no proxy: the calls go straight to the service.
    /// </summary>
    public class ProxyAuth
    {
        public IWebProxy GetProxy()
        {
            string address = ConfigurationManager.AppSettings["ProxyAddress"];
            if (String.IsNullOrEmpty(address))
            {
                return null;
            }
            WebProxy proxy = new WebProxy(address);
            proxy.UseDefaultCredentials = true;
            return proxy;
        }
    }
}
