using System;
using System.Linq;
using System.Web.Services.Protocols;
using Vault8WebServices.VaultDocumentService;
using Xunit;

namespace Vault8WebServices.Tests {
    // The rules, branches and error paths that the jobs rest on.
    public class RuleTests : ServiceTest {
        const FileAssociationTypeEnum None = FileAssociationTypeEnum.None, All = FileAssociationTypeEnum.All, Dependency = FileAssociationTypeEnum.Dependency;

        static void Faults(Action call) {
            Assert.ThrowsAny<SoapException>(call);
        }

        [Fact]
        public void UnknownIdsAndPathsFault() {
            Faults(() => Service.GetFolderByPath("/Nowhere"));
            Faults(() => Service.GetFoldersByPaths(new[] { "/Docs", "/Nowhere" }));
            Faults(() => Service.GetFolderById(99));
            Faults(() => Service.GetFilesByMasterId(99));
            Faults(() => Service.GetFileByVersion(100, 9));
            Faults(() => Service.GetLatestFilesByFolderId(99, false));
            Faults(() => Service.GetFilesByHistoryType(new long[] { 9999 }, FileHistoryTypeOptions.All));
            Faults(() => Service.GetComponentProperties(202, "C9"));
            Faults(() => Service.GetContentSourceIdsByFileIds(new long[] { 9999 }));
        }

        [Fact]
        public void ParallelArraysOfDifferentLengthsFault() {
            Faults(() => Service.FindFilesByPathsAndChecksums(new[] { "/Readme.txt", "/Readme.txt" }, new[] { 9902 }));
            Faults(() => Service.GetFilesByVersions(new long[] { 100 }, new[] { 1, 2 }));
            Faults(() => Service.GenerateFileNumbers(new long[] { 1 }, new StringArray[0]));
        }

        [Fact]
        public void BomIsValidOnlyWithComponentsWhoseFilesExist() {
            Assert.False(Service.ValidateBOMByFileId(201));
            Assert.False(Service.ValidateBOMByFileId(301));
        }

        [Fact]
        public void AssociationOptions() {
            Assert.Equal(new long[] { 202, 105, 301, 501 }, Ids(Service.GetRevisionAssociatedFilePathsByIds(new long[] { 202 }, None, false, Dependency, false, false, true, false)[0]));
            Assert.Equal(new long[] { 105, 202 }, Ids(Service.GetRevisionAssociatedFilePathsByIds(new long[] { 105 }, Dependency, true, None, false, false, false, false)[0]));
            Assert.Equal(new long[] { 105, 202, 601 }, Ids(Service.GetRevisionAssociatedFilePathsByIds(new long[] { 105 }, Dependency, false, None, false, true, false, false)[0]));
            Assert.Equal(new long[] { 902, 103 }, Ids(Service.GetRevisionAssociatedFilePathsByIds(new long[] { 902 }, None, false, All, false, false, false, false)[0]));
            Assert.Equal(new long[] { 902, 105 }, Ids(Service.GetLatestAssociatedFilePathsByMasterIds(new long[] { 900 }, None, false, All, false, false, false, false)[0]));
            Assert.Equal(new long[] { 201, 105 }, Ids(Service.GetRevisionAssociatedFilePathsByIds(new long[] { 201 }, None, false, Dependency, false, false, false, true)[0]));
        }

        [Fact]
        public void PurgeByKeepCountMinimumAgeAndControl() {
            Assert.Equal(new[] { "101 Released" }, Service.GetFileVersionDeleteRestrictionsByMasterIds(new long[] { 100, 200 }, false, 0, 0, "").Select(r => r.FileId + " " + r.Reason));
            var minAge = (DateTime.Now - Service.GetFileByVersion(100, 2).CreateDate).Days + 1;
            Assert.Equal(new long[] { 101 }, Service.DeleteFileVersionsByMasterIdsUnconditional(new long[] { 100 }, false, 1, minAge, "").Select(s => s.FileId));
            Assert.Equal(new long[] { 102 }, Service.DeleteFileVersionsByMasterIdsUnconditional(new long[] { 100 }, false, 1, 0, "").Select(s => s.FileId));
            Assert.Equal(new long[] { 103, 104 }, Service.DeleteFileVersionsByMasterIdsUnconditional(new long[] { 100 }, true, 0, 0, "").Select(s => s.FileId));
        }

        [Fact]
        public void DeleteFileVersionsNeverDeletesALatestVersion() {
            var statuses = Service.DeleteFileVersions(new long[] { 101, 103, 902, 104 });
            Assert.Equal(new[] { false, false, false, true }, statuses.Select(s => s.Deleted));
            Assert.Equal(new[] { true, false }, Service.DeleteFileVersionsUnconditional(new long[] { 101, 902 }).Select(s => s.Deleted));
            Assert.Equal(new long[] { 102, 103, 105 }, Ids(Service.GetFilesByMasterId(100)));
            Assert.Equal(2, Service.GetFilesByMasterId(900).Length);
        }

        [Fact]
        public void PropertyDefinitionFaults() {
            Faults(() => Service.AddComponentCustomPropertyDefinition("", "String"));
            Faults(() => Service.AddComponentCustomPropertyDefinition("material", "String"));
            Faults(() => Service.AddComponentCustomPropertyDefinition("Finish", "Text"));
            Faults(() => Service.DeleteComponentCustomPropertyDefinition(99));
            Service.DeleteComponentCustomPropertyDefinition(2);
            Assert.Equal(3, Service.AddComponentCustomPropertyDefinition("Weight", "Number").Id);
        }

        [Fact]
        public void NumberingFaults() {
            Faults(() => Service.GenerateFileNumber(2, new string[0]));
            Faults(() => Service.GenerateFileNumber(1, new string[0]));
            Faults(() => Service.GenerateFileNumber(1, new[] { "" }));
            Faults(() => Service.GenerateFileNumber(99, new[] { "x" }));
            Faults(() => Service.SetDefaultNumberingScheme(2));
            Faults(() => Service.AddNumberingScheme("drawing", new[] { new NumSchmField { FieldType = NumSchmFieldType.FreeText } }, false));
            Faults(() => Service.AddNumberingScheme("Empty", new NumSchmField[0], false));
            Faults(() => Service.DeleteNumberingScheme(1));
            Service.ActivateNumberingSchemes(new long[] { 2 });
            Assert.Equal("p-001", Service.GenerateFileNumber(2, null));
            Faults(() => Service.DeleteNumberingScheme(2));
            Service.DeleteNumberingSchemeUnconditional(2);
            Assert.Equal("DWG-X-0001", Service.GenerateFileNumber(1, new[] { "x" }));
        }
    }
}
