/*
 * Checks each include list the repositories use by walking every dotted path from its root entity
 * type through reflection, one segment at a time. The test fails when a segment is not a public
 * instance property, when it carries NotMapped, or when it leads to a type that does not derive
 * from BaseDbEntity.
 */
using System.Reflection;
using Shared.Common.Entities;
using Shared.Util;
using Xunit;

namespace Shared.Tests;

/// <summary>
/// The include lists the repositories load graphs with must name real navigations, or EF Core
/// throws when the query runs.
/// </summary>
public class IncludePathTests
{
    /// <summary>
    /// Each row pairs a root type with one include list. Document appears twice, once for each of
    /// its lists.
    /// </summary>
    public static TheoryData<Type, string[]> Lists => new()
    {
        { typeof(ProductionRun), ProductionRunUtil.Includes },
        { typeof(Document), DocumentUtil.DocumentLPIncludes },
        { typeof(Document), DocumentUtil.DocumentEXIncludes },
        { typeof(Product), ProductUtil.MinimalIncludes },
        { typeof(Supplier), SupplierUtil.Includes },
        { typeof(Terminal), TerminalUtil.EditIncludes },
        { typeof(PackSpec), PackSpecUtil.EditIncludes }
    };

    [Theory]
    [MemberData(nameof(Lists))]
    public void Every_include_path_names_navigations(Type root, string[] paths)
    {
        foreach (var path in paths)
        {
            var type = root;
            foreach (var name in path.Split('.'))
            {
                var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                Assert.True(property is not null, $"{root.Name}: {path} ({name} not on {type.Name})");
                Assert.Null(property!.GetCustomAttribute<System.ComponentModel.DataAnnotations.Schema.NotMappedAttribute>());
                // For a generic property type the walk goes on with its first type argument, so a
                // collection continues with its element type. A nullable value type also takes
                // this branch and then fails the BaseDbEntity check.
                type = property!.PropertyType.IsGenericType ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType;
                Assert.True(typeof(BaseDbEntity).IsAssignableFrom(type), $"{root.Name}: {path} ({name} is no navigation)");
            }
        }
    }
}
