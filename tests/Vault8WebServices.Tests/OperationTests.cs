/*
 * Exercises each group of document service operations through the proxy, asserting exact ids,
 * paths and values from the sample store that ServiceTest loads. xUnit creates a new class
 * instance per test, so each test gets its own server and store copy. Purges, scheme edits and
 * number counters therefore never carry over between tests. Array results are checked in request
 * order, and the Ids helpers turn missing files into 0 so that misses can be asserted in place.
 */
using System;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using Vault8WebServices.VaultDocumentService;
using Xunit;

namespace Vault8WebServices.Tests {
    // One test per group of operations, through the proxy against the stand-in and its sample store.
    public class OperationTests : ServiceTest {
        /// <summary>
        /// Shorthands for the association-type arguments of the associated-path calls.
        /// </summary>
        const FileAssociationTypeEnum None = FileAssociationTypeEnum.None, All = FileAssociationTypeEnum.All;

        [Fact]
        public void Folders() {
            Assert.Equal(new long[] { 1, -1 }, new[] { Service.GetFolderRoot().Id, Service.GetFolderRoot().ParentId });
            // Path lookup ignores case: '/designs/PARTS' resolves to id 3, whose full name is
            // '/Designs/Parts'.
            Assert.Equal(3, Service.GetFolderByPath("/designs/PARTS").Id);
            Assert.Equal(new long[] { 2, 4 }, Service.GetFoldersByPaths(new[] { "/Designs", "/Docs" }).Select(f => f.Id));
            // The Find variant keeps one slot per path and leaves null for a miss, while
            // GetFolderByPath raises a SoapException for an unknown path.
            var found = Service.FindFoldersByPaths(new[] { "/Docs", "/Nowhere" });
            Assert.Equal(4, found[0].Id);
            Assert.Null(found[1]);
            Assert.Equal("/Designs/Parts", Service.GetFolderById(3).FullName);
        }

        [Fact]
        public void FindFilesByChecksums() {
            // Results line up with the requested pairs: the same path with checksum 9999 matches
            // nothing, so its null entry becomes 0 through Ids.
            Assert.Equal(new long[] { 102, 902, 0 }, Ids(Service.FindFilesByPathsAndChecksums(new[] { "/Designs/Parts/Bracket.ipt", "/readme.txt", "/Designs/Parts/Bracket.ipt" }, new[] { 1102, 9902, 9999 })));
            // Name matching ignores case; the same checksum 1105 finds 105 in folder 3 and 801 in
            // folder 4.
            Assert.Equal(new long[] { 105, 801 }, Ids(Service.FindFilesByFoldersNamesAndChecksums(new long[] { 3, 4 }, new[] { "bracket.ipt", "Bracket.ipt" }, new[] { 1105, 1105 })));
            // Version 2 of master 100 is file 102; its create date matches, while the same date
            // plus one hour yields a miss (0).
            var created = Service.GetFileByVersion(100, 2).CreateDate;
            Assert.Equal(new long[] { 102, 0 }, Ids(Service.FindFilesByDatesPathsAndChecksums(new[] { "/Designs/Parts/Bracket.ipt", "/Designs/Parts/Bracket.ipt" }, new[] { 1102, 1102 }, new[] { created, created.AddHours(1) })));
            Assert.Equal(new long[] { 102 }, Ids(Service.FindFilesByFoldersDatesNamesAndChecksums(new long[] { 3 }, new[] { "Bracket.ipt" }, new[] { 1102 }, new[] { created })));
            Assert.Equal(new[] { "/Designs/Parts/Bracket.ipt", "/Docs/Bracket.ipt" }, Service.FindFilePathsByNameAndChecksum("Bracket.ipt", 1105).Select(p => p.Path).OrderBy(p => p));
            // The first version of master 800 supplies a date that only the /Docs copy carries,
            // narrowing the two 1105 paths to one.
            var copy = Service.GetFilesByMasterId(800)[0];
            Assert.Equal(new[] { "/Docs/Bracket.ipt" }, Service.FindFilePathsByDateNameAndChecksum("Bracket.ipt", 1105, copy.CreateDate).Select(p => p.Path));
        }

        [Fact]
        public void LatestFilePathsByNamesAndDuplicates() {
            // One entry per requested name, in order; matching ignores case, and an unknown name
            // gives empty FilePaths rather than null.
            var byNames = Service.GetLatestFilePathsByNames(new[] { "Bracket.ipt", "README.TXT", "None.ipt" });
            Assert.Equal(new long[] { 105, 801 }, Ids(byNames[0]).OrderBy(id => id));
            Assert.Equal("/Readme.txt", byNames[1].FilePaths.Single().Path);
            Assert.Empty(byNames[2].FilePaths);
            Assert.Equal(new long[] { 105, 801 }, Service.GetLatestDuplicateFilePaths().Select(p => p.File.Id).OrderBy(id => id));
        }

