// Stand-in for the document server, not project code: the server's state, loaded from a store
// file and held in memory, and one public method per operation, each holding that operation's rules.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Vault8WebServices.VaultDocumentService;
using File = Vault8WebServices.VaultDocumentService.File;

namespace DocumentServer {
    /// <summary>
    /// Holds the document server's folders, files, file links, BOM components, property
    /// definitions, numbering schemes and content sources as lists read once from an XML store file
    /// by Load. Each public method of DocumentStore is one operation that reads or changes those
    /// lists in place. The private lookups by id throw InvalidOperationException when nothing
    /// matches. New property definition and scheme ids continue from the largest id found at load
    /// time.
    /// </summary>
    public class Link {
        [XmlAttribute] public long Parent;
        [XmlAttribute] public long Child;
        [XmlAttribute] public FileAssociationTypeEnum Type;
    }

    public class Component {
        [XmlAttribute] public long FileId;
        [XmlAttribute] public string UniqueId;
        [XmlAttribute] public long ChildFileId;
        public List<ComponentValue> Values = new List<ComponentValue>();
    }

    public class ComponentValue {
        [XmlAttribute] public long PropDefId;
        [XmlText] public string Value;
    }

    public class ContentSource {
        [XmlAttribute] public long Id;
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Extensions;
    }

    [XmlRoot("Store")]
    public class DocumentStore {
        public bool TrackFileStatus;
        public string FilterConfigXml;
        public List<Folder> Folders = new List<Folder>();
        public List<File> Files = new List<File>();
        public List<Link> Links = new List<Link>();
        public List<Component> Components = new List<Component>();
        public List<PropDef> PropDefs = new List<PropDef>();
        public List<NumSchm> NumSchms = new List<NumSchm>();
        public List<ContentSource> ContentSources = new List<ContentSource>();
        /// <summary>
        /// This private field is skipped by XmlSerializer, so sequence counters are never loaded
        /// from the store file and generated numbers start again at 1 after each Load. Vault keeps
        /// its numbering counters on the server across restarts.
        /// </summary>
        readonly Dictionary<long, int> sequences = new Dictionary<long, int>();
        long lastPropDefId, lastSchemeId;

        /// <summary>
        /// Nothing in this stub writes the lists back to the file, so every change made through the
        /// operations is lost when the process ends. Vault keeps such changes in its database.
        /// </summary>
        public static DocumentStore Load(string path) {
            using (var stream = System.IO.File.OpenRead(path)) {
                var store = (DocumentStore)new XmlSerializer(typeof(DocumentStore), SoapServer.Ns).Deserialize(stream);
                store.lastPropDefId = store.PropDefs.Select(d => d.Id).DefaultIfEmpty().Max();
                store.lastSchemeId = store.NumSchms.Select(s => s.Id).DefaultIfEmpty().Max();
                return store;
            }
        }

        static Exception Fault(string message) {
            return new InvalidOperationException(message);
        }

