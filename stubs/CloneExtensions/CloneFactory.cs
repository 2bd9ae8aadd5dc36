// Stands in for the CloneExtensions NuGet package (not served here): only GetClone<T>(this T), the one member the
// code calls (Server.Client MainLayout/DocumentNew, Backoffice.UI view models). The deep copy itself is DeepCloner's (served, MIT):
// collections are copied too and reference cycles (Terminal ↔ Series, Document ↔ DocumentLine) are kept.
using Force.DeepCloner;

namespace CloneExtensions;

public static class CloneFactory
{
    /// <summary>
    /// A deep copy of the object graph.
    /// </summary>
    public static T GetClone<T>(this T source) => source.DeepClone();
}
