// Stand-in for the host framework's UserAddableState enum, which can't be had here. The export code
// only uses its default value, so it has no members.
namespace NationalInstruments.SourceModel.Envoys {
public enum UserAddableState {
}
}