        static bool Same(string a, string b) {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        static bool SameInstant(DateTime a, DateTime b) {
            return a.ToUniversalTime() == b.ToUniversalTime();
        }

        static void Parallel(params Array[] arrays) {
            if (arrays.Select(a => a == null ? 0 : a.Length).Distinct().Count() > 1) throw Fault("Parallel arrays differ in length");
        }

        Folder FindFolder(string path) {
            return Folders.FirstOrDefault(f => Same(f.FullName, path));
        }

        Folder FolderById(long id) {
            return Folders.FirstOrDefault(f => f.Id == id) ?? throw Fault("No folder with id " + id);
        }

        File FileById(long id) {
            return Files.FirstOrDefault(f => f.Id == id) ?? throw Fault("No file version with id " + id);
        }

        List<File> Versions(long masterId) {
            var versions = Files.Where(f => f.MasterId == masterId).OrderBy(f => f.VersionNumber).ToList();
            if (versions.Count == 0) throw Fault("No file master with id " + masterId);
            return versions;
        }

        File Latest(long masterId) {
            return Versions(masterId).Last();
        }

        IEnumerable<File> LatestFiles() {
            return Files.GroupBy(f => f.MasterId).Select(g => g.OrderBy(f => f.VersionNumber).Last());
        }

        FilePath PathOf(File file) {
            var folder = FolderById(file.FolderId).FullName;
            return new FilePath { Path = folder.TrimEnd('/') + "/" + file.Name, File = file };
        }

        File[] FindEach(int count, Func<int, File, bool> match) {
            return Enumerable.Range(0, count).Select(i => Files.Where(f => match(i, f)).OrderByDescending(f => f.CreateDate).ThenByDescending(f => f.VersionNumber).FirstOrDefault()).ToArray();
        }

        public Folder GetFolderRoot() {
            return Folders.First(f => f.ParentId == -1);
        }

        public Folder GetFolderByPath(string path) {
            return FindFolder(path) ?? throw Fault("No folder at " + path);
        }

        public Folder[] GetFoldersByPaths(string[] paths) {
            return paths.Select(GetFolderByPath).ToArray();
        }

        public Folder[] FindFoldersByPaths(string[] paths) {
            return paths.Select(FindFolder).ToArray();
        }

        public Folder GetFolderById(long folderId) {
            return FolderById(folderId);
        }

        public File[] FindFilesByPathsAndChecksums(string[] filePaths, int[] checksums) {
            Parallel(filePaths, checksums);
            return FindEach(filePaths.Length, (i, f) => Same(PathOf(f).Path, filePaths[i]) && f.Checksum == checksums[i]);
        }

        public File[] FindFilesByDatesPathsAndChecksums(string[] filePaths, int[] checksums, DateTime[] createDates) {
            Parallel(filePaths, checksums, createDates);
            return FindEach(filePaths.Length, (i, f) => Same(PathOf(f).Path, filePaths[i]) && f.Checksum == checksums[i] && SameInstant(f.CreateDate, createDates[i]));
        }

        public File[] FindFilesByFoldersNamesAndChecksums(long[] folderIds, string[] filenames, int[] checksums) {
            Parallel(folderIds, filenames, checksums);
            return FindEach(folderIds.Length, (i, f) => f.FolderId == folderIds[i] && Same(f.Name, filenames[i]) && f.Checksum == checksums[i]);
        }

        public File[] FindFilesByFoldersDatesNamesAndChecksums(long[] folderIds, string[] filenames, int[] checksums, DateTime[] createDates) {
            Parallel(folderIds, filenames, checksums, createDates);
            return FindEach(folderIds.Length, (i, f) => f.FolderId == folderIds[i] && Same(f.Name, filenames[i]) && f.Checksum == checksums[i] && SameInstant(f.CreateDate, createDates[i]));
        }

        public FilePath[] FindFilePathsByNameAndChecksum(string fileName, int checksum) {
            return Files.Where(f => Same(f.Name, fileName) && f.Checksum == checksum).Select(PathOf).ToArray();
        }

        public FilePath[] FindFilePathsByDateNameAndChecksum(string fileName, int checksum, DateTime createdate) {
            return Files.Where(f => Same(f.Name, fileName) && f.Checksum == checksum && SameInstant(f.CreateDate, createdate)).Select(PathOf).ToArray();
        }

        public FilePathArray[] GetLatestFilePathsByNames(string[] fileNames) {
            return fileNames.Select(n => new FilePathArray { FilePaths = LatestFiles().Where(f => Same(f.Name, n)).Select(PathOf).ToArray() }).ToArray();
        }

        public FilePath[] GetLatestDuplicateFilePaths() {
            var latest = LatestFiles().ToList();
            return latest.Where(f => latest.Count(o => Same(o.Name, f.Name)) > 1).Select(PathOf).ToArray();
        }

        public File[] GetLatestFilesByFolderId(long folderId, bool includeHidden) {
            FolderById(folderId);
            return LatestFiles().Where(f => f.FolderId == folderId && (includeHidden || !f.Hidden)).ToArray();
        }

        public FileArray[] GetLatestFilesByFolderIds(long[] folderIds, bool includeHidden) {
            return folderIds.Select(id => new FileArray { Files = GetLatestFilesByFolderId(id, includeHidden) }).ToArray();
        }

        public File[] GetFilesByMasterId(long fileMasterId) {
            return Versions(fileMasterId).ToArray();
        }

        public FileArray[] GetFilesByMasterIds(long[] fileMasterIds) {
            return fileMasterIds.Select(id => new FileArray { Files = GetFilesByMasterId(id) }).ToArray();
        }

        public FileArray[] GetFilesByHistoryType(long[] filesIds, FileHistoryTypeOptions option) {
            return filesIds.Select(id => {
                var versions = Versions(FileById(id).MasterId);
                var chosen = option == FileHistoryTypeOptions.Latest ? versions.Skip(versions.Count - 1)
                    : option == FileHistoryTypeOptions.Released ? versions.Where(f => f.Released) : versions;
                return new FileArray { Files = chosen.ToArray() };
            }).ToArray();
        }

        public File GetFileByVersion(long fileMasterId, int versionNumber) {
            return Versions(fileMasterId).FirstOrDefault(f => f.VersionNumber == versionNumber)
                ?? throw Fault("File master " + fileMasterId + " has no version " + versionNumber);
        }

        public File[] GetFilesByVersions(long[] fileMasterIds, int[] versionNumbers) {
            Parallel(fileMasterIds, versionNumbers);
            return fileMasterIds.Select((id, i) => GetFileByVersion(id, versionNumbers[i])).ToArray();
        }

        void Walk(List<File> found, File from, bool up, FileAssociationTypeEnum type, bool recurse, bool latest) {
            foreach (var link in Links.Where(l => (up ? l.Child : l.Parent) == from.Id && (type == FileAssociationTypeEnum.All || l.Type == type)).ToList()) {
                var next = FileById(up ? link.Parent : link.Child);
                if (latest) next = Latest(next.MasterId);
                if (found.Any(f => f.Id == next.Id)) continue;
                found.Add(next);
                if (recurse) Walk(found, next, up, type, true, latest);
            }
        }

        FilePathArray Associated(File start, bool latest, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, bool releasedBiased) {
            var found = new List<File> { start };
            Walk(found, start, true, parentAssociationType, parentRecurse, latest);
            Walk(found, start, false, childAssociationType, childRecurse, latest);
            if (includeRelatedDocuments) {
                foreach (var file in found.ToList()) Walk(found, file, true, FileAssociationTypeEnum.Attachment, false, latest);
            }
            var given = found.Where((f, i) => i == 0 || includeHidden || !f.Hidden).Select((f, i) => {
                if (!releasedBiased || (i == 0 && !latest)) return f;
                return Versions(f.MasterId).LastOrDefault(v => v.Released) ?? f;
            });
            return new FilePathArray { FilePaths = given.GroupBy(f => f.Id).Select(g => PathOf(g.First())).ToArray() };
        }

        public FilePathArray[] GetRevisionAssociatedFilePathsByIds(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, bool releasedBiased) {
            return fileIds.Select(id => Associated(FileById(id), false, parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden, releasedBiased)).ToArray();
        }

        public FilePathArray[] GetLatestAssociatedFilePathsByMasterIds(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, bool releasedBiased) {
            return fileMasterIds.Select(id => Associated(Latest(id), true, parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden, releasedBiased)).ToArray();
        }

        public bool ValidateBOMByFileId(long fileId) {
            FileById(fileId);
            var components = Components.Where(c => c.FileId == fileId).ToList();
            return components.Count > 0 && components.All(c => Files.Any(f => f.Id == c.ChildFileId));
        }

        public CompPropInfo GetComponentProperties(long fileId, string uniqueId) {
            var component = Components.FirstOrDefault(c => c.FileId == fileId && c.UniqueId == uniqueId)
                ?? throw Fault("File " + fileId + " has no component " + uniqueId);
            return new CompPropInfo {
                FileId = fileId,
                UniqueId = uniqueId,
                PropDefs = PropDefs.ToArray(),
                Values = PropDefs.Select(d => component.Values.Where(v => v.PropDefId == d.Id).Select(v => v.Value).FirstOrDefault() ?? "").ToArray()
            };
        }

        public PropDef AddComponentCustomPropertyDefinition(string name, string dataType) {
            if (string.IsNullOrEmpty(name) || PropDefs.Any(d => Same(d.Name, name))) throw Fault("The property name is empty or in use: " + name);
            if (!new[] { "String", "Number", "Boolean", "DateTime" }.Contains(dataType)) throw Fault("Unknown data type: " + dataType);
            var definition = new PropDef { Id = ++lastPropDefId, Name = name, DataType = dataType };
            PropDefs.Add(definition);
            return definition;
        }

        public void DeleteComponentCustomPropertyDefinition(long propertyDefId) {
            if (PropDefs.RemoveAll(d => d.Id == propertyDefId) == 0) throw Fault("No property definition with id " + propertyDefId);
        }

        List<File> Candidates(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge) {
            return fileMasterIds.SelectMany(id => {
                var versions = Versions(id);
                return versions.Take(Math.Max(0, versions.Count - 1 - keepCount))
                    .Where(f => f.CreateDate.ToUniversalTime() <= DateTime.UtcNow.AddDays(-minAge) && (f.Controlled || deleteUncontrolledVersions));
            }).ToList();
        }

        string Restriction(File file, List<File> leaving) {
            if (file.Released) return "Released";
            var remaining = Files.Except(leaving);
            return Links.Any(l => l.Child == file.Id && remaining.Any(f => f.Id == l.Parent)) ? "Used" : null;
        }

        FileDelStatus[] Delete(List<File> files, Func<File, bool> deletable) {
            var statuses = files.Select(f => new FileDelStatus { FileId = f.Id, Deleted = deletable(f) }).ToArray();
            foreach (var status in statuses.Where(s => s.Deleted)) {
                Files.RemoveAll(f => f.Id == status.FileId);
                Links.RemoveAll(l => l.Parent == status.FileId || l.Child == status.FileId);
            }
            return statuses;
        }

        public FileDelRestricEx[] GetFileVersionDeleteRestrictionsByMasterIds(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment) {
            var candidates = Candidates(fileMasterIds, deleteUncontrolledVersions, keepCount, minAge);
            return candidates.Select(f => new FileDelRestricEx { FileId = f.Id, MasterId = f.MasterId, VersionNumber = f.VersionNumber, Reason = Restriction(f, candidates) })
                .Where(r => r.Reason != null).ToArray();
        }

        public FileDelStatus[] DeleteFileVersionsByMasterIds(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment) {
            var candidates = Candidates(fileMasterIds, deleteUncontrolledVersions, keepCount, minAge);
            return Delete(candidates, f => Restriction(f, candidates) == null);
        }

        public FileDelStatus[] DeleteFileVersionsByMasterIdsUnconditional(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment) {
            return Delete(Candidates(fileMasterIds, deleteUncontrolledVersions, keepCount, minAge), f => true);
        }

        public FileDelStatus[] DeleteFileVersions(long[] fileIds) {
            var files = fileIds.Select(FileById).ToList();
            var leaving = files.Where(f => f != Latest(f.MasterId)).ToList();
            return Delete(files, f => leaving.Contains(f) && Restriction(f, leaving) == null);
        }

        public FileDelStatus[] DeleteFileVersionsUnconditional(long[] fileIds) {
            return Delete(fileIds.Select(FileById).ToList(), f => f != Latest(f.MasterId));
        }

        public bool GetTrackFileStatus() {
            return TrackFileStatus;
        }

        public void SetTrackFileStatus(bool trackStatus) {
            TrackFileStatus = trackStatus;
        }

        public string GetFilterConfigXml() {
            return FilterConfigXml;
        }

        NumSchm Scheme(long id) {
            return NumSchms.FirstOrDefault(s => s.Id == id) ?? throw Fault("No numbering scheme with id " + id);
        }

        public NumSchm AddNumberingScheme(string name, NumSchmField[] fields, bool toUpperCase) {
            if (string.IsNullOrEmpty(name) || NumSchms.Any(s => Same(s.Name, name))) throw Fault("The scheme name is empty or in use: " + name);
            if (fields == null || fields.Length == 0) throw Fault("A numbering scheme needs fields");
            var scheme = new NumSchm { Id = ++lastSchemeId, Name = name, Fields = fields, ToUpperCase = toUpperCase, IsActive = true, IsDefault = NumSchms.Count == 0 };
            NumSchms.Add(scheme);
            return scheme;
        }

        public NumSchm UpdateNumberingScheme(long schemeId, string name, NumSchmField[] fields, bool toUpperCase) {
            var scheme = Scheme(schemeId);
            scheme.Name = name;
            scheme.Fields = fields;
            scheme.ToUpperCase = toUpperCase;
            return scheme;
        }

        public void DeleteNumberingScheme(long numberingSchemeId) {
            var scheme = Scheme(numberingSchemeId);
            if (scheme.IsDefault) throw Fault("The default numbering scheme cannot be deleted");
            if (sequences.ContainsKey(numberingSchemeId)) throw Fault("The numbering scheme has generated numbers");
            NumSchms.Remove(scheme);
        }

        public void DeleteNumberingSchemeUnconditional(long numberingSchemeId) {
            NumSchms.Remove(Scheme(numberingSchemeId));
        }

        NumSchm[] SetActive(long[] numberingSchemeIds, bool active) {
            var schemes = numberingSchemeIds.Select(Scheme).ToArray();
            foreach (var scheme in schemes) scheme.IsActive = active;
            return schemes;
        }

        public NumSchm[] ActivateNumberingSchemes(long[] numberingSchemeIds) {
            return SetActive(numberingSchemeIds, true);
        }

        public NumSchm[] DeactivateNumberingSchemes(long[] numberingSchemeIds) {
            return SetActive(numberingSchemeIds, false);
        }

        public void SetDefaultNumberingScheme(long numberingSchemeId) {
            var scheme = Scheme(numberingSchemeId);
            if (!scheme.IsActive) throw Fault("An inactive numbering scheme cannot be the default");
            foreach (var other in NumSchms) other.IsDefault = false;
            scheme.IsDefault = true;
        }

        public NumSchm[] GetNumberingSchemesByType(NumSchmType nst) {
            return NumSchms.Where(s => nst == NumSchmType.All || (nst == NumSchmType.Activated ? s.IsActive : s.IsDefault)).ToArray();
        }

        public string GenerateFileNumber(long numberingSchemeId, string[] fieldInputs) {
            var scheme = Scheme(numberingSchemeId);
            if (!scheme.IsActive) throw Fault("The numbering scheme is not active");
            int next = (sequences.TryGetValue(numberingSchemeId, out var last) ? last : 0) + 1, input = 0;
            var number = string.Concat(scheme.Fields.Select(field => {
                if (field.FieldType == NumSchmFieldType.FixedText) return field.Value;
                if (field.FieldType == NumSchmFieldType.Sequence) return next.ToString().PadLeft(field.Length, '0');
                var text = fieldInputs != null && input < fieldInputs.Length ? fieldInputs[input++] : null;
                return string.IsNullOrEmpty(text) ? throw Fault("No input for the field " + field.Name) : text;
            }).ToList());
            sequences[numberingSchemeId] = next;
            return scheme.ToUpperCase ? number.ToUpperInvariant() : number;
        }

        public string[] GenerateFileNumbers(long[] numberingSchemeIds, StringArray[] fieldInputs) {
            Parallel(numberingSchemeIds, fieldInputs);
            return numberingSchemeIds.Select((id, i) => GenerateFileNumber(id, fieldInputs[i].Items)).ToArray();
        }

        public CtntSrc[] GetContentSources() {
            return ContentSources.Select(s => new CtntSrc { Id = s.Id, Name = s.Name }).ToArray();
        }

        public long[] GetContentSourceIdsByFileIds(long[] fileIds) {
            return fileIds.Select(id => {
                var extension = System.IO.Path.GetExtension(FileById(id).Name);
                var source = ContentSources.FirstOrDefault(s => s.Extensions.Split(';').Any(e => Same(e, extension)));
                return source == null ? 0 : source.Id;
            }).ToArray();
        }
    }
}
