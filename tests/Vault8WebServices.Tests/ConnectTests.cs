/*
 * Checks that a default-configured proxy reaches a server on its own URL's authority, and that
 * calls fail with a SoapException until a security header is set.
 */
using System;
using System.Web.Services.Protocols;
using Vault8WebServices.VaultDocumentService;
using Xunit;

namespace Vault8WebServices.Tests {
    public class ConnectTests {
        [Fact]
        public void CallsTheServerOfTheSettingsUrlAndNeedsTheSecurityHeader() {
            var service = new DocumentService();
            using (ServiceTest.StartServer(new Uri(service.Url).GetLeftPart(UriPartial.Authority) + "/")) {
                Assert.ThrowsAny<SoapException>(() => service.GetFolderRoot());
                service.SecurityHeaderValue = new SecurityHeader { Ticket = "any" };
                Assert.Equal("/", service.GetFolderRoot().FullName);
            }
        }
    }
}
