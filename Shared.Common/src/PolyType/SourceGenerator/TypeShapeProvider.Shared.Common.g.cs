#pragma warning disable
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Common.Filters;

namespace PolyType.SourceGenerator;

/// <summary>
/// Provides a PolyType shape model for all types included in the 'Shared.Common' assembly.
/// </summary>
internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
{
    private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_DocumentLine()
        => new global::PolyType.SourceGenModel.SourceGenConstructorShape< global::Shared.Common.Entities.DocumentLine, global::PolyType.SourceGenModel.EmptyArgumentState>
        {
            DeclaringType = DocumentLine,
            DefaultConstructor = static () => new global::Shared.Common.Entities.DocumentLine(),
            MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.DocumentLine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
            IsPublic = true,
        };

    /// <summary>Gets a shape model for <see cref="global::Shared.Common.Enums.EggProducerTypeCode"/>.</summary>
    public global::PolyType.ITypeShape<global::Shared.Common.Enums.EggProducerTypeCode> EggProducerTypeCode => __EggProducerTypeCode ?? this.__Init_Singleton(ref __EggProducerTypeCode, __Create_EggProducerTypeCode());

    private global::PolyType.ITypeShape<global::Shared.Common.Enums.EggProducerTypeCode> __Create_EggProducerTypeCode()
    {
        var shape = new global::PolyType.SourceGenModel.SourceGenEnumTypeShape< global::Shared.Common.Enums.EggProducerTypeCode, int>
        {
            UnderlyingType = Int32,
            Members = __CreateMemberDictionary_EggProducerTypeCode(),
        };

        shape.Provider = this;
        return shape;
    }

    private static global::System.Collections.Generic.IReadOnlyDictionary<string, int> __CreateMemberDictionary_EggProducerTypeCode()
        => new global::System.Collections.Generic.Dictionary<string, int>
        {
            ["Internal"] = 0,
            ["External"] = 1,
        };

    /// <summary>Gets a shape model for <see cref="global::Shared.Common.Filters.LotFilter"/>.</summary>
    public global::PolyType.ITypeShape<global::Shared.Common.Filters.LotFilter> LotFilter => __LotFilter ?? this.__Init_Singleton(ref __LotFilter, __Create_LotFilter());

    private global::PolyType.ITypeShape<global::Shared.Common.Filters.LotFilter> __Create_LotFilter()
    {
        var shape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape< global::Shared.Common.Filters.LotFilter>
        {
            PropertiesFactory = __CreateProperties_LotFilter,
            ConstructorFactory = __CreateConstructor_LotFilter,
        };

        shape.Provider = this;
        return shape;
    }

    private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_LotFilter() =>
    [
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, System.Guid?>
        {
            Position = 0,
            Name = "LotTypeId",
            DeclaringType = LotFilter,
            PropertyType = this.Nullable_Guid,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.LotTypeId,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, global::System.Guid? value) => obj.LotTypeId = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("LotTypeId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, System.Guid?>
        {
            Position = 1,
            Name = "ProductId",
            DeclaringType = LotFilter,
            PropertyType = this.Nullable_Guid,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.ProductId,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, global::System.Guid? value) => obj.ProductId = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("ProductId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, System.Guid?>
        {
            Position = 2,
            Name = "SeriesId",
            DeclaringType = LotFilter,
            PropertyType = this.Nullable_Guid,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.SeriesId,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, global::System.Guid? value) => obj.SeriesId = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("SeriesId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, System.Guid?>
        {
            Position = 3,
            Name = "PackingCenterLocationId",
            DeclaringType = LotFilter,
            PropertyType = this.Nullable_Guid,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.PackingCenterLocationId,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, global::System.Guid? value) => obj.PackingCenterLocationId = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("PackingCenterLocationId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, System.DateTime?>
        {
            Position = 4,
            Name = "ProductionDate",
            DeclaringType = LotFilter,
            PropertyType = this.Nullable_DateTime,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.ProductionDate,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, global::System.DateTime? value) => obj.ProductionDate = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("ProductionDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime?), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, string?>
        {
            Position = 5,
            Name = "EggProducerCode",
            DeclaringType = LotFilter,
            PropertyType = this.String,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.EggProducerCode,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, string? value) => obj.EggProducerCode = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("EggProducerCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, string>
        {
            Position = 6,
            Name = "Code",
            DeclaringType = LotFilter,
            PropertyType = this.String,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.Code,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, string value) => obj.Code = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, string>
        {
            Position = 7,
            Name = "CodeSearch",
            DeclaringType = LotFilter,
            PropertyType = this.String,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.CodeSearch,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, string value) => obj.CodeSearch = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("CodeSearch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, long?>
        {
            Position = 8,
            Name = "SequenceNumber",
            DeclaringType = LotFilter,
            PropertyType = this.Nullable_Int64,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.SequenceNumber,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, long? value) => obj.SequenceNumber = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("SequenceNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long?), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, System.Guid?>
        {
            Position = 9,
            Name = "TradeLotId",
            DeclaringType = LotFilter,
            PropertyType = this.Nullable_Guid,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.TradeLotId,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, global::System.Guid? value) => obj.TradeLotId = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("TradeLotId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, string>
        {
            Position = 10,
            Name = "TradeLotCode",
            DeclaringType = LotFilter,
            PropertyType = this.String,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.TradeLotCode,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, string value) => obj.TradeLotCode = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("TradeLotCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
        new global::PolyType.SourceGenModel.SourceGenPropertyShape< global::Shared.Common.Filters.LotFilter, string>
        {
            Position = 11,
            Name = "TradeLotCodeSearch",
            DeclaringType = LotFilter,
            PropertyType = this.String,
            Getter = static (ref global::Shared.Common.Filters.LotFilter obj) => obj.TradeLotCodeSearch,
            Setter = static (ref global::Shared.Common.Filters.LotFilter obj, string value) => obj.TradeLotCodeSearch = value,
            MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetProperty("TradeLotCodeSearch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            IsGetterPublic = true,
            IsSetterPublic = true,
            IsGetterNonNullable = true,
            IsSetterNonNullable = true,
        },
    ];

    private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_LotFilter()
        => new global::PolyType.SourceGenModel.SourceGenConstructorShape< global::Shared.Common.Filters.LotFilter, global::PolyType.SourceGenModel.EmptyArgumentState>
        {
            DeclaringType = LotFilter,
            DefaultConstructor = static () => new global::Shared.Common.Filters.LotFilter(),
            MethodBaseFactory = static () => typeof(global::Shared.Common.Filters.LotFilter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
            IsPublic = true,
        };

    /// <summary>Gets a shape model for <see cref="global::Shared.Common.Entities.ProductUom"/>.</summary>
    public global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductUom> ProductUom => __ProductUom ?? this.__Init_Singleton(ref __ProductUom, __Create_ProductUom());

    private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductUom> __Create_ProductUom()
    {
        var shape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape< global::Shared.Common.Entities.ProductUom>
        {
            PropertiesFactory = __CreateProperties_ProductUom,
            ConstructorFactory = __CreateConstructor_ProductUom,
        };

        shape.Provider = this;
        return shape;
    }
}
