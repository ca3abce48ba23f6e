// Example: the hr100 web service client as a caller uses it, on the endpoint of App.config.
// Usage: mono GetInfoSvrExample.exe <oid> <cid> <user> <password>
using System;
using System.ServiceModel;
using DorroLors.GetInfoSvr;

static class Program
{
    static void Main(string[] args)
    {
        // Expects the four arguments of the usage line; with fewer, indexing throws before any
        // call is made.
        string oid = args[0], cid = args[1];
        var header = new TelriRo.GetInfoSvr.MySoapHeader { UserID = args[2], PassWord = args[3] };
        var client = new hr100WebServiceSoapClient();
        Call(() =>
        {
            // A null answer becomes an empty array, so the loop prints nothing rather than
            // throwing.
            foreach (var sheet in client.GetHolidaySheetShenHe(oid) ?? new HolidaySheet[0])
                Console.WriteLine("HolidaySheet: " + sheet.Code + " " + sheet.EmpName + " " + sheet.BeginTime);
        });
        Call(() => Console.WriteLine("ShrRecordStr: " + client.ShrRecordStr(header, cid)));
        Call(() => Console.WriteLine("HasSoftRegValid: " + client.HasSoftRegValid(header, cid)));
        // Both contracts take the same hr100WebServiceSoap endpoint configuration; disposing each
        // factory closes the channel it created.
        using (var factory = new ChannelFactory<DorroLor_BLL.GetInfoSvr.hr100WebServiceSoap>("hr100WebServiceSoap"))
            Call(() => Console.WriteLine("GetShrUrl (DorroLor_BLL): " + factory.CreateChannel().GetShrUrl(cid)));
        using (var factory = new ChannelFactory<TelriRo.GetInfoSvr.hr100WebServiceSoap>("hr100WebServiceSoap"))
            Call(() => Console.WriteLine("GetShrUrl (TelriRo): " + factory.CreateChannel().GetShrUrl(cid)));
    }

    /// <summary>
    /// Only CommunicationException, which includes SOAP faults, is caught, so one failing call is
    /// reported and the next still runs; any other exception ends the program.
    /// </summary>
    static void Call(Action call)
    {
        try { call(); }
        catch (CommunicationException e) { Console.WriteLine("failed: " + e.Message); }
    }
}
