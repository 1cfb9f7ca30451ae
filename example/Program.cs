/*
 * Makes a synchronous call, an asynchronous call and a call expected to fail. The asynchronous
 * call's completed handler signals an event that Main waits on, so later calls start only after
 * the project list has printed.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;
using IimsWS;

// Uses the library as a program does: the proxy takes its address from the INI file.
public static class Program
{
    public static void Main()
    {
        var service = new IimsWebServiceImplService();
        Console.WriteLine("service: " + service.Url);

        Console.WriteLine("new version: " + service.getNewVersion("1.0.0"));

        // Starts unsignalled, so WaitOne blocks until the handler calls Set.
        var done = new ManualResetEvent(false);
        service.getProjectsCompleted += (sender, e) =>
        {
            // Reading Result rethrows any error the call ended with.
            foreach (wsProjectInfo project in e.Result)
            {
                Console.WriteLine("project: " + project.no + " " + project.name);
            }
            done.Set();
        };
        service.getProjectsAsync(new user { id = "u1", name = "Li Wei" });
        done.WaitOne();

        service.marketTaskMarketCheck("T-17", "u1", "pass", "checked");
        Console.WriteLine("market check sent");

        try
        {
            // A server fault arrives as SoapException.
            service.getTaskNum("u2");
        }
        catch (SoapException e)
        {
            Console.WriteLine("refused: " + e.Message);
        }
    }
}
