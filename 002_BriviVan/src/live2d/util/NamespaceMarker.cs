// The live2d.util namespace: DrawParamAbstract.cs imports it without using a type from it.
namespace live2d.util { internal static class NamespaceMarker { } }
