/*
 * Describes the ActivityStatus entity as a set of property shapes and a constructor shape, and
 * exposes a cached shape for StockMovement on the same provider. Each property shape pairs a name
 * and position with static getter and setter delegates, and with a reflection lookup that runs
 * only when its factory is invoked. Both the property shapes and the constructor shape point back
 * to the provider's ActivityStatus shape. They also use its shared String, Nullable_Guid, DateTime
 * and Boolean shapes, so all of these must be reachable from the same provider instance. The
 * StockMovement shape is stored in a field on first read, and its members are supplied as deferred
 * factories rather than built up front.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using PolyType.Abstractions;
using PolyType.SourceGenModel;
using PolyType.Utilities;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PolyType.SourceGenerator
{
#nullable enable annotations
#nullable disable warnings
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // assigned but unused variable
#pragma warning disable IDE0079 // unnecessary suppression
#pragma warning disable IDE0060 // unused parameter
#pragma warning disable IDE0072 // missing switch cases
#pragma warning disable SA1118 // param should not span multiple lines
#pragma warning disable SA1129 // don't use default value type constructor
#pragma warning disable SA1202 // elements should be ordered by access
#pragma warning disable SA1204 // elements should be ordered by kind
#pragma warning disable SA1305 // field should begin with lower-case letter
#pragma warning disable SA1306 // field should begin with lower-case letter
#pragma warning disable SA1312 // variable should begin with lower-case letter

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
    	/// <summary>
    	/// Builds a new array of new shapes on every call, since nothing here caches them.
    	/// Positions run 0 to 7 in array order. The two properties looked up on ActivityStatus come
    	/// first, followed by the six looked up on BaseDbEntity.
    	/// </summary>
    	private IPropertyShape[] __CreateProperties_ActivityStatus() => new IPropertyShape[]
    	{
    		new SourceGenPropertyShape<global::Shared.Common.Entities.ActivityStatus, global::System.String>
    		{
    			// The DeclaringType cast requires this.ActivityStatus to be an object shape, or it
    			// throws InvalidCastException when the array is built. MemberInfoFactory searches
    			// by name and instance binding, both public and non-public, with return type
    			// String and Type.EmptyTypes for no index parameters. An indexer or a same-named
    			// property of another type therefore does not match. Being a delegate, the lookup
    			// costs nothing until it is invoked.
    			Position = 0,
    			Name = @"Code",
    			DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ActivityStatus>)this.ActivityStatus,
    			PropertyType = this.String,
    			Getter = static (ref obj) => ((global::Shared.Common.Entities.ActivityStatus)obj).Code,
    			Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ActivityStatus)obj).Code = value,
    			MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ActivityStatus).GetProperty(@"Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
    			IsGetterPublic = true,
    			IsSetterPublic = true,
    			IsGetterNonNullable = true,
    			IsSetterNonNullable = true
    		},
    		new SourceGenPropertyShape<global::Shared.Common.Entities.ActivityStatus, global::System.String>
    		{
    			// Description follows the same pattern as Code: a string read and written
    			// directly, with both accessors flagged as public and non-nullable.
    			Position = 1,
    			Name = @"Description",
    			DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ActivityStatus>)this.ActivityStatus,
    			PropertyType = this.String,
    			Getter = static (ref obj) => ((global::Shared.Common.Entities.ActivityStatus)obj).Description,
    			Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ActivityStatus)obj).Description = value,
    			MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ActivityStatus).GetProperty(@"Description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
    			IsGetterPublic = true,
    			IsSetterPublic = true,
    			IsGetterNonNullable = true,
    			IsSetterNonNullable = true
    		},
    		new SourceGenPropertyShape<global::Shared.Common.Entities.ActivityStatus, global::System.Nullable<global::System.Guid>>
    		{
    			// Id is a Nullable<Guid>, so the non-nullable flags are left unset and null is a
    			// legal value. Its MemberInfoFactory searches BaseDbEntity instead of
    			// ActivityStatus, while the getter and setter still read and write through the
    			// ActivityStatus instance.
    			Position = 2,
    			Name = @"Id",
    			DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ActivityStatus>)this.ActivityStatus,
    			PropertyType = this.Nullable_Guid,
    			Getter = static (ref obj) => ((global::Shared.Common.Entities.ActivityStatus)obj).Id,
    			Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ActivityStatus)obj).Id = value,
    			MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
    			IsGetterPublic = true,
    			IsSetterPublic = true
    		},
    		new SourceGenPropertyShape<global::Shared.Common.Entities.ActivityStatus, global::System.Nullable<global::System.Guid>>
    		{
    			// Follows the same pattern as Id. The return type passed to GetProperty must match
    			// the declared type on BaseDbEntity exactly; if that type changes without this
    			// line changing, the lookup returns null.
    			Position = 3,
    			Name = @"CreatedByUserId",
    			DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ActivityStatus>)this.ActivityStatus,
    			PropertyType = this.Nullable_Guid,
    			Getter = static (ref obj) => ((global::Shared.Common.Entities.ActivityStatus)obj).CreatedByUserId,
    			Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ActivityStatus)obj).CreatedByUserId = value,
    			MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
    			IsGetterPublic = true,
    			IsSetterPublic = true
    		},
    		new SourceGenPropertyShape<global::Shared.Common.Entities.ActivityStatus, global::System.Nullable<global::System.Guid>>
    		{
    			// Like CreatedByUserId, this is a nullable Guid resolved on BaseDbEntity, with
    			// both non-nullable flags left unset.
    			Position = 4,
    			Name = @"UpdatedByUserId",
    			DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ActivityStatus>)this.ActivityStatus,
    			PropertyType = this.Nullable_Guid,
    			Getter = static (ref obj) => ((global::Shared.Common.Entities.ActivityStatus)obj).UpdatedByUserId,
    			Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ActivityStatus)obj).UpdatedByUserId = value,
    			MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
    			IsGetterPublic = true,
    			IsSetterPublic = true
    		},
    		new SourceGenPropertyShape<global::Shared.Common.Entities.ActivityStatus, global::System.DateTime>
    		{
    			// CreatedAt is a DateTime value type, so it cannot hold null and both non-nullable
    			// flags are set. It uses the provider's shared DateTime shape instead of creating
    			// its own.
    			Position = 5,
    			Name = @"CreatedAt",
    			DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ActivityStatus>)this.ActivityStatus,
    			PropertyType = this.DateTime,
    			Getter = static (ref obj) => ((global::Shared.Common.Entities.ActivityStatus)obj).CreatedAt,
    			Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ActivityStatus)obj).CreatedAt = value,
    			MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
    			IsGetterPublic = true,
    			IsSetterPublic = true,
    			IsGetterNonNullable = true,
    			IsSetterNonNullable = true
    		},
    		new SourceGenPropertyShape<global::Shared.Common.Entities.ActivityStatus, global::System.DateTime>
    		{
    			// Mirrors CreatedAt; its Position of 6 matches its index in the array.
    			Position = 6,
    			Name = @"UpdatedAt",
    			DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ActivityStatus>)this.ActivityStatus,
    			PropertyType = this.DateTime,
    			Getter = static (ref obj) => ((global::Shared.Common.Entities.ActivityStatus)obj).UpdatedAt,
    			Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ActivityStatus)obj).UpdatedAt = value,
    			MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
    			IsGetterPublic = true,
    			IsSetterPublic = true,
    			IsGetterNonNullable = true,
    			IsSetterNonNullable = true
    		},
    		new SourceGenPropertyShape<global::Shared.Common.Entities.ActivityStatus, global::System.Boolean>
    		{
    			// The last entry, at Position 7, is a Boolean looked up on BaseDbEntity. A
    			// property added after it would take the next position, 8.
    			Position = 7,
    			Name = @"IsDeleted",
    			DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ActivityStatus>)this.ActivityStatus,
    			PropertyType = this.Boolean,
    			Getter = static (ref obj) => ((global::Shared.Common.Entities.ActivityStatus)obj).IsDeleted,
    			Setter = static (ref obj, value) => ((global::Shared.Common.Entities.ActivityStatus)obj).IsDeleted = value,
    			MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(@"IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
    			IsGetterPublic = true,
    			IsSetterPublic = true,
    			IsGetterNonNullable = true,
    			IsSetterNonNullable = true
    		},
    	};

    	/// <summary>
    	/// Describes how to create an ActivityStatus. EmptyArgumentState reflects that the
    	/// constructor takes no arguments to collect, and DefaultConstructor calls new
    	/// ActivityStatus() directly. As with the properties, a new shape is built on each call.
    	/// </summary>
    	private IConstructorShape __CreateConstructor_ActivityStatus() => new SourceGenConstructorShape<global::Shared.Common.Entities.ActivityStatus, EmptyArgumentState>
    	{
    		// MethodBaseFactory asks for the instance constructor that takes Type.EmptyTypes, so
    		// it resolves the parameterless one. GetConstructor returns null when no such
    		// constructor exists, hence the cast to a nullable MethodBase.
    		DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.ActivityStatus>)this.ActivityStatus,
    		DefaultConstructor = static () => new global::Shared.Common.Entities.ActivityStatus(),
    		MethodBaseFactory = static () => (MethodBase?)typeof(global::Shared.Common.Entities.ActivityStatus).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
    		IsPublic = true,
    	};

    	/// <summary>
    	/// On the first read __StockMovement is null, so __Create_StockMovement runs. Its result is
    	/// passed, along with a ref to the field, into __Init_Singleton, and whatever that returns
    	/// is handed back. Once the field is set, later reads return it directly. Because the
    	/// argument is built before the call, two threads reading at the same moment can each build
    	/// a shape.
    	/// </summary>
    	public ITypeShape<global::Shared.Common.Models.StockMovement> StockMovement => this.__StockMovement ?? this.__Init_Singleton(ref this.__StockMovement, this.__Create_StockMovement());
    	/// <summary>
    	/// Creates the object shape without building any of its members; the properties and the
    	/// constructor are supplied as method groups bound to this provider.
    	/// </summary>
    	private ITypeShape<global::Shared.Common.Models.StockMovement> __Create_StockMovement() => new SourceGenObjectTypeShape<global::Shared.Common.Models.StockMovement>
    	{
    		// These delegates are not invoked here, so the property and constructor shapes are
    		// built only when the shape calls them. Provider ties the shape to this instance,
    		// whose shared shapes the members refer to.
    		PropertiesFactory = this.__CreateProperties_StockMovement,
    		ConstructorFactory = this.__CreateConstructor_StockMovement,
    		Provider = this,
    	};

    }
#pragma warning restore SA1312
#pragma warning restore SA1306 // Field should begin with lower-case letter
#pragma warning restore SA1305 // Field should begin with lower-case letter
#pragma warning restore SA1204 // Elements should be ordered by kind
#pragma warning restore SA1202 // Elements should be ordered by access
#pragma warning restore SA1129
#pragma warning restore SA1118
#pragma warning restore IDE0072
#pragma warning restore IDE0060
#pragma warning restore IDE0079
#pragma warning restore CS0219
#pragma warning restore CS0162
}
