/// <summary>
/// Builds the dictionaries that the export methods pass around: each overload takes its key/value
/// pairs in order and returns a dictionary of exactly those pairs.
/// </summary>
internal static class StandardDictionaryGeneratorStub {

/// <summary>
/// The capacity equals the pair count. The initializer calls Add, so a null key throws
/// ArgumentNullException and a repeated key throws ArgumentException, while null values are kept.
/// </summary>
internal static global::System.Collections.Generic.Dictionary<string, object> b(string k0, object v0) {
        return new global::System.Collections.Generic.Dictionary<string, object>(1) { { k0, v0 } };
}
/// <summary>
/// For example, c("ContractName", "X", "Accessors", 5) yields a two-entry dictionary with those
/// keys.
/// </summary>
internal static global::System.Collections.Generic.Dictionary<string, object> c(string k0, object v0, string k1, object v1) {
        return new global::System.Collections.Generic.Dictionary<string, object>(2) { { k0, v0 }, { k1, v1 } };
}
/// <summary>
/// Same pattern with three pairs. Keys must still be distinct across all arguments.
/// </summary>
internal static global::System.Collections.Generic.Dictionary<string, object> d(string k0, object v0, string k1, object v1, string k2, object v2) {
        return new global::System.Collections.Generic.Dictionary<string, object>(3) { { k0, v0 }, { k1, v1 }, { k2, v2 } };
}
/// <summary>
/// Four pairs, in argument order.
/// </summary>
internal static global::System.Collections.Generic.Dictionary<string, object> e(string k0, object v0, string k1, object v1, string k2, object v2, string k3, object v3) {
        return new global::System.Collections.Generic.Dictionary<string, object>(4) { { k0, v0 }, { k1, v1 }, { k2, v2 }, { k3, v3 } };
}
/// <summary>
/// Five pairs. A repeated key in any position makes construction throw before anything is returned.
/// </summary>
internal static global::System.Collections.Generic.Dictionary<string, object> f(string k0, object v0, string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4) {
        return new global::System.Collections.Generic.Dictionary<string, object>(5) { { k0, v0 }, { k1, v1 }, { k2, v2 }, { k3, v3 }, { k4, v4 } };
}
/// <summary>
/// Seven pairs, presized to seven entries.
/// </summary>
internal static global::System.Collections.Generic.Dictionary<string, object> h(string k0, object v0, string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4, string k5, object v5, string k6, object v6) {
        return new global::System.Collections.Generic.Dictionary<string, object>(7) { { k0, v0 }, { k1, v1 }, { k2, v2 }, { k3, v3 }, { k4, v4 }, { k5, v5 }, { k6, v6 } };
}
}