        [Fact]
        public void LatestFilesInFolders() {
            Assert.Equal(new long[] { 105, 301 }, Ids(Service.GetLatestFilesByFolderId(3, false)).OrderBy(id => id));
            Assert.Equal(new long[] { 105, 301, 501 }, Ids(Service.GetLatestFilesByFolderId(3, true)).OrderBy(id => id));
            // Groups come back in the order of the requested ids, so index 0 is folder 2 and index
            // 1 is the root.
            var byFolders = Service.GetLatestFilesByFolderIds(new long[] { 2, 1 }, false);
            Assert.Equal(new long[] { 202, 601 }, Ids(byFolders[0].Files).OrderBy(id => id));
            Assert.Equal(new long[] { 902 }, Ids(byFolders[1].Files));
        }

        [Fact]
        public void Versions() {
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Service.GetFilesByMasterId(100).Select(f => f.VersionNumber));
            var byMasters = Service.GetFilesByMasterIds(new long[] { 200, 300 });
            Assert.Equal(new long[] { 201, 202 }, Ids(byMasters[0].Files));
            Assert.Equal(new long[] { 301 }, Ids(byMasters[1].Files));
            // The given version picks a master: Latest from 102 yields 105, Released from 103
            // yields 101 and 105, All from 202 yields both versions of master 200.
            Assert.Equal(new long[] { 105 }, Ids(Service.GetFilesByHistoryType(new long[] { 102 }, FileHistoryTypeOptions.Latest)[0].Files));
            Assert.Equal(new long[] { 101, 105 }, Ids(Service.GetFilesByHistoryType(new long[] { 103 }, FileHistoryTypeOptions.Released)[0].Files));
            Assert.Equal(new long[] { 201, 202 }, Ids(Service.GetFilesByHistoryType(new long[] { 202 }, FileHistoryTypeOptions.All)[0].Files));
            Assert.Equal(103, Service.GetFileByVersion(100, 3).Id);
            Assert.Equal(new long[] { 101, 902 }, Ids(Service.GetFilesByVersions(new long[] { 100, 900 }, new[] { 1, 2 })));
        }

        [Fact]
        public void AssociatedFilePaths() {
            // The requested file comes first, followed by its associations; here All in the fourth
            // argument reaches 105 and 301, and the next call uses the second argument to reach
            // 201 from 102.
            var children = Service.GetRevisionAssociatedFilePathsByIds(new long[] { 202 }, None, false, All, false, false, false, false);
            Assert.Equal(new long[] { 202, 105, 301 }, Ids(children[0]));
            Assert.Equal("/Designs/Assembly.iam", children[0].FilePaths[0].Path);
            Assert.Equal(new long[] { 102, 201 }, Ids(Service.GetRevisionAssociatedFilePathsByIds(new long[] { 102 }, All, true, None, false, false, false, false)[0]));
            var latest = Service.GetLatestAssociatedFilePathsByMasterIds(new long[] { 100 }, All, true, None, false, false, false, false);
            Assert.Equal(new long[] { 105, 202, 601 }, Ids(latest[0]));
        }

        [Fact]
        public void BomAndComponentProperties() {
            Assert.True(Service.ValidateBOMByFileId(202));
            // Values pair with PropDefs by index; a property with no value for component C2 reads
            // as an empty string.
            var properties = Service.GetComponentProperties(202, "C2");
            Assert.Equal(new[] { "Material", "Mass" }, properties.PropDefs.Select(d => d.Name));
            Assert.Equal(new[] { "Brass", "" }, properties.Values);
            // Adding a definition extends C1's values by an empty entry for Finish; deleting it by
            // id brings the definitions back to two.
            var finish = Service.AddComponentCustomPropertyDefinition("Finish", "String");
            Assert.Equal(new[] { "Steel", "1.5", "" }, Service.GetComponentProperties(202, "C1").Values);
            Service.DeleteComponentCustomPropertyDefinition(finish.Id);
            Assert.Equal(2, Service.GetComponentProperties(202, "C1").PropDefs.Length);
        }

        [Fact]
        public void PurgeVersions() {
            // 101 is blocked as Released and 102 as Used, so the conditional delete removes only
            // 104; 103 and 105 get no status and stay.
            var restrictions = Service.GetFileVersionDeleteRestrictionsByMasterIds(new long[] { 100 }, false, 0, 0, "purge");
            Assert.Equal(new[] { "101 Released", "102 Used" }, restrictions.Select(r => r.FileId + " " + r.Reason));
            var statuses = Service.DeleteFileVersionsByMasterIds(new long[] { 100 }, false, 0, 0, "purge");
            Assert.Equal(new[] { "101 False", "102 False", "104 True" }, statuses.Select(s => s.FileId + " " + s.Deleted));
            Assert.Equal(new long[] { 101, 102, 103, 105 }, Ids(Service.GetFilesByMasterId(100)));
            Assert.All(Service.DeleteFileVersionsByMasterIdsUnconditional(new long[] { 100 }, false, 0, 0, "purge"), s => Assert.True(s.Deleted));
            Assert.Equal(new long[] { 103, 105 }, Ids(Service.GetFilesByMasterId(100)));
            // With 102 gone, 201 loses the association to 102 seen earlier, so only the file
            // itself comes back.
            Assert.Equal(new long[] { 201 }, Ids(Service.GetRevisionAssociatedFilePathsByIds(new long[] { 201 }, None, false, All, false, false, false, false)[0]));
        }

