// Logs in to the service at the address given and prints its live catalogs and the first page of a search.
// Usage: Example.exe <url> <masteruser> <password> <searchterm>
namespace ContentCentralWS.Example {
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// Opens a session with MasterLogin and passes the returned token to the catalog listing and
    /// the search, so login must succeed before either runs. A SoapException from login ends the
    /// run with exit code 1, while errors from the later calls are not caught and escape Main.
    /// </summary>
    public class Program {
        
        /// <summary>
        /// Expects four arguments. With fewer, the first missing index throws
        /// IndexOutOfRangeException, which no handler here catches.
        /// </summary>
        public static int Main(string[] args) {
            PrivateWS service = new PrivateWS();
            service.Url = args[0];
            string session;
            try {
                session = service.MasterLogin(args[1], args[2], Environment.UserName);
            }
            catch (SoapException e) {
                Console.WriteLine("Login refused: " + e.Message);
                return 1;
            }
            Console.WriteLine("Live catalogs:");
            foreach (ILiveCatalog catalog in service.GetLiveCatalog(session, eLanguage.English, Environment.UserName, false)) {
                Console.WriteLine("  " + catalog.catalogId + "  " + catalog.name);
            }
            ISearchResults results = service.SearchAcrossCatalogs(session, args[3], 100, 10, 1, eLanguage.English, 0, false);
            Console.WriteLine("Models matching '" + args[3] + "' (" + results.total + " in all):");
            foreach (ISearchItem item in results.items) {
                // ToShortDateString formats the published date in the current culture, so the
                // output can differ between machines.
                Console.WriteLine("  " + item.id + "  " + item.name + "  (catalog " + item.catalogId + ", published " + item.published.ToShortDateString() + ")");
            }
            return 0;
        }
    }
}
