/*
 * Writes the licence file names and a summary of each of the four XML licence parameter sets for
 * the CNS and CDS products to the console. Each command-line argument is put into the CDS file
 * name template.
 */
using System;
using System.Xml.Linq;
using Priritia.DesktopSearch.Controller.MainWindow.Licensing;

namespace Priritia.DesktopSearch.Examples
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Console.WriteLine("CNS licence file: " + CNSLicenseParametersBase.LicenseFileName);
            // Each argument is substituted as the template's {0}, so an argument of 3 gives the
            // name the tests expect, LicenseFile3.lic; with no arguments no CDS name is printed.
            foreach (string number in args)
                Console.WriteLine("CDS licence file: " + string.Format(CDSLicenseParametersBase.LicenseFileNameTemplate, number));

            PrintParameters("CNS production", CNSLicenseParametersBase.ProductionAuthenticatedLicenseParameters);
            PrintParameters("CNS pre-production", CNSLicenseParametersBase.PreProductionAuthenticatedLicenseParameters);
            PrintParameters("CDS production", CDSLicenseParametersBase.ProductionAuthenticatedLicenseParameters);
            PrintParameters("CDS pre-production", CDSLicenseParametersBase.PreProductionAuthenticatedLicenseParameters);
        }

        private static void PrintParameters(string name, string xml)
        {
            // XElement.Parse throws if the string is not well-formed XML, and the root must
            // contain an EncryptedLicenseParameters child, or the next call dereferences null.
            XElement root = XElement.Parse(xml);
            XElement encrypted = root.Element("EncryptedLicenseParameters");
            // The string casts yield null for a missing child element, which prints as empty text
            // rather than failing.
            Console.WriteLine("{0}: product {1}, key strength {2}, server {3}", name,
                (string)encrypted.Element("ProductName"), (string)encrypted.Element("KeyStrength"),
                (string)root.Element("AuthenticationServerURL"));
        }
    }
}
