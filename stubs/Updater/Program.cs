// Stands in for VehicleTaxApplyUpdate.exe, the program's updater (a separate program, not in the sources): asks the
// update service's GetDate for the product's package and writes the bytes to a file in its working folder.
using System;
using System.Configuration;
using System.IO;
using VehicleTaxApply.UpdateService;

namespace VehicleTaxApplyUpdate
{
    static class Program
    {
        static int Main()
        {
            var product = ConfigurationManager.AppSettings["ProductName"];
            if (string.IsNullOrEmpty(product))
            {
                product = "VehicleTaxApply";
            }
            try
            {
                // The endpoint comes from VehicleTaxApplyUpdate.exe.config.
                var client = new UpdateServiceSoapClient();
                var version = client.GetVersion(product);
                var bytes = client.GetDate(product);
                client.Close();
                var file = Path.Combine(Environment.CurrentDirectory, string.Format("{0}-{1}.package", product, version));
                File.WriteAllBytes(file, bytes);
                Console.WriteLine("VehicleTaxApplyUpdate: wrote the {0} {1} package ({2} bytes) to {3}", product, version, bytes.Length, file);
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("VehicleTaxApplyUpdate: could not fetch the {0} package: {1}", product, ex.Message);
                return 1;
            }
        }
    }
}
