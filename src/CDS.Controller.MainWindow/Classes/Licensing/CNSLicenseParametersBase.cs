/*
 * Holds the CNS product's fixed licensing settings as compile-time string constants. These are a
 * license file name, a file-name template, and two XML blocks of authenticated license parameters:
 * one for production and one for pre-production. Each XML block nests the encrypted license
 * parameters (product name, RSA key, design and runtime signatures, key strength, serial-number
 * form) beside an authentication server address and a separate server RSA key.
 */
namespace Priritia.DesktopSearch.Controller.MainWindow.Licensing
{
    /// <summary>
    /// Has no members beyond the constants below and keeps no state. Because the constants are
    /// internal, only code in the same assembly can read them, through the type name.
    /// </summary>
    public class CNSLicenseParametersBase
    {
        /// <summary>
        /// Each XML string is one constant expression: the compiler joins the literal pieces,
        /// including every CR LF pair and the indentation, into a single string. Const values are
        /// copied into the code that uses them, so a change here takes effect only after that code
        /// is rebuilt. The two blocks share the authentication server element, the exponent, a key
        /// strength of 7 and ShortSerialNo of False; only the moduli and signatures differ.
        /// </summary>
        internal const string
            LicenseFileName = "CnsLicenseFile.lic",
            LicenseFileNameTemplate = "",
            ProductionAuthenticatedLicenseParameters =
              "<AuthenticatedLicenseParameters>\r\n" +
              "              <EncryptedLicenseParameters>\r\n" +
              "                <ProductName>CNS</ProductName>\r\n" +
              "                <RSAKeyValue>\r\n" +
              "                  <Modulus>YOUR_CNS_PRODUCTION_RSA_MODULUS</Modulus>\r\n" +
              "                  <Exponent>AQAB</Exponent>\r\n" +
              "                </RSAKeyValue>\r\n" +
              "                <DesignSignature>YOUR_CNS_PRODUCTION_DESIGN_SIGNATURE</DesignSignature>\r\n" +
              "                <RuntimeSignature>YOUR_CNS_PRODUCTION_RUNTIME_SIGNATURE</RuntimeSignature>\r\n" +
              "                <KeyStrength>7</KeyStrength>\r\n" +
              "                <ShortSerialNo>False</ShortSerialNo>\r\n" +
              "              </EncryptedLicenseParameters>\r\n" +
              "              <AuthenticationServerURL>http://register.licensing.example/Licensing/AuthenticationService.asmx</AuthenticationServerURL>\r\n" +
              "              <ServerRSAKeyValue>\r\n" +
              "                <Modulus>YOUR_CNS_PRODUCTION_SERVER_RSA_MODULUS</Modulus>\r\n" +
              "                <Exponent>AQAB</Exponent>\r\n" +
              "              </ServerRSAKeyValue>\r\n" +
              "            </AuthenticatedLicenseParameters>",

            PreProductionAuthenticatedLicenseParameters =
              "<AuthenticatedLicenseParameters>\r\n" +
              "              <EncryptedLicenseParameters>\r\n" +
              "                <ProductName>CNS</ProductName>\r\n" +
              "                <RSAKeyValue>\r\n" +
              "                  <Modulus>YOUR_CNS_PREPRODUCTION_RSA_MODULUS</Modulus>\r\n" +
              "                  <Exponent>AQAB</Exponent>\r\n" +
              "                </RSAKeyValue>\r\n" +
              "                <DesignSignature>YOUR_CNS_PREPRODUCTION_DESIGN_SIGNATURE</DesignSignature>\r\n" +
              "                <RuntimeSignature>YOUR_CNS_PREPRODUCTION_RUNTIME_SIGNATURE</RuntimeSignature>\r\n" +
              "                <KeyStrength>7</KeyStrength>\r\n" +
              "                <ShortSerialNo>False</ShortSerialNo>\r\n" +
              "              </EncryptedLicenseParameters>\r\n" +
              "              <AuthenticationServerURL>http://register.licensing.example/Licensing/AuthenticationService.asmx</AuthenticationServerURL>\r\n" +
              "              <ServerRSAKeyValue>\r\n" +
              "                <Modulus>YOUR_CNS_PREPRODUCTION_SERVER_RSA_MODULUS</Modulus>\r\n" +
              "                <Exponent>AQAB</Exponent>\r\n" +
              "              </ServerRSAKeyValue>\r\n" +
              "            </AuthenticatedLicenseParameters>";
    }
}
