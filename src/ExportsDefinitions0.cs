internal static partial class ExportsDefinitions0 {

internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ij(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // This is an IEnvoyServiceFactory export that provides IProjectItemInfo and binds to
        // ScreenModel. Both lists are string arrays even with one element, the same shape iw and
        // jc use. Among those three, only the bound model type and the Accessors value differ.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.ProjectExplorer.IProjectItemInfo" }, "BindsToModelDefinitionType", new string[] { "NationalInstruments.Lumberjack.Core.Screen.ScreenModel" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554537)) };
}
/// <summary>
/// The palette loader here and the palette type in il both carry PaletteIdentifier "LJWidgets".
/// Changing that string in one method and not the other leaves the two exports with different
/// values for the same key.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ik(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // CreationPolicy is boxed from the composition enum itself, under the key
        // System.ComponentModel.Composition.CreationPolicy, which is the key the composition
        // library reads for a part's policy. Shared means the container hands the same instance to
        // every importer.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IPaletteLoader", "Metadata", global::StandardDictionaryGeneratorStub.d("PaletteIdentifier", "LJWidgets", "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader", "System.ComponentModel.Composition.CreationPolicy", (object)global::System.ComponentModel.Composition.CreationPolicy.Shared), "Accessors", (object)33554538)) };
}
/// <summary>
/// Builds the palette type export. Its metadata takes seven pairs, the most of any nested call in
/// this class, and it goes through h rather than d.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> il(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // Weight is written as 0.0 so it is boxed as a double. A bare 0 would box an Int32, and
        // unboxing that as a double throws InvalidCastException. UserCreatable is boxed false.
        // PaletteName is a literal string, so its text is changed here.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IPaletteType", "Metadata", global::StandardDictionaryGeneratorStub.h("PaletteIdentifier", "LJWidgets", "PaletteTypeIdentifier", "LJWidgetsPaletteType", "PaletteName", "Palette d'écran", "Weight", (object)0.0, "UserCreatable", (object)false, "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteType", "System.ComponentModel.Composition.CreationPolicy", (object)global::System.ComponentModel.Composition.CreationPolicy.Shared), "Accessors", (object)33554539)) };
}
/// <summary>
/// Exports IControllerCreator with a single metadata pair, the ExportTypeIdentity. That value
/// repeats the contract name, as in most type exports in this class; iv is the exception.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> im(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // In every call shown, b gets one key/value pair, c two, d three, e four, f five and h
        // seven. Follow the same pairing when adding or removing a pair in any call.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", global::StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", (object)33555040)) };
}
/// <summary>
/// The other envoy factories key their target with BindsToModelDefinitionType, but this one uses
/// BindsToKeywords. A lookup of the model definition type key finds nothing in this entry's
/// metadata.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> io(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // ImmediateBind and MustSignalModelLoadedFromUIThread are one-element bool arrays rather
        // than plain bools. Writing a bare true instead would store a bool, not a bool[], and a
        // reader casting to bool[] would then fail. ProvidedInterface names two types here,
        // EnvoyService and IBindOnLoadedService.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.f("ProvidedInterface", new string[] { "NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService" }, "BindsToKeywords", new string[] { "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition" }, "ImmediateBind", new bool[] { true }, "MustSignalModelLoadedFromUIThread", new bool[] { true }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554544)) };
}
/// <summary>
/// Exports an envoy service factory bound to LoggingSpecificationDefinition. iy holds the same
/// ProvidedInterface list and ImmediateBind flag but binds to TestSpecificationDefinition.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ip(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The ProvidedInterface array ends with IBindOnTargetedService, as in ix, iy and iz, while
        // io ends with IBindOnLoadedService instead.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[] { "NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber", "NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" }, "BindsToModelDefinitionType", new string[] { "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition" }, "ImmediateBind", new bool[] { true }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554546)) };
}
/// <summary>
/// Exports ILoggingConfigurationEditControlProvider with only an ExportTypeIdentity in its
/// metadata. No CreationPolicy pair is set, so whatever the composition library does when that key
/// is absent applies.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> iq(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.LoggingSpecification.ILoggingConfigurationEditControlProvider", "Metadata", global::StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.LoggingSpecification.ILoggingConfigurationEditControlProvider"), "Accessors", (object)33554554)) };
}
/// <summary>
/// Exports a method rather than a type: MemberType is boxed from
/// System.Reflection.MemberTypes.Method. That extra pair is why the outer call takes four pairs,
/// through e, instead of three. The parser is registered for the XML element
/// LoggingConfigurationModel in the given namespace string.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ir(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // ExportTypeIdentity is written as a signature: a return type followed by the parameter
        // type in parentheses. This entry and jg name Element as the return type, while it, jb and
        // jh name a specific model type.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", global::StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "LoggingConfigurationModel" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MemberType", (object)global::System.Reflection.MemberTypes.Method, "Accessors", (object)100664744)) };
}
/// <summary>
/// Returns two definitions for the same member, one under the XmlParserFactoryMethod contract and
/// one under ExportDefinitionFactory. Importers of either contract name find an entry for this
/// member, and the array puts the parser contract first.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> it(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // ModelDefinitionType is a plain string, while XmlLocalName and XmlNamespace are
        // one-element string arrays. The nested e call is written out twice rather than shared, so
        // each definition takes the result of a separate call.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", global::StandardDictionaryGeneratorStub.e("XmlLocalName", new string[] { "LoggingSpecification" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MemberType", (object)global::System.Reflection.MemberTypes.Method, "Accessors", (object)100664771)), global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", global::StandardDictionaryGeneratorStub.e("XmlLocalName", new string[] { "LoggingSpecification" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MemberType", (object)global::System.Reflection.MemberTypes.Method, "Accessors", (object)100664771)) };
}
/// <summary>
/// Exports LoggingSpecificationDocument with CreationPolicy NonShared, the opposite of the palette
/// exports. Under NonShared the container creates a new instance for each import instead of reusing
/// one.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> iu(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The c call holds two pairs, the identity and the policy. Removing the policy pair would
        // also drop the NonShared setting.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDocument", "Metadata", global::StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDocument", "System.ComponentModel.Composition.CreationPolicy", (object)global::System.ComponentModel.Composition.CreationPolicy.NonShared), "Accessors", (object)33554559)) };
}
/// <summary>
/// Builds the document and file type export for logging specification files. Its metadata is
/// written as a Dictionary&lt;string, object&gt; collection initializer instead of through a pair
/// helper, and the dictionary is passed whole as the Metadata value.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> iv(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // The capacity, 33, equals the number of entries, 33, so filling the dictionary needs no
        // resize; a 34th entry still works but grows the table. Each entry is an Add call, so a
        // repeated key throws ArgumentException when the method runs, not when it compiles. Null
        // values are allowed because the value type is object. default(...) entries store the zero
        // value of their type rather than a named member.
        global::System.Collections.Generic.Dictionary<string, object> metadata = new global::System.Collections.Generic.Dictionary<string, object>(33) {
            { "Name", "Spécifications d'enregistrement" },
            { "MenuName", "Spécifications d'enregistrement" },
            { "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition" },
            { "RelativeImportance", 0.2 },
            { "FileAssociationIcon", "" },
            { "FileExtension", ".flxcfg" },
            { "FileExtensionName", "" },
            { "FileDescription", "{0} for {1}" },
            { "DefaultFileName", "Spécifications d'enregistrement" },
            { "Zipped", false },
            { "RegistersFileExtension", true },
            { "RegisterAsDefaultEditor", true },
            { "CommandLineArguments", "openDocument {0}" },
            { "AutoCreatesProject", false },
            { "CanEditInProject", true },
            { "CanEditInProjectAtReadiness", default(global::NationalInstruments.Core.CodeReadiness) },
            { "SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/LoggingSpec.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAERSURBVDhPpZPRbQIxDIbDiQFYoRvABrABbNA+8sKBGAAxABL0pY9lA9gANuBGYARG4P+CDYaKCnSf5LMviR3HThrpgeFo+ilVYv98Lzo2dkCLlcbWZmfuAmjhrxQBnKXpsWlYK8iX2akw7cxNOzhGZ1iZzuQMbGcm0G3G/qGSDCQzMmnYmXGMnCQE3Oe/lLoS6tLKfzdyAAoUd8W5p+jsdEXrWLOTxCBV04wIla7kwEIyI+DExshqJrlSaIJWebXB08a5L4lH9DlY4vvYhbcprAaxVRQM6PXWxPvuczDGt3YR67eRr4IQgFu4kbxykThSqSwvARxL0x/OMz7keDT7z1vIrzBAe2OL4e4e1HzOKZ0B9fRoAI4JS/AAAAAASUVORK5CYII=]]></CachedImage>" },
            { "LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/LoggingSpec_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAKzSURBVFhHxZfdUVsxEIVthgKgA9MBroCkA6gAeOQlDEMFKSCTOC95xB2EDkgqgA5wB0kJOd+9K0VXXv04ZMZnZi1daaVd7a5W6/msEzcf7k/V3IrORRffvn76wXiAzT+L1qKV5l8Yb+HA2iK08ZWIjaEr0ZHoUpQD5QA8z6xh7ThURtECWrxQg1AEejjWKX/TES88ryKPF56leDfj5xRVF9jJMa0HNkRJkPZzbCT8xPpbaLlgZa2HVGBJOPhorYuqAtKcgHorHq11ERUwn0fgV3PBW/FkMRKRyooxoMFfaggYTIbWT6KS/3fFi6y5lAxuBbdloe9jJgYFbOKBfgdQEtf8tD7ghGeicE17cI2LgwK1aE+B4DstDIIn0D4I/yxq3n9hsMpci0IGa2HQ2PpV7GDRJUEYMlgN617hwHh7+G9RoGUuzH03dv8Cc4veGXl+Z43rqgTnKLAUoW2JmdNP5hCqhtTLTYFeNTY5iK2pWYG5i/QacgpiIc9qvHwxmRifl/cReJIqK15ezu/jVwRpm7dh4IuJyAa8lBo3NBC0nskZy29SvhaQA+J4VGBfiAqYab0nMz8thYZ3MsbyIsSz1MZkDTjQB1HMnSUVey4gw0WY+fIIp0+s5IpN1hqQQdA+iE5JRAj2NA1g00lwAa1jTfA5Wc2bLxUpESjA6Vu5gKt4bf0u9O5LDNSKjgDqwtZmEcbbw7/a/2NEzzTe33MMpATByDWkpl/vYJUecD3fi1CQx+9IMoaC5JAfQ146s+B/VEWDcO2Ntb5AOtx2SebBfIpl/hkSXJXRSsU9wVSFxVcRLQVqxUrqLi+FB1QLnqIC5qdSRONPYmZuJqamKGGR+jxH1T/ATMgp0mDcyoziyzMfwTfcqPHTR1OBAAlAARRBCKefvHyap0qi+KB46fx7Ppv9AWytGUTO+PMZAAAAAElFTkSuQmCC]]></CachedImage>" },
            { "CreateNewSmallImage", "" },
            { "CreateNewSmallImageResourcePath", null },
            { "CreateNewLargeImage", "" },
            { "CreateNewLargeImageResourcePath", null },
            { "PaletteImage", "" },
            { "PaletteImageResourcePath", null },
            { "UserCreatable", false },
            { "UserAddable", default(global::NationalInstruments.SourceModel.Envoys.UserAddableState) },
            { "UserCreatableAtReadiness", default(global::NationalInstruments.Core.CodeReadiness) },
            { "CreateNewCommandParent", null },
            { "ProvidesOverlayHelp", false },
            { "Localizable", false },
            { "Targetable", true },
            { "SingleThreaded", false },
            { "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDocumentType" }
        };
        // ContractName ExportDocumentAndFileTypeKey differs from the ExportTypeIdentity inside the
        // dictionary, LoggingSpecificationDocumentType, unlike most exports here. FileDescription
        // keeps the placeholders {0} and {1}, and CommandLineArguments keeps {0}, for whatever
        // formats them. Each image entry is one whole XML string, so edit it only as a single
        // string.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", (object)33554560)) };
}
/// <summary>
/// Same shape as ij and jc: a factory providing IProjectItemInfo, bound here to
/// LoggingSpecificationDefinition.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> iw(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // Only the bound type and the Accessors value differ among ij, iw and jc. If the shared
        // keys change shape in one of them, update all three.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.ProjectExplorer.IProjectItemInfo" }, "BindsToModelDefinitionType", new string[] { "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554562)) };
}
/// <summary>
/// The first two ProvidedInterface entries each pack several type names into one comma-joined
/// string rather than separate array elements. A reader walking the array sees each such string as
/// a single element.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ix(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // Binds to TestSpecificationDefinition with ImmediateBind set, as do iy and iz; jc binds
        // to the same definition without ImmediateBind.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[] { "NationalInstruments.Lumberjack.Core.TestSpecification.ResetValueReflectionService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.Lumberjack.Core.TestSpecification.ResetValueReflectionService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" }, "BindsToModelDefinitionType", new string[] { "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition" }, "ImmediateBind", new bool[] { true }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554576)) };
}
/// <summary>
/// Mirrors ip, with the same three ProvidedInterface strings and ImmediateBind flag, but bound to
/// TestSpecificationDefinition instead of LoggingSpecificationDefinition.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> iy(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[] { "NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber", "NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" }, "BindsToModelDefinitionType", new string[] { "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition" }, "ImmediateBind", new bool[] { true }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554578)) };
}
/// <summary>
/// Each comma-joined ProvidedInterface string here names five types, the longest such strings in
/// this class, and the array again ends with IBindOnTargetedService.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> iz(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[] { "NationalInstruments.Lumberjack.Core.TestSpecification.ValidConfigurationEnvoyService,NationalInstruments.Lumberjack.Core.TestSpecification.IValidConfigurationEnvoyService,NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ISystemManagerObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.Lumberjack.Core.TestSpecification.ValidConfigurationEnvoyService,NationalInstruments.Lumberjack.Core.TestSpecification.IValidConfigurationEnvoyService,NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ISystemManagerObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" }, "BindsToModelDefinitionType", new string[] { "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition" }, "ImmediateBind", new bool[] { true }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554581)) };
}
/// <summary>
/// Exports IOutputActionCompiler with only its ExportTypeIdentity, which repeats the contract name.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> ja(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.IOutputActionCompiler", "Metadata", global::StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.IOutputActionCompiler"), "Accessors", (object)33554591)) };
}
/// <summary>
/// Parser factory for the ResetOutputsActionModel element. Its ExportTypeIdentity signature returns
/// ResetOutputsActionModel itself rather than Element, unlike ir and jg.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> jb(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", global::StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "ResetOutputsActionModel" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ResetOutputsActionModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MemberType", (object)global::System.Reflection.MemberTypes.Method, "Accessors", (object)100664989)) };
}
/// <summary>
/// Same shape as ij and iw, bound to TestSpecificationDefinition.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> jc(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.ProjectExplorer.IProjectItemInfo" }, "BindsToModelDefinitionType", new string[] { "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554596)) };
}
/// <summary>
/// jd and je carry the same metadata and differ only in their Accessors value. They therefore
/// produce two separate BatchRuleFactory exports with the same SupportedDefinitionTypes.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> jd(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // SupportedDefinitionTypes is a plain string, not a string array as the BindsTo keys are,
        // so a reader of this key expects a single name.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", global::StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (object)33554601)) };
}
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> je(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", global::StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (object)33554604)) };
}
/// <summary>
/// Exports ActionViewModelFactory with only its ExportTypeIdentity in the metadata.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> jf(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ActionViewModelFactory", "Metadata", global::StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ActionViewModelFactory"), "Accessors", (object)33554613)) };
}
/// <summary>
/// Parser factory for the EventConfigurationModel element, with the same three metadata pairs and
/// Element return signature as ir.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> jg(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", global::StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "EventConfigurationModel" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MemberType", (object)global::System.Reflection.MemberTypes.Method, "Accessors", (object)100665128)) };
}
/// <summary>
/// Registers the TestSpecification XML element in the same two-contract form that it uses for
/// LoggingSpecification. Keep the two methods in the same shape, or one element type ends up
/// exported under fewer contracts than the other.
/// </summary>
internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> jh(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as) {
        // As with the logging specification pair, both entries share their metadata and Accessors
        // value and must be changed together. The return type in ExportTypeIdentity names the same
        // type as ModelDefinitionType, as in the logging specification pair.
        return new global::System.ComponentModel.Composition.Primitives.ExportDefinition[] { global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", global::StandardDictionaryGeneratorStub.e("XmlLocalName", new string[] { "TestSpecification" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MemberType", (object)global::System.Reflection.MemberTypes.Method, "Accessors", (object)100665133)), global::CachingStub0.CreateExportDefinition(@as, global::StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", global::StandardDictionaryGeneratorStub.e("XmlLocalName", new string[] { "TestSpecification" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MemberType", (object)global::System.Reflection.MemberTypes.Method, "Accessors", (object)100665133)) };
}
}
