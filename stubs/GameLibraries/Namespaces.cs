// Stand-in for the game's third-party libraries: shells only, no library code runs.
namespace InControl { internal static class NamespaceMarker { } }
