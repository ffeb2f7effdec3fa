// Example: does the host program's part for the data services, and no more. It creates a service
// through DataServiceFactory, connects, starts the service's listing, polls until the request is
// complete, prints the result (or the error message) and closes the request.
//   HostExample <bim|gartara|cmis|tsdb> <address> <user> <password>
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 4)
        {
            Console.WriteLine("usage: HostExample <bim|gartara|cmis|tsdb> <address> <user> <password>");
            return 2;
        }

        IRequestHandling service;
        Func<IntPtr> start;
        Func<IntPtr, IEnumerable<string>> listing;
        switch (args[0])
        {
            case "bim":
                var bim = DataServiceFactory.CreateBimService();
                service = bim;
                start = () => bim.StartSearchProjects("");
                listing = h => { BimProjectList l; bim.GetProjectList(h, out l); return l.Select(p => p.OID + " " + p.Name); };
                break;
            case "gartara":
                var gartara = DataServiceFactory.CreateGartaraService();
                service = gartara;
                start = () => gartara.StartSearchProjects("");
                listing = h => { GartaraProjectList l; gartara.GetProjectList(h, out l); return l.Select(p => p.ID + " " + p.Name); };
                break;
            case "cmis":
                var cmis = DataServiceFactory.CreateCmisService();
                service = cmis;
                start = () => cmis.StartSearchRepositories("");
                listing = h => { CmisRepositoryList l; cmis.GetRepositoryList(h, out l); return l.Select(r => r.ID + " " + r.Name); };
                break;
            case "tsdb":
                var tsdb = DataServiceFactory.CreateTsdbService();
                service = tsdb;
                start = () => tsdb.StartSuggest(TSDBType.Metrics, "");
                listing = h => { string[] l; tsdb.GetSuggestResult(h, out l); return l; };
                break;
            default:
                Console.WriteLine("unknown service kind: " + args[0]);
                return 2;
        }

        ((IDataServiceConnection)service).Connect(args[1], new Credentials { UserName = args[2], Password = args[3] });
        IntPtr handle = start();
        while (!service.IsRequestComplete(handle))
            Thread.Sleep(100);

        int result = 0;
        if (service.IsErrorResponse(handle))
        {
            Console.WriteLine("Error: " + service.GetErrorMessage(handle));
            result = 1;
        }
        else
            foreach (string line in listing(handle))
                Console.WriteLine(line);
        service.CloseRequest(handle);
        return result;
    }
}