        [Fact]
        public void TrackFileStatusAndFilterConfiguration() {
            Assert.True(Service.GetTrackFileStatus());
            Service.SetTrackFileStatus(false);
            Assert.False(Service.GetTrackFileStatus());
            Assert.StartsWith("<Filters>", Service.GetFilterConfigXml());
        }

        [Fact]
        public void NumberingSchemes() {
            // Trace: 1 starts activated; the added scheme is active but not default; 2 is
            // activated and made default; deactivating the added one leaves 1 and 2; after both
            // deletions only 2 remains.
            Assert.Equal(new long[] { 1 }, Service.GetNumberingSchemesByType(NumSchmType.Activated).Select(s => s.Id));
            var added = Service.AddNumberingScheme("Document", new[] { new NumSchmField { Name = "Prefix", FieldType = NumSchmFieldType.FixedText, Value = "doc-" } }, false);
            Assert.True(added.IsActive && !added.IsDefault);
            Assert.Equal("Doc", Service.UpdateNumberingScheme(added.Id, "Doc", added.Fields, true).Name);
            Assert.True(Service.ActivateNumberingSchemes(new long[] { 2 }).Single().IsActive);
            Service.SetDefaultNumberingScheme(2);
            Assert.Equal(2, Service.GetNumberingSchemesByType(NumSchmType.Default).Single().Id);
            Assert.False(Service.DeactivateNumberingSchemes(new long[] { added.Id }).Single().IsActive);
            Assert.Equal(new long[] { 1, 2 }, Service.GetNumberingSchemesByType(NumSchmType.Activated).Select(s => s.Id));
            Service.DeleteNumberingScheme(added.Id);
            Service.DeleteNumberingSchemeUnconditional(1);
            Assert.Equal(new long[] { 2 }, Service.GetNumberingSchemesByType(NumSchmType.All).Select(s => s.Id));
        }

        [Fact]
        public void GenerateFileNumbers() {
            // Scheme 1 upper-cases the field value and keeps one counter across calls and values:
            // 0001, 0002, then 0003 for x.
            Assert.Equal("DWG-ABC-0001", Service.GenerateFileNumber(1, new[] { "abc" }));
            Assert.Equal("DWG-ABC-0002", Service.GenerateFileNumber(1, new[] { "abc" }));
            // Scheme 2 is activated in this test's own store; activation from another test does
            // not carry over.
            Service.ActivateNumberingSchemes(new long[] { 2 });
            // Field-value arrays pair with scheme ids by index; scheme 2 takes no values and still
            // yields p-001.
            var numbers = Service.GenerateFileNumbers(new long[] { 1, 2 }, new[] { new StringArray { Items = new[] { "x" } }, new StringArray { Items = new string[0] } });
            Assert.Equal(new[] { "DWG-X-0003", "p-001" }, numbers);
        }

        [Fact]
        public void ContentSources() {
            Assert.Equal(new[] { "CAD models", "Plain text" }, Service.GetContentSources().Select(s => s.Name));
            Assert.Equal(new long[] { 1, 2, 0 }, Service.GetContentSourceIdsByFileIds(new long[] { 105, 902, 601 }));
        }

        [Fact]
        public void AsynchronousCallsRaiseTheirCompletedEvents() {
            // With no synchronization context, the event-based async calls raise Completed on a
            // thread-pool thread, so the handler runs while this thread blocks in WaitOne.
            SynchronizationContext.SetSynchronizationContext(null);
            var done = new AutoResetEvent(false);
            GetFolderByPathCompletedEventArgs found = null;
            Service.GetFolderByPathCompleted += (sender, e) => { found = e; done.Set(); };
            Service.GetFolderByPathAsync("/Docs");
            Assert.True(done.WaitOne(10000));
            Assert.Equal(4, found.Result.Id);
            Service.GetFolderByPathAsync("/Nowhere");
            Assert.True(done.WaitOne(10000));
            Assert.IsAssignableFrom<SoapException>(found.Error);
            // Reading Result of a failed call rethrows its Error wrapped in
            // TargetInvocationException.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => found.Result);
            DeleteFileVersionsUnconditionalCompletedEventArgs deleted = null;
            Service.DeleteFileVersionsUnconditionalCompleted += (sender, e) => { deleted = e; done.Set(); };
            Service.DeleteFileVersionsUnconditionalAsync(new long[] { 101 });
            Assert.True(done.WaitOne(10000));
            Assert.True(deleted.Result.Single().Deleted);
        }
    }
}
