// Stand-in for the host framework's CodeReadiness enum, which can't be had here. The export code
// only uses its default value, so it has no members.
namespace NationalInstruments.Core {
public enum CodeReadiness {
}
}
