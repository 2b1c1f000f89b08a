/// <summary>
/// Turns one export's dictionary (ContractName, Metadata, Accessors and, for a method export,
/// MemberType) into a MEF export definition that carries the part definition passed in as its
/// origin. The Accessors token is resolved in the module of the part's type only when the
/// exporting member is asked for, never at registration.
/// </summary>
internal static class CachingStub0 {

internal static global::System.ComponentModel.Composition.Primitives.ExportDefinition CreateExportDefinition(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition @as, global::System.Collections.Generic.Dictionary<string, object> at) {
        object mt;
        global::System.Reflection.MemberTypes m = at.TryGetValue("MemberType", out mt) ? (global::System.Reflection.MemberTypes)mt : global::System.Reflection.MemberTypes.TypeInfo;
        int a = (int)at["Accessors"];
        return global::System.ComponentModel.Composition.ReflectionModel.ReflectionModelServices.CreateExportDefinition(new global::System.ComponentModel.Composition.ReflectionModel.LazyMemberInfo(m, () => new global::System.Reflection.MemberInfo[] { global::System.ComponentModel.Composition.ReflectionModel.ReflectionModelServices.GetPartType(@as).Value.Module.ResolveMember(a) }), (string)at["ContractName"], new global::System.Lazy<global::System.Collections.Generic.IDictionary<string, object>>((global::System.Collections.Generic.IDictionary<string, object>)at["Metadata"]), @as as global::System.ComponentModel.Composition.Primitives.ICompositionElement);
}
}
