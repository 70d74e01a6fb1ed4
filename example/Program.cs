/*
 * One service client carries every call: the root folder's id selects which files are listed, and
 * the default scheme's id and free-text field count shape the number request.
 */
using System;
using System.Linq;
using Vault8WebServices.VaultDocumentService;

// Lists the root folder and its latest files, then draws a number from the default numbering scheme.
class Program {
    static void Main() {
        var service = new DocumentService();
        service.SecurityHeaderValue = new SecurityHeader { Ticket = "example-ticket" };
        Console.WriteLine("Server: " + service.Url);

        var root = service.GetFolderRoot();
        Console.WriteLine("Root folder: " + root.FullName + " (id " + root.Id + ")");
        foreach (var file in service.GetLatestFilesByFolderId(root.Id, false))
            Console.WriteLine("  " + file.Name + " version " + file.VersionNumber);

        // Single throws unless exactly one default scheme comes back.
        var scheme = service.GetNumberingSchemesByType(NumSchmType.Default).Single();
        // One placeholder per free-text field, in field order; fields of other types get no input.
        var inputs = scheme.Fields.Where(f => f.FieldType == NumSchmFieldType.FreeText).Select(f => "example").ToArray();
        Console.WriteLine("Number from " + scheme.Name + ": " + service.GenerateFileNumber(scheme.Id, inputs));
    }
}
