/*
 * Runs the program's service proxies and Form_InfoList against a SoapServer that serves a
 * temporary data folder holding a product version, a package and, per test, a notices file. The
 * constructor fills the folder and starts the server on a port found free just before, and Dispose
 * disposes the server and deletes the folder, so each test, run on its own instance by xUnit, gets
 * a fresh server and folder. One test saves a newer version into the user settings and restores
 * the old value, one queries notices from a given day, and one opens Form_InfoList in a separate
 * AppDomain whose configuration file points its endpoint at the server.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using ServiceStandIn;
using VehicleTaxApply.Forms;
using VehicleTaxApply.GetNotices;
using VehicleTaxApply.Properties;
using VehicleTaxApply.UpdateService;
using Xunit;

// Jobs 2 and 14 (version check, notices): the program's proxies and Form_InfoList against the service
// stand-in, started here on a free port with a data folder of the test's own.
public class ServiceTests : IDisposable
{
    /// <summary>
    /// A new GUID per instance keeps each test's data apart from any other run's.
    /// </summary>
    readonly string data = Path.Combine(Path.GetTempPath(), "vta-services-" + Guid.NewGuid().ToString("N"));
    readonly SoapServer server;

    public ServiceTests()
    {
        var product = Path.Combine(data, "products", "VehicleTaxApply");
        Directory.CreateDirectory(product);
        // The version the tests expect back: NewerServerVersionIsSaved needs it above the saved
        // Settings.Version and checks it is stored as "9.5".
        File.WriteAllText(Path.Combine(product, "version.txt"), "9.5");
        File.WriteAllText(Path.Combine(product, "package.txt"), "package");
        // Port 0 lets the system choose a free port, which is read and released so SoapServer can
        // bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        server = new SoapServer(port, data);
        server.Start();
    }

    public void Dispose()
    {
        // The server goes first, then the data folder it was given.
        server.Dispose();
        Directory.Delete(data, true);
    }

    // One notice per day offset from today, titled and filled with its offset.
    void WriteNotices(params int[] days)
    {
        // For example, WriteNotices(-30, -1, 0) writes three notices dated thirty days ago,
        // yesterday and today, with titles 通知-30, 通知-1, 通知0 and contents 内容-30, 内容-1, 内容0.
        File.WriteAllText(Path.Combine(data, "notices.xml"), "<notices>" + string.Concat(days.Select(d => string.Format(
            "<notice date=\"{0:yyyy-MM-dd}\" title=\"通知{1}\">内容{1}</notice>", DateTime.Today.AddDays(d), d))) + "</notices>");
    }

    [Fact]
    public void NewerServerVersionIsSaved()
    {
        var client = new UpdateServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(server.Address + "UpdateService.asmx"));
        // Settings.Default is persisted, so the old value is kept here and written back in finally
        // even when an assertion fails.
        var saved = Settings.Default.Version;
        try
        {
            // As MainForm_Shown: a server version above Settings.Version is saved (then the updater starts).
            var version = client.GetVersion(Settings.Default.ProductName);
            // The invariant culture makes the decimal point in the saved string parse the same on
            // any machine culture.
            Assert.True(version > decimal.Parse(saved, CultureInfo.InvariantCulture));
            Settings.Default.Version = version.ToString();
            Settings.Default.Save();
            // Reload after Save reads the stored value back, so the check covers what was
            // persisted and not only what is held in memory.
            Settings.Default.Reload();
            Assert.Equal("9.5", Settings.Default.Version);
        }
        finally
        {
            Settings.Default.Version = saved;
            Settings.Default.Save();
        }
    }

    [Fact]
    public void NoticesFromADayOn()
    {
        WriteNotices(-30, -1, 0);
        var client = new GetNoticesClient(new BasicHttpBinding(), new EndpointAddress(server.Address + "GetNotices.svc"));
        // From yesterday on, only the notices at -1 and 0 qualify, and the assertion expects them
        // newest first, today before yesterday.
        var notices = client.GetAllInfoContent(DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"));
        Assert.Equal(new[] { DateTime.Today, DateTime.Today.AddDays(-1) }, notices.Select(n => n.Date));
        Assert.Equal(new[] { "通知0", "内容0" }, new[] { notices[0].Title, notices[0].Content });
        // An empty date string returns all three notices.
        Assert.Equal(3, client.GetAllInfoContent(string.Empty).Length);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void TodaysNoticesWindowClosesItselfWithoutANoticeOfToday(bool noticeOfToday)
    {
        // Both sets keep an older notice, so only the presence of a notice dated today differs
        // between the two cases.
        WriteNotices(noticeOfToday ? new[] { -3, 0 } : new[] { -3, -1 });
        // Form_InfoList's GetNoticesClient() reads its endpoint from the configuration file, so the form runs
        // in a domain whose configuration points at this stand-in.
        var config = Path.Combine(data, "notices.config");
        File.WriteAllText(config, "<configuration><system.serviceModel><client><endpoint address=\"" + server.Address
            + "GetNotices.svc\" binding=\"basicHttpBinding\" contract=\"GetNotices.IGetNotices\" /></client></system.serviceModel></configuration>");
        // The new domain loads the same assemblies from the test's base directory but reads its
        // service endpoints from the configuration file written above.
        var domain = AppDomain.CreateDomain("notices", null,
            new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
        try
        {
            // The callback runs in the other domain, so its result crosses back only as the bool
            // stored with SetData under "disposed".
            domain.DoCallBack(OpenTodaysNotices);
            // Without a notice of today the form is expected to be disposed already when its
            // constructor returns.
            Assert.Equal(!noticeOfToday, (bool)domain.GetData("disposed"));
        }
        finally
        {
            // Unloading in finally keeps a failed assertion from leaving the domain loaded.
            AppDomain.Unload(domain);
        }
    }

    static void OpenTodaysNotices()
    {
        // IsDisposed is read right after construction and before the using block disposes the
        // form, so it shows only what the constructor did.
        using (var form = new Form_InfoList(0))
        {
            AppDomain.CurrentDomain.SetData("disposed", form.IsDisposed);
        }
    }
}
