/*
 * Holds the CDS product's fixed licensing settings, laid out like the CNS constants. These are a
 * license file name, a file-name template, and production and pre-production XML blocks of
 * authenticated license parameters. Each block carries the CDS product name, an RSA key, design
 * and runtime signatures, key strength, serial-number form, an authentication server address and a
 * server RSA key.
 */
namespace Priritia.DesktopSearch.Controller.MainWindow.Licensing
{
    /// <summary>
    /// Declares nothing but internal constants, so it holds no state and only code in the same
    /// assembly can reach its values.
    /// </summary>
    public class CDSLicenseParametersBase
    {
        /// <summary>
        /// The template holds the composite format item {0}, so formatting it with string.Format
        /// and the value 3 would give LicenseFile3.lic. The pre-production block indents each line
        /// with a tab character before the spaces, where the production block uses spaces only.
        /// Both blocks keep the same CR LF line breaks and element order. As consts, these strings
        /// are copied into calling code at compile time.
        /// </summary>
        internal const string
            LicenseFileName = "",
            LicenseFileNameTemplate = "LicenseFile{0}.lic",
            ProductionAuthenticatedLicenseParameters =
              "<AuthenticatedLicenseParameters>\r\n" +
              "              <EncryptedLicenseParameters>\r\n" +
              "                <ProductName>CDS</ProductName>\r\n" +
              "                <RSAKeyValue>\r\n" +
              "                  <Modulus>YOUR_CDS_PRODUCTION_RSA_MODULUS</Modulus>\r\n" +
              "                  <Exponent>AQAB</Exponent>\r\n" +
              "                </RSAKeyValue>\r\n" +
              "                <DesignSignature>YOUR_CDS_PRODUCTION_DESIGN_SIGNATURE</DesignSignature>\r\n" +
              "                <RuntimeSignature>YOUR_CDS_PRODUCTION_RUNTIME_SIGNATURE</RuntimeSignature>\r\n" +
              "                <KeyStrength>7</KeyStrength>\r\n" +
              "                <ShortSerialNo>False</ShortSerialNo>\r\n" +
              "              </EncryptedLicenseParameters>\r\n" +
              "              <AuthenticationServerURL>http://register.licensing.example/Licensing/AuthenticationService.asmx</AuthenticationServerURL>\r\n" +
              "              <ServerRSAKeyValue>\r\n" +
              "                <Modulus>YOUR_CDS_PRODUCTION_SERVER_RSA_MODULUS</Modulus>\r\n" +
              "                <Exponent>AQAB</Exponent>\r\n" +
              "              </ServerRSAKeyValue>\r\n" +
              "            </AuthenticatedLicenseParameters>",

            PreProductionAuthenticatedLicenseParameters =
              "<AuthenticatedLicenseParameters>\r\n" +
              "	          <EncryptedLicenseParameters>\r\n" +
              "	            <ProductName>CDS</ProductName>\r\n" +
              "	            <RSAKeyValue>\r\n" +
              "	              <Modulus>YOUR_CDS_PREPRODUCTION_RSA_MODULUS</Modulus>\r\n" +
              "	              <Exponent>AQAB</Exponent>\r\n" +
              "	            </RSAKeyValue>\r\n" +
              "	            <DesignSignature>YOUR_CDS_PREPRODUCTION_DESIGN_SIGNATURE</DesignSignature>\r\n" +
              "	            <RuntimeSignature>YOUR_CDS_PREPRODUCTION_RUNTIME_SIGNATURE</RuntimeSignature>\r\n" +
              "	            <KeyStrength>7</KeyStrength>\r\n" +
              "	            <ShortSerialNo>False</ShortSerialNo>\r\n" +
              "	          </EncryptedLicenseParameters>\r\n" +
              "	          <AuthenticationServerURL>http://register.licensing.example/Licensing/AuthenticationService.asmx</AuthenticationServerURL>\r\n" +
              "	          <ServerRSAKeyValue>\r\n" +
              "	            <Modulus>YOUR_CDS_PREPRODUCTION_SERVER_RSA_MODULUS</Modulus>\r\n" +
              "	            <Exponent>AQAB</Exponent>\r\n" +
              "	          </ServerRSAKeyValue>\r\n" +
              "	        </AuthenticatedLicenseParameters>";
    }
}
