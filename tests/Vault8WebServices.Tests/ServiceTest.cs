using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using DocumentServer;
using Vault8WebServices.VaultDocumentService;
using File = Vault8WebServices.VaultDocumentService.File;

namespace Vault8WebServices.Tests {
    // Starts the stand-in server of stubs/ on a free port of this machine with a fresh copy of its
    // sample store, and gives each test a proxy that calls it with a security header.
    public abstract class ServiceTest : IDisposable {
        protected readonly DocumentService Service;
        readonly SoapServer server;

        protected ServiceTest() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = StartServer("http://localhost:" + port + "/");
            Service = new DocumentService {
                Url = "http://localhost:" + port + "/Services/DocumentService.asmx",
                SecurityHeaderValue = new SecurityHeader { Ticket = "test-ticket" }
            };
        }

        public static SoapServer StartServer(string prefix) {
            return new SoapServer(DocumentStore.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store.xml")), prefix);
        }

        protected static long[] Ids(IEnumerable<File> files) {
            return files.Select(f => f == null ? 0 : f.Id).ToArray();
        }

        protected static long[] Ids(FilePathArray paths) {
            return Ids(paths.FilePaths.Select(p => p.File));
        }

        public void Dispose() {
            Service.Dispose();
            server.Dispose();
        }
    }
}
