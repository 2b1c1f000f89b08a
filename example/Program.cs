// Stands in for the host: makes a part definition for each method of ExportsDefinitions0, registers
// the parts in a MEF catalog and answers imports by contract, printing each export's metadata.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;

// Each entry becomes one catalog part built around one static, non-public method declared directly
// on ExportsDefinitions0.
var parts = new List<ComposablePartDefinition>();
foreach (var method in typeof(ExportsDefinitions0).GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
{
    // The lambda below captures this variable, not its current null value, so when the export list
    // is forced the method is invoked with the finished part definition as its argument.
    ComposablePartDefinition part = null;
    // The part type throws if it is ever forced, so this program reads only contract names and
    // export metadata.
    part = ReflectionModelServices.CreatePartDefinition(
        new Lazy<Type>(() => throw new NotSupportedException("The part types live in the host.")), false,
        new Lazy<IEnumerable<ImportDefinition>>(Array.Empty<ImportDefinition>()),
        new Lazy<IEnumerable<ExportDefinition>>(() => (IEnumerable<ExportDefinition>)method.Invoke(null, new object[] { part })),
        new Lazy<IDictionary<string, object>>(new Dictionary<string, object>()), null);
    parts.Add(part);
}

var container = new CompositionContainer(new PartCatalog(parts));
// Contracts come from the command-line arguments if any are given. Otherwise every distinct
// contract name across all parts is used, which forces each part's export list. Two exports under
// one contract print as a single heading.
var contracts = args.Length > 0 ? args : parts.SelectMany(p => p.ExportDefinitions).Select(e => e.ContractName).Distinct().ToArray();
foreach (var contract in contracts)
{
    // ZeroOrMore cardinality lets a contract with no exports print 0 instead of throwing. The null
    // type identity and null required metadata let any export with that contract match.
    var exports = container.GetExports(new ContractBasedImportDefinition(contract, null, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any)).ToList();
    Console.WriteLine($"{contract}: {exports.Count} export(s)");
    foreach (var export in exports)
    {
        Console.WriteLine("  export");
        foreach (var entry in export.Metadata)
            Console.WriteLine($"    {entry.Key} = {(entry.Value is Array array ? "[" + string.Join(", ", array.Cast<object>()) + "]" : entry.Value)}");
    }
}

/// <summary>
/// The catalog yields the given list as is, each time it is enumerated.
/// </summary>
class PartCatalog(IEnumerable<ComposablePartDefinition> parts) : ComposablePartCatalog
{
    public override IEnumerator<ComposablePartDefinition> GetEnumerator() => parts.GetEnumerator();
}
