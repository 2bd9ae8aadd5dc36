/*
 * Builds PolyType shape descriptions for EggGrade, long, PerfTrace.Entry and RawStockLevel, and
 * supplies attribute metadata for several StockMovement constructor parameters. Each public shape
 * property returns its cached field, or on first use builds the shape through the matching
 * __Create method and hands it to __Init_Singleton together with a reference to that field. An
 * object shape receives its property and constructor factories as delegates rather than their
 * results, so member shapes are built only when requested. Each member shape points back to its
 * owner through the same cached property. Accessors are static lambdas that touch the members
 * directly, while reflection lookups wait inside MemberInfoFactory and MethodBaseFactory delegates
 * until something asks for them.
 */
#pragma warning disable
namespace PolyType.SourceGenerator
{
  using PolyType;
  using PolyType.Abstractions;
  using PolyType.SourceGenModel;
  using System;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Reflection;

  internal sealed partial class TypeShapeProvider_Shared_Common 
    : SourceGenTypeShapeProvider
  {
    /// <summary>
    /// The null-coalescing check skips creation once the field is set. On a first call,
    /// __Create_EggGrade runs before __Init_Singleton is entered, because C# evaluates arguments
    /// first, so two threads racing here may each build a shape; which one ends up stored and
    /// returned is left to __Init_Singleton.
    /// </summary>
    public ITypeShape<Shared.Common.Entities.EggGrade> EggGrade => __EggGrade ?? __Init_Singleton<ITypeShape<Shared.Common.Entities.EggGrade>>(ref __EggGrade, __Create_EggGrade());
    /// <summary>
    /// Builds a fresh object shape on every call and caches nothing itself, so callers should go
    /// through the EggGrade property rather than calling this directly.
    /// </summary>
    private ITypeShape<Shared.Common.Entities.EggGrade> __Create_EggGrade()
    {
      // The factories are assigned as method groups and are not invoked here. This matters because
      // they read the EggGrade property for DeclaringType, and calling them during creation would
      // re-enter the property before its field is filled.
      SourceGenObjectTypeShape<Shared.Common.Entities.EggGrade> objectShape = new()
      {
        PropertiesFactory = __CreateProperties_EggGrade,
        ConstructorFactory = __CreateConstructor_EggGrade,
      };

      // Provider is assigned after the object initializer, so the shape returned to
      // __Init_Singleton is already bound to this provider instance.
      objectShape.Provider = this;
      return objectShape;
    }
    
    /// <summary>
    /// Returns ten property shapes. Positions 0 to 3 cover EggGrade's own members, and positions 4
    /// to 9 cover members whose reflection lookup targets BaseDbEntity. A new array is allocated on
    /// each call. The order of the entries must match their Position values.
    /// </summary>
    private IPropertyShape[] __CreateProperties_EggGrade()
      => [
        new SourceGenPropertyShape<Shared.Common.Entities.EggGrade, string>
        {
          // Every entry follows one pattern. DeclaringType casts the cached EggGrade shape to its
          // object form, and PropertyType reuses the provider's shared shape for the member's
          // type. The non-nullable flags appear only on the string, DateTime and bool members.
          // Products and the three Guid? members omit them, so those flags keep their defaults for
          // List and Nullable values.
          Position = 0,
          Name = "Code",
          DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
          PropertyType = String,
          Getter = static (ref obj) => ((Shared.Common.Entities.EggGrade)obj).Code,
          Setter = static (ref obj, value) => ((Shared.Common.Entities.EggGrade)obj).Code = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Entities.EggGrade).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
          IsGetterNonNullable = true,
          IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<Shared.Common.Entities.EggGrade, string>
        {
          Position = 1,
          Name = "Name",
          DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
          PropertyType = String,
          Getter = static (ref obj) => ((Shared.Common.Entities.EggGrade)obj).Name,
          Setter = static (ref obj, value) => ((Shared.Common.Entities.EggGrade)obj).Name = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Entities.EggGrade).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
          IsGetterNonNullable = true,
          IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<Shared.Common.Entities.EggGrade, string>
        {
          Position = 2,
          Name = "Description",
          DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
          PropertyType = String,
          Getter = static (ref obj) => ((Shared.Common.Entities.EggGrade)obj).Description,
          Setter = static (ref obj, value) => ((Shared.Common.Entities.EggGrade)obj).Description = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Entities.EggGrade).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
          IsGetterNonNullable = true,
          IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<Shared.Common.Entities.EggGrade, List<Shared.Common.Entities.Product>>
        {
          Position = 3,
          Name = "Products",
          DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
          PropertyType = List_Product,
          Getter = static (ref obj) => ((Shared.Common.Entities.EggGrade)obj).Products,
          Setter = static (ref obj, value) => ((Shared.Common.Entities.EggGrade)obj).Products = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Entities.EggGrade).GetProperty("Products", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(List<Shared.Common.Entities.Product>), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
        },
        new SourceGenPropertyShape<Shared.Common.Entities.EggGrade, Guid?>
        {
          Position = 4,
          Name = "Id",
          DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
          PropertyType = Nullable_Guid,
          Getter = static (ref obj) => ((Shared.Common.Entities.EggGrade)obj).Id,
          Setter = static (ref obj, value) => ((Shared.Common.Entities.EggGrade)obj).Id = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(Guid?), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
        },
        new SourceGenPropertyShape<Shared.Common.Entities.EggGrade, Guid?>
        {
          Position = 5,
          Name = "CreatedByUserId",
          DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
          PropertyType = Nullable_Guid,
          Getter = static (ref obj) => ((Shared.Common.Entities.EggGrade)obj).CreatedByUserId,
          Setter = static (ref obj, value) => ((Shared.Common.Entities.EggGrade)obj).CreatedByUserId = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(Guid?), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
        },
        new SourceGenPropertyShape<Shared.Common.Entities.EggGrade, Guid?>
        {
          Position = 6,
          Name = "UpdatedByUserId",
          DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
          PropertyType = Nullable_Guid,
          Getter = static (ref obj) => ((Shared.Common.Entities.EggGrade)obj).UpdatedByUserId,
          Setter = static (ref obj, value) => ((Shared.Common.Entities.EggGrade)obj).UpdatedByUserId = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(Guid?), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
        },
        new SourceGenPropertyShape<Shared.Common.Entities.EggGrade, DateTime>
        {
          Position = 7,
          Name = "CreatedAt",
          DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
          PropertyType = DateTime,
          Getter = static (ref obj) => ((Shared.Common.Entities.EggGrade)obj).CreatedAt,
          Setter = static (ref obj, value) => ((Shared.Common.Entities.EggGrade)obj).CreatedAt = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(DateTime), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
          IsGetterNonNullable = true,
          IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<Shared.Common.Entities.EggGrade, DateTime>
        {
          Position = 8,
          Name = "UpdatedAt",
          DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
          PropertyType = DateTime,
          Getter = static (ref obj) => ((Shared.Common.Entities.EggGrade)obj).UpdatedAt,
          Setter = static (ref obj, value) => ((Shared.Common.Entities.EggGrade)obj).UpdatedAt = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(DateTime), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
          IsGetterNonNullable = true,
          IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<Shared.Common.Entities.EggGrade, bool>
        {
          Position = 9,
          Name = "IsDeleted",
          DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
          PropertyType = Boolean,
          Getter = static (ref obj) => ((Shared.Common.Entities.EggGrade)obj).IsDeleted,
          Setter = static (ref obj, value) => ((Shared.Common.Entities.EggGrade)obj).IsDeleted = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
          IsGetterNonNullable = true,
          IsSetterNonNullable = true,
        },
      ];

    /// <summary>
    /// Describes how to create an EggGrade with no arguments. The shape is built whenever the
    /// ConstructorFactory delegate runs, not at shape creation.
    /// </summary>
    private IConstructorShape __CreateConstructor_EggGrade()
    {
      // EmptyArgumentState is the argument-state type, so this constructor takes no arguments and
      // is satisfied by DefaultConstructor alone. MethodBaseFactory searches public and non-public
      // instance constructors with an empty parameter list, using Type.EmptyTypes, and reflection
      // runs only when that delegate is called.
      return new SourceGenConstructorShape<Shared.Common.Entities.EggGrade, PolyType.SourceGenModel.EmptyArgumentState>
      {
        DeclaringType = (IObjectTypeShape<Shared.Common.Entities.EggGrade>)EggGrade,
        DefaultConstructor = static () => new Shared.Common.Entities.EggGrade(),
        MethodBaseFactory = static () => typeof(Shared.Common.Entities.EggGrade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
        IsPublic = true,
      };
    }

    /// <summary>
    /// Uses the same cache-or-create pattern as EggGrade, keyed on the __Int64 field.
    /// </summary>
    public ITypeShape<long> Int64 => __Int64 ?? __Init_Singleton<ITypeShape<long>>(ref __Int64, __Create_Int64());
    private ITypeShape<long> __Create_Int64()
    {
      // No PropertiesFactory or ConstructorFactory is set, so the shape for long carries neither
      // property shapes nor a constructor shape.
      SourceGenObjectTypeShape<long> objectShape = new();

      objectShape.Provider = this;
      return objectShape;
    }

    /// <summary>
    /// Uses the same cache-or-create pattern for the nested PerfTrace.Entry type, storing it in the
    /// __Entry field.
    /// </summary>
    public ITypeShape<Shared.Common.Diagnostics.PerfTrace.Entry> Entry => __Entry ?? __Init_Singleton<ITypeShape<Shared.Common.Diagnostics.PerfTrace.Entry>>(ref __Entry, __Create_Entry());
    private ITypeShape<Shared.Common.Diagnostics.PerfTrace.Entry> __Create_Entry()
    {
      // As with EggGrade, the factories are stored unevaluated. Their DeclaringType reads the
      // Entry property, which must already hold this shape when they run.
      SourceGenObjectTypeShape<Shared.Common.Diagnostics.PerfTrace.Entry> objectShape = new()
      {
        PropertiesFactory = __CreateProperties_Entry,
        ConstructorFactory = __CreateConstructor_Entry,
      };

      objectShape.Provider = this;
      return objectShape;
    }
    
    /// <summary>
    /// Returns three property shapes, for ElapsedMs, Label and Tags, at positions 0 to 2. A new
    /// array is allocated per call.
    /// </summary>
    private IPropertyShape[] __CreateProperties_Entry()
      => [
        new SourceGenPropertyShape<Shared.Common.Diagnostics.PerfTrace.Entry, double>
        {
          // ElapsedMs (double) and Label (string) carry both non-nullable flags. Tags
          // (Dictionary<string, string>) omits them, matching how the nullable members of EggGrade
          // are described.
          Position = 0,
          Name = "ElapsedMs",
          DeclaringType = (IObjectTypeShape<Shared.Common.Diagnostics.PerfTrace.Entry>)Entry,
          PropertyType = Double,
          Getter = static (ref obj) => ((Shared.Common.Diagnostics.PerfTrace.Entry)obj).ElapsedMs,
          Setter = static (ref obj, value) => ((Shared.Common.Diagnostics.PerfTrace.Entry)obj).ElapsedMs = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Diagnostics.PerfTrace.Entry).GetProperty("ElapsedMs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
          IsGetterNonNullable = true,
          IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<Shared.Common.Diagnostics.PerfTrace.Entry, string>
        {
          Position = 1,
          Name = "Label",
          DeclaringType = (IObjectTypeShape<Shared.Common.Diagnostics.PerfTrace.Entry>)Entry,
          PropertyType = String,
          Getter = static (ref obj) => ((Shared.Common.Diagnostics.PerfTrace.Entry)obj).Label,
          Setter = static (ref obj, value) => ((Shared.Common.Diagnostics.PerfTrace.Entry)obj).Label = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Diagnostics.PerfTrace.Entry).GetProperty("Label", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
          IsGetterNonNullable = true,
          IsSetterNonNullable = true,
        },
        new SourceGenPropertyShape<Shared.Common.Diagnostics.PerfTrace.Entry, Dictionary<string, string>>
        {
          Position = 2,
          Name = "Tags",
          DeclaringType = (IObjectTypeShape<Shared.Common.Diagnostics.PerfTrace.Entry>)Entry,
          PropertyType = Dictionary_String_String,
          Getter = static (ref obj) => ((Shared.Common.Diagnostics.PerfTrace.Entry)obj).Tags,
          Setter = static (ref obj, value) => ((Shared.Common.Diagnostics.PerfTrace.Entry)obj).Tags = value,
          MemberInfoFactory = static () => typeof(Shared.Common.Diagnostics.PerfTrace.Entry).GetProperty("Tags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(Dictionary<string, string>), global::System.Type.EmptyTypes, null),
          IsGetterPublic = true,
          IsSetterPublic = true,
        },
      ];

    /// <summary>
    /// Builds the parameterless constructor shape for Entry. It mirrors
    /// __CreateConstructor_EggGrade, with the reflection lookup deferred to MethodBaseFactory.
    /// </summary>
    private IConstructorShape __CreateConstructor_Entry()
    {
      // EmptyArgumentState means no argument collection happens. Instances come straight from
      // DefaultConstructor, which calls new Entry().
      return new SourceGenConstructorShape<Shared.Common.Diagnostics.PerfTrace.Entry, PolyType.SourceGenModel.EmptyArgumentState>
      {
        DeclaringType = (IObjectTypeShape<Shared.Common.Diagnostics.PerfTrace.Entry>)Entry,
        DefaultConstructor = static () => new Shared.Common.Diagnostics.PerfTrace.Entry(),
        MethodBaseFactory = static () => typeof(Shared.Common.Diagnostics.PerfTrace.Entry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
        IsPublic = true,
      };
    }

    /// <summary>
    /// Uses the same cache-or-create pattern for RawStockLevel, storing it in the __RawStockLevel
    /// field.
    /// </summary>
    public ITypeShape<Shared.Common.Models.RawStockLevel> RawStockLevel => __RawStockLevel ?? __Init_Singleton<ITypeShape<Shared.Common.Models.RawStockLevel>>(ref __RawStockLevel, __Create_RawStockLevel());
    private ITypeShape<Shared.Common.Models.RawStockLevel> __Create_RawStockLevel()
    {
      // The properties and constructor are wired through __CreateProperties_RawStockLevel and
      // __CreateConstructor_RawStockLevel. As elsewhere, they are passed as delegates, so nothing
      // about RawStockLevel's members is built yet.
      SourceGenObjectTypeShape<Shared.Common.Models.RawStockLevel> objectShape = new()
      {
        PropertiesFactory = __CreateProperties_RawStockLevel,
        ConstructorFactory = __CreateConstructor_RawStockLevel,
      };

      // Binding to this provider happens after the initializer, the same as for the other object
      // shapes.
      objectShape.Provider = this;
      return objectShape;
    }

    /// <summary>
    /// Each call returns a new one-element array describing a JsonIgnoreAttribute with Condition
    /// set to Never, which in System.Text.Json means the member is never skipped, whatever the
    /// ignore settings. The numeric suffix is the StockMovement constructor parameter this metadata
    /// belongs to. IsInherited is false, so the attribute is recorded as declared directly on that
    /// parameter.
    /// </summary>
    private static SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_StockMovement_3() =>
      [new() {Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute { Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never }, IsInherited = false }];

    /// <summary>
    /// Identical metadata for StockMovement constructor parameter 5. A separate array is built on
    /// each call, so callers never share an instance.
    /// </summary>
    private static SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_StockMovement_5() =>
      [new() {Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute { Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never }, IsInherited = false }];

    /// <summary>
    /// Identical JsonIgnore Never metadata for StockMovement constructor parameter 6, built fresh
    /// on each call.
    /// </summary>
    private static SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_StockMovement_6() =>
      [new() {Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute { Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never }, IsInherited = false }];

    /// <summary>
    /// Identical JsonIgnore Never metadata for StockMovement constructor parameter 7, built fresh
    /// on each call.
    /// </summary>
    private static SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_StockMovement_7() =>
      [new() {Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute { Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never }, IsInherited = false }];

    /// <summary>
    /// Identical JsonIgnore Never metadata for StockMovement constructor parameter 8, built fresh
    /// on each call.
    /// </summary>
    private static SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_StockMovement_8() =>
      [new() {Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute { Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never }, IsInherited = false }];

    /// <summary>
    /// Identical JsonIgnore Never metadata for StockMovement constructor parameter 9, built fresh
    /// on each call.
    /// </summary>
    private static SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_StockMovement_9() =>
      [new() {Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute { Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never }, IsInherited = false }];

    /// <summary>
    /// Identical JsonIgnore Never metadata for StockMovement constructor parameter 10. Parameters 3
    /// and 5 to 10 each have their own method, and parameter 4 has none in this sequence.
    /// </summary>
    private static SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_StockMovement_10() =>
      [new() {Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute { Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never }, IsInherited = false }];
  }
}
