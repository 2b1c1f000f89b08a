/*
 * Checks the export definitions returned by the ExportsDefinitions0 methods against MEF import
 * constraints. Each method is called with one shared part definition, and its results are forced
 * into an array. Importers are then built from a contract, an optional type identity, a creation
 * policy and typed required metadata keys. The tests assert whether IsConstraintSatisfiedBy
 * accepts an export, read metadata values directly, and check the method count, each export's
 * origin and its exporting member kind.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;
using Xunit;

public class ExportsDefinitions0Tests
{
    /// <summary>
    /// These contract names also serve as the required type identity in most importers below.
    /// </summary>
    const string Envoy = "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory";
    const string Parser = "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod";
    const string LoggingDefinition = "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition";
    const string Rename = "NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber";
    const string Document = "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDocument";
    const string Loader = "NationalInstruments.SourceModel.IPaletteLoader";
    const string PaletteType = "NationalInstruments.SourceModel.IPaletteType";

    public class Part { }

    /// <summary>
    /// Creation policy is judged from each export's own metadata, so the policy tests depend on
    /// what the methods write there and not on this part.
    /// </summary>
    static readonly ComposablePartDefinition part = AttributedModelServices.CreatePartDefinition(typeof(Part), null);

    /// <summary>
    /// Every call invokes the method again and returns fresh definitions.
    /// </summary>
    static ExportDefinition[] Exports(Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> method) => method(part).ToArray();

    /// <summary>
    /// Each metadata tuple is a required key: the export must contain it with a value assignable to
    /// the given type. A null identity accepts any type identity.
    /// </summary>
    static ContractBasedImportDefinition Importer(string contract, string identity, CreationPolicy policy, params (string Key, Type Type)[] metadata) =>
        new ContractBasedImportDefinition(contract, identity, metadata.Select(m => new KeyValuePair<string, Type>(m.Key, m.Type)), ImportCardinality.ZeroOrMore, false, false, policy);

    /// <summary>
    /// Only the first export of each method is checked. The method name is the failure message.
    /// </summary>
    static void Satisfies(ImportDefinition importer, params Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>[] methods)
    {
        foreach (var method in methods)
            Assert.True(importer.IsConstraintSatisfiedBy(Exports(method)[0]), method.Method.Name);
    }

    [Fact]
    public void EnvoyServiceFactoriesMatchTheEnvoyImporterWithTheirArrays()
    {
        // ProvidedInterface has to be a string array for all eight methods.
        Satisfies(Importer(Envoy, Envoy, CreationPolicy.Any, ("ProvidedInterface", typeof(string[]))),
            ExportsDefinitions0.ij, ExportsDefinitions0.io, ExportsDefinitions0.ip, ExportsDefinitions0.iw,
            ExportsDefinitions0.ix, ExportsDefinitions0.iy, ExportsDefinitions0.iz, ExportsDefinitions0.jc);
        Assert.Equal(new[] { "NationalInstruments.Lumberjack.Core.Screen.ScreenModel" }, Exports(ExportsDefinitions0.ij)[0].Metadata["BindsToModelDefinitionType"]);
        Assert.Equal(new[] { LoggingDefinition }, Exports(ExportsDefinitions0.io)[0].Metadata["BindsToKeywords"]);
        // Order and duplicates are kept: Rename appears twice before the bind service.
        Assert.Equal(new[] { Rename, Rename, "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" }, Exports(ExportsDefinitions0.ip)[0].Metadata["ProvidedInterface"]);
    }

    [Fact]
    public void PaletteLoaderAndPaletteTypeShareTheirIdentifier()
    {
        Satisfies(Importer(Loader, Loader, CreationPolicy.Any, ("PaletteIdentifier", typeof(string))), ExportsDefinitions0.ik);
        Satisfies(Importer(PaletteType, PaletteType, CreationPolicy.Any, ("PaletteIdentifier", typeof(string))), ExportsDefinitions0.il);
        Assert.Equal("LJWidgets", Exports(ExportsDefinitions0.ik)[0].Metadata["PaletteIdentifier"]);
        Assert.Equal("LJWidgets", Exports(ExportsDefinitions0.il)[0].Metadata["PaletteIdentifier"]);
    }

    [Fact]
    public void XmlParserFactoryMethodsAreMethodExportsWithTheirElementName()
    {
        // The null identity lets parser exports match by contract and metadata alone.
        Satisfies(Importer(Parser, null, CreationPolicy.Any, ("XmlLocalName", typeof(string[])), ("XmlNamespace", typeof(string[]))),
            ExportsDefinitions0.ir, ExportsDefinitions0.it, ExportsDefinitions0.jb, ExportsDefinitions0.jg, ExportsDefinitions0.jh);
        Assert.Equal(new[] { "LoggingConfigurationModel" }, Exports(ExportsDefinitions0.ir)[0].Metadata["XmlLocalName"]);
        // Each of these methods yields two exports with equal metadata: one under the parser
        // contract and one under "ExportDefinitionFactory".
        foreach (var pair in new[] { Exports(ExportsDefinitions0.it), Exports(ExportsDefinitions0.jh) })
        {
            Assert.Equal(new[] { Parser, "ExportDefinitionFactory" }, pair.Select(e => e.ContractName));
            Assert.Equal(pair[0].Metadata, pair[1].Metadata);
            // ExportTypeIdentity must begin with the ModelDefinitionType value followed by "(".
            Assert.StartsWith(pair[0].Metadata["ModelDefinitionType"] + "(", (string)pair[0].Metadata["ExportTypeIdentity"]);
        }
    }

    [Fact]
    public void LoggingSpecificationDocumentAndItsDocumentType()
    {
        Satisfies(Importer(Document, Document, CreationPolicy.Any), ExportsDefinitions0.iu);
        Satisfies(Importer("NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDocumentType", CreationPolicy.Any, ("FileExtension", typeof(string)), ("ModelDefinitionType", typeof(string))), ExportsDefinitions0.iv);
        var metadata = Exports(ExportsDefinitions0.iv)[0].Metadata;
        // The document-type export carries exactly 33 metadata entries.
        Assert.Equal(33, metadata.Count);
        Assert.Equal(".flxcfg", metadata["FileExtension"]);
        Assert.Equal(LoggingDefinition, metadata["ModelDefinitionType"]);
    }

    [Fact]
    public void PlainContractExportsMatchByIdentityAloneAndNotWhenMetadataIsRequired()
    {
        // These four methods must yield exactly one export each.
        foreach (var method in new Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>[] { ExportsDefinitions0.im, ExportsDefinitions0.iq, ExportsDefinitions0.ja, ExportsDefinitions0.jf })
        {
            var export = Assert.Single(Exports(method));
            Assert.True(Importer(export.ContractName, export.ContractName, CreationPolicy.Any).IsConstraintSatisfiedBy(export));
            // The match fails once an absent metadata key is required, or once the identity
            // differs.
            Assert.False(Importer(export.ContractName, export.ContractName, CreationPolicy.Any, ("PaletteIdentifier", typeof(string))).IsConstraintSatisfiedBy(export));
            Assert.False(Importer(export.ContractName, Envoy, CreationPolicy.Any).IsConstraintSatisfiedBy(export));
        }
    }

    [Fact]
    public void BothBatchRuleFactoriesSatisfyOneImporter()
    {
        // One importer requiring SupportedDefinitionTypes as a string accepts the first export of
        // both methods.
        Satisfies(Importer("NationalInstruments.SourceModel.BatchRuleFactory", "NationalInstruments.SourceModel.BatchRuleFactory", CreationPolicy.Any, ("SupportedDefinitionTypes", typeof(string))),
            ExportsDefinitions0.jd, ExportsDefinitions0.je);
    }

    [Fact]
    public void CreationPolicyIsHonoured()
    {
        // NonShared accepts this export and Shared rejects it. The palette loader behaves the
        // opposite way, and Any accepts both.
        Satisfies(Importer(Document, Document, CreationPolicy.NonShared), ExportsDefinitions0.iu);
        Assert.False(Importer(Document, Document, CreationPolicy.Shared).IsConstraintSatisfiedBy(Exports(ExportsDefinitions0.iu)[0]));
        Satisfies(Importer(Loader, Loader, CreationPolicy.Shared), ExportsDefinitions0.ik);
        Assert.False(Importer(Loader, Loader, CreationPolicy.NonShared).IsConstraintSatisfiedBy(Exports(ExportsDefinitions0.ik)[0]));
    }

    [Fact]
    public void EveryExportCarriesThePartAsOriginAndItsMemberKind()
    {
        var parsers = new[] { "ir", "it", "jb", "jg", "jh" };
        var methods = typeof(ExportsDefinitions0).GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
        // Adding or removing a static method on ExportsDefinitions0 changes this count of 23.
        Assert.Equal(23, methods.Length);
        foreach (var method in methods)
            foreach (var export in (IEnumerable<ExportDefinition>)method.Invoke(null, new object[] { part }))
            {
                Assert.Same(part, ((ICompositionElement)export).Origin);
                // MemberType is read from the lazy member info without resolving the member. The
                // five parser methods export methods, and all others report TypeInfo.
                Assert.Equal(parsers.Contains(method.Name) ? MemberTypes.Method : MemberTypes.TypeInfo, ReflectionModelServices.GetExportingMember(export).MemberType);
            }
    }

    [Fact]
    public void MetadataKeepTheirClrTypes()
    {
        Satisfies(Importer(PaletteType, null, CreationPolicy.Any, ("Weight", typeof(double))), ExportsDefinitions0.il);
        // Type checks use assignability, so Weight as a double fails when an int is required.
        Assert.False(Importer(PaletteType, null, CreationPolicy.Any, ("Weight", typeof(int))).IsConstraintSatisfiedBy(Exports(ExportsDefinitions0.il)[0]));
        Satisfies(Importer(Envoy, null, CreationPolicy.Any, ("ImmediateBind", typeof(bool[]))), ExportsDefinitions0.io);
        // ImmediateBind is stored as a bool array, so requiring a single bool fails.
        Assert.False(Importer(Envoy, null, CreationPolicy.Any, ("ImmediateBind", typeof(bool))).IsConstraintSatisfiedBy(Exports(ExportsDefinitions0.io)[0]));
    }
}
