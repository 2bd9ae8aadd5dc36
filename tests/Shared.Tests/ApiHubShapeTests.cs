/*
 * Reads the source-generated PolyType shape of IApiHub and collects its method names. It checks
 * that the count matches what reflection finds, that three sample methods exist, and that one
 * method keeps its parameter names in declaration order.
 */
using PolyType;
using Shared.Common;
using Shared.Interfaces;
using Xunit;

namespace Shared.Tests;

/// <summary>
/// The generated type shape of the client/server contract lists every method of IApiHub.
/// </summary>
public class ApiHubShapeTests
{
    [Fact]
    public void Shape_of_IApiHub_lists_the_methods_of_all_its_pieces()
    {
        var shape = PolyTypeContext.GeneratedTypeShapeProvider.GetTypeShapeOrThrow<IApiHub>();
        // The names go into a set, so two methods sharing a name would lower the count and fail
        // the comparison below.
        var names = shape.Methods.Select(m => m.Name).ToHashSet();

        Assert.Equal(typeof(IApiHub).GetMethods().Length, names.Count);
        Assert.Contains("DocumentLine_UpdateAsync", names);
        Assert.Contains("Employee_GetUpdatedSinceAsync", names);
        Assert.Contains("Vehicle_SaveManyAsync", names);

        var getUpdated = shape.Methods.Single(m => m.Name == "User_GetUpdatedSinceAsync");
        Assert.Equal(["lastUpdatedAt", "includes", "includeInactive"], getUpdated.Parameters.Select(p => p.Name));
    }
}
