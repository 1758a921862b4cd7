/*
 * Checks the licensing constants of the CNS and CDS products: which of the two file-name constants
 * each one uses and the shape of its production and pre-production XML parameter sets.
 */
using System.Xml.Linq;
using Priritia.DesktopSearch.Controller.MainWindow.Licensing;
using Xunit;

namespace Priritia.DesktopSearch.Tests
{
    public class LicenseParametersTests
    {
        [Fact]
        public void CnsUsesFixedLicenseFileAndBothParameterSets()
        {
            // CNS uses the fixed name and leaves the template empty; the CDS test checks the
            // opposite arrangement.
            Assert.Equal("CnsLicenseFile.lic", CNSLicenseParametersBase.LicenseFileName);
            Assert.Empty(CNSLicenseParametersBase.LicenseFileNameTemplate);
            AssertParameterSets("CNS", CNSLicenseParametersBase.ProductionAuthenticatedLicenseParameters,
                CNSLicenseParametersBase.PreProductionAuthenticatedLicenseParameters);
        }

        [Fact]
        public void CdsFormatsLicenseFileAndBothParameterSets()
        {
            // The template takes the licence number as {0}, so formatting it with 3 must yield
            // LicenseFile3.lic.
            Assert.Equal("LicenseFile3.lic", string.Format(CDSLicenseParametersBase.LicenseFileNameTemplate, 3));
            Assert.Empty(CDSLicenseParametersBase.LicenseFileName);
            AssertParameterSets("CDS", CDSLicenseParametersBase.ProductionAuthenticatedLicenseParameters,
                CDSLicenseParametersBase.PreProductionAuthenticatedLicenseParameters);
        }

        private static void AssertParameterSets(string product, string production, string preProduction)
        {
            XElement productionRoot = XElement.Parse(production), preProductionRoot = XElement.Parse(preProduction);
            // DeepEquals compares names, attributes and content, so the two sets must differ
            // somewhere and cannot be the same XML.
            Assert.False(XNode.DeepEquals(productionRoot, preProductionRoot));
            foreach (XElement root in new[] { productionRoot, preProductionRoot })
            {
                Assert.Equal("AuthenticatedLicenseParameters", root.Name.LocalName);
                XElement encrypted = root.Element("EncryptedLicenseParameters");
                Assert.NotNull(encrypted);
                // A missing ProductName casts to null, which makes this assertion fail rather than
                // throw.
                Assert.Equal(product, (string)encrypted.Element("ProductName"));
                // Only the presence of these child elements is checked, not their values.
                foreach (string name in new[] { "RSAKeyValue", "DesignSignature", "RuntimeSignature", "KeyStrength", "ShortSerialNo" })
                    Assert.NotNull(encrypted.Element(name));
                Assert.NotNull(root.Element("AuthenticationServerURL"));
                Assert.NotNull(root.Element("ServerRSAKeyValue"));
            }
        }
    }
}
