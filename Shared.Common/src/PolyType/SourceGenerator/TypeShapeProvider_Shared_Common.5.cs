/*
 * Builds PolyType shape metadata for two closed generic types: the expression tree type
 * Expression<Func<Series, object>> and PaginatedResult<Employee>. Each object shape is made of
 * property shapes whose static getters read members straight off an instance, and whose
 * MemberInfoFactory lambdas fetch reflection data only when someone invokes them. The
 * PaginatedResult_Employee accessor caches its shape in a field, and the shape receives its
 * property and constructor factories as delegates, so the entries that point back at that accessor
 * are not built inside __Create_PaginatedResult_Employee. To create an instance, parameter setters
 * fill a tuple-backed argument state, and a static lambda then passes its fields to the
 * five-argument constructor. Three static setter accessors build their write delegates lazily and
 * store them for reuse.
 */
using global::System;
using global::PolyType;
using global::PolyType.Abstractions;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Text.Json;
using global::System.Collections.Immutable;
using global::System.Collections.Concurrent;
using global::System.Collections.Frozen;
using global::System.Linq;
using global::System.Linq.Expressions;
using global::System.Reflection;
using global::System.Threading.Tasks;
using global::PolyType.SourceGenModel;
using global::System.CodeDom.Compiler;
using global::System.Text;
namespace PolyType.SourceGenerator
{
    /// <summary>
    /// Provides a PolyType shape for the Shared.Common assembly.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Returns eight property shapes for an Expression&lt;Func&lt;Series, object&gt;&gt;
        /// instance, at positions 0 through 7. Each getter casts the instance through object to
        /// LambdaExpression or Expression, where the members read are declared. Every entry's
        /// DeclaringType casts this.Expression_Func_Series_Object to IObjectTypeShape. That
        /// accessor must therefore yield an object shape, or the explicit cast throws
        /// InvalidCastException while the array is being built.
        /// </summary>
        private IPropertyShape[] __CreateProperties_Expression_Func_Series_Object()
        {
            // A new array is allocated on every call; this method keeps no cache of its own.
            return
            [
                new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>, global::System.Linq.Expressions.Expression>()
                {
                    // Body is read from LambdaExpression and flagged non-nullable. Its reflection
                    // lookup asks for a public or non-public instance property named Body, of type
                    // Expression, with no index parameters.
                    Position = 0,
                    Name = "Body",
                    DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>)this.Expression_Func_Series_Object,
                    PropertyType = this.Expression,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Body,
                    MemberInfoFactory = () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Body", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Linq.Expressions.Expression), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>, global::System.String>()
                {
                    // Name is the only entry in this array without IsGetterNonNullable, so the
                    // shape reports it as possibly null. The null-forgiving operator only silences
                    // the compiler warning; it does not change the value returned, which can still
                    // be null for an unnamed lambda.
                    Position = 1,
                    Name = "Name",
                    DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>)this.Expression_Func_Series_Object,
                    PropertyType = this.String,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Name!,
                    MemberInfoFactory = () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.String), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                },
                new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>, global::System.Linq.Expressions.ExpressionType>()
                {
                    // NodeType holds an ExpressionType enum value, so its PropertyType points at
                    // the provider's ExpressionType shape and not at a primitive shape.
                    Position = 2,
                    Name = "NodeType",
                    DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>)this.Expression_Func_Series_Object,
                    PropertyType = this.ExpressionType,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).NodeType,
                    MemberInfoFactory = () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("NodeType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Linq.Expressions.ExpressionType), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>>()
                {
                    // Parameters is typed by the provider's ReadOnlyCollection_ParameterExpression
                    // shape. The getter returns whatever the Parameters property yields, without
                    // any wrapping.
                    Position = 3,
                    Name = "Parameters",
                    DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>)this.Expression_Func_Series_Object,
                    PropertyType = this.ReadOnlyCollection_ParameterExpression,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Parameters,
                    MemberInfoFactory = () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Parameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>, global::System.Type>()
                {
                    // ReturnType and the later Type entry both use the same this.Type shape,
                    // because both properties are of type System.Type.
                    Position = 4,
                    Name = "ReturnType",
                    DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>)this.Expression_Func_Series_Object,
                    PropertyType = this.Type,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).ReturnType,
                    MemberInfoFactory = () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("ReturnType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Type), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>, global::System.Boolean>()
                {
                    // TailCall is a plain Boolean, read through LambdaExpression and typed by the
                    // shared Boolean shape.
                    Position = 5,
                    Name = "TailCall",
                    DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>)this.Expression_Func_Series_Object,
                    PropertyType = this.Boolean,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).TailCall,
                    MemberInfoFactory = () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("TailCall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>, global::System.Type>()
                {
                    // The Type getter reads through the Expression base class, while its
                    // reflection lookup starts from LambdaExpression. It is still declared against
                    // the Expression<Func<Series, object>> shape, like every other entry here.
                    Position = 6,
                    Name = "Type",
                    DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>)this.Expression_Func_Series_Object,
                    PropertyType = this.Type,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.Expression)(object)obj).Type,
                    MemberInfoFactory = () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Type), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>, global::System.Boolean>()
                {
                    // CanReduce is the only entry whose reflection lookup targets Expression
                    // itself, so both its getter and its lookup go through the base class.
                    Position = 7,
                    Name = "CanReduce",
                    DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>)this.Expression_Func_Series_Object,
                    PropertyType = this.Boolean,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.Expression)(object)obj).CanReduce,
                    MemberInfoFactory = () => typeof(global::System.Linq.Expressions.Expression).GetProperty("CanReduce", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            ];
        }

        /// <summary>
        /// Returns the stored shape when the backing field is already set. Otherwise
        /// __Create_PaginatedResult_Employee runs first, because C# evaluates arguments before
        /// making the call, and its result is passed to __Init_Singleton with a ref to the field.
        /// Each access that finds the field null therefore builds a fresh shape, and
        /// __Init_Singleton decides which instance is stored and returned.
        /// </summary>
        public ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>> PaginatedResult_Employee => this.__PaginatedResult_Employee ?? this.__Init_Singleton(ref this.__PaginatedResult_Employee, this.__Create_PaginatedResult_Employee());

        /// <summary>
        /// Creates the object shape without building any of its members.
        /// </summary>
        private ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>> __Create_PaginatedResult_Employee()
        {
            // The two factories are method groups converted to delegates, and they are not invoked
            // here. Calling __CreateProperties_PaginatedResult_Employee at this point would read
            // PaginatedResult_Employee while its field is still null, which would re-enter this
            // method without end.
            SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>> result = new()
            {
                PropertiesFactory = this.__CreateProperties_PaginatedResult_Employee,
                ConstructorFactory = this.__CreateConstructor_PaginatedResult_Employee,
            };
            // Provider is assigned on the finished instance, after the object initializer, so the
            // shape links back to this provider and can reach the other shapes it holds.
            result.Provider = this;
            return result;
        }

        /// <summary>
        /// Returns five property shapes. None of them assigns a setter, so only getters are
        /// supplied. Positions follow the order TotalItems, PageSize, TotalPages, CurrentPage,
        /// Items. This differs from the constructor parameter order, where Items comes first, so
        /// the two arrays must not be matched by index.
        /// </summary>
        private IPropertyShape[] __CreateProperties_PaginatedResult_Employee()
        {
            // Like the expression properties above, a new array is built on each call.
            return
            [
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, global::System.Int32>()
                {
                    // Getters here read the property directly through the ref parameter, with no
                    // cast, because the shape's type is the concrete PaginatedResult<Employee>.
                    Position = 0,
                    Name = "TotalItems",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>>)this.PaginatedResult_Employee,
                    PropertyType = this.Int32,
                    Getter = static (ref obj) => obj.TotalItems,
                    MemberInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetProperty("TotalItems", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Int32), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, global::System.Int32>()
                {
                    // Each DeclaringType cast reads the PaginatedResult_Employee accessor. Once
                    // the backing field is set, it returns the stored shape instead of building
                    // another one.
                    Position = 1,
                    Name = "PageSize",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>>)this.PaginatedResult_Employee,
                    PropertyType = this.Int32,
                    Getter = static (ref obj) => obj.PageSize,
                    MemberInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetProperty("PageSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Int32), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, global::System.Int32>()
                {
                    // All four Int32 entries are flagged non-nullable, which matches a value type
                    // that cannot hold null.
                    Position = 2,
                    Name = "TotalPages",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>>)this.PaginatedResult_Employee,
                    PropertyType = this.Int32,
                    Getter = static (ref obj) => obj.TotalPages,
                    MemberInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetProperty("TotalPages", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Int32), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, global::System.Int32>()
                {
                    // The MemberInfoFactory lambdas are not run while the array is built. The
                    // reflection search happens only when a consumer invokes one, and it uses the
                    // same flags as the other entries.
                    Position = 3,
                    Name = "CurrentPage",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>>)this.PaginatedResult_Employee,
                    PropertyType = this.Int32,
                    Getter = static (ref obj) => obj.CurrentPage,
                    MemberInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetProperty("CurrentPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Int32), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>>()
                {
                    // Items is typed by the List_Employee shape and is marked non-nullable even
                    // though List is a reference type. The getter does no null check, so the flag
                    // is metadata only and the getter returns whatever list the instance holds.
                    Position = 4,
                    Name = "Items",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>>)this.PaginatedResult_Employee,
                    PropertyType = this.List_Employee,
                    Getter = static (ref obj) => obj.Items,
                    MemberInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetProperty("Items", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>), types: global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            ];
        }

        /// <summary>
        /// Describes how to create a PaginatedResult&lt;Employee&gt; from collected arguments,
        /// instead of building it through setters.
        /// </summary>
        private IConstructorShape __CreateConstructor_PaginatedResult_Employee()
        {
            // The argument state wraps a named tuple with five fields. Their order (items,
            // totalItems, pageSize, totalPages, currentPage) is the same order
            // ParameterizedConstructor uses when it passes them to the constructor.
            return new SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee> items, global::System.Int32 totalItems, global::System.Int32 pageSize, global::System.Int32 totalPages, global::System.Int32 currentPage)>>()
            {
                // ArgumentStateConstructor below starts each build from a default tuple, so any
                // field never set holds null for items and 0 for the integers. For example, input
                // that sets only Items and TotalItems = 42 reaches the constructor as (items, 42,
                // 0, 0, 0), since ParameterizedConstructor reads the x.arg0 fields by position.
                DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>>)this.PaginatedResult_Employee,
                ParametersFactory = this.__CreateConstructorParameters_PaginatedResult_Employee,
                ArgumentStateConstructor = () => new SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee> items, global::System.Int32 totalItems, global::System.Int32 pageSize, global::System.Int32 totalPages, global::System.Int32 currentPage)>(default,5,1),
                ParameterizedConstructor = static x => new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>(x.arg0.items!, x.arg0.totalItems, x.arg0.pageSize, x.arg0.totalPages, x.arg0.currentPage),
                MethodBaseFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                IsPublic = true
            };
        }

        /// <summary>
        /// Returns one parameter shape per tuple field. Each has Kind MemberInitializer and a
        /// ReflectionInfoFactory that resolves to the property of the same name, not to a
        /// constructor parameter.
        /// </summary>
        private IParameterShape[] __CreateConstructorParameters_PaginatedResult_Employee()
        {
            // Positions 0 through 4 follow the tuple field order, with Items first.
            return
            [
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee> items, global::System.Int32 totalItems, global::System.Int32 pageSize, global::System.Int32 totalPages, global::System.Int32 currentPage)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>>()
                {
                    // Items is the only parameter marked IsRequired, and the only one given an
                    // explicit DefaultValue, which is null for a List. Its Setter takes the state
                    // by ref, so the assignment to arg0.items changes the caller's argument state,
                    // and its Getter reads the same field back.
                    Position = 0,
                    Name = "Items",
                    ParameterType = this.List_Employee,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>),
                    Getter = static (ref obj) => obj.arg0.items!,
                    Setter = static (ref obj, value) => obj.arg0.items = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetProperty("Items", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>), types: global::System.Type.EmptyTypes, modifiers: null)
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee> items, global::System.Int32 totalItems, global::System.Int32 pageSize, global::System.Int32 totalPages, global::System.Int32 currentPage)>, global::System.Int32>()
                {
                    // TotalItems is not required and has no DefaultValue set. If it is never set,
                    // the tuple field keeps the 0 it got from the default tuple.
                    Position = 1,
                    Name = "TotalItems",
                    ParameterType = this.Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.arg0.totalItems,
                    Setter = static (ref obj, value) => obj.arg0.totalItems = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetProperty("TotalItems", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Int32), types: global::System.Type.EmptyTypes, modifiers: null)
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee> items, global::System.Int32 totalItems, global::System.Int32 pageSize, global::System.Int32 totalPages, global::System.Int32 currentPage)>, global::System.Int32>()
                {
                    // The Setter decides which constructor argument a value reaches: this one
                    // writes arg0.pageSize, which ParameterizedConstructor passes third. Changing
                    // the field it writes sends the value to a different argument, whatever the
                    // Position says.
                    Position = 2,
                    Name = "PageSize",
                    ParameterType = this.Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.arg0.pageSize,
                    Setter = static (ref obj, value) => obj.arg0.pageSize = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetProperty("PageSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Int32), types: global::System.Type.EmptyTypes, modifiers: null)
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee> items, global::System.Int32 totalItems, global::System.Int32 pageSize, global::System.Int32 totalPages, global::System.Int32 currentPage)>, global::System.Int32>()
                {
                    // TotalPages is taken exactly as supplied, and nothing here derives it from
                    // TotalItems and PageSize. A state with totalItems 45, pageSize 10 and
                    // totalPages 0 is passed to the constructor unchanged.
                    Position = 3,
                    Name = "TotalPages",
                    ParameterType = this.Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.arg0.totalPages,
                    Setter = static (ref obj, value) => obj.arg0.totalPages = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetProperty("TotalPages", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Int32), types: global::System.Type.EmptyTypes, modifiers: null)
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee> items, global::System.Int32 totalItems, global::System.Int32 pageSize, global::System.Int32 totalPages, global::System.Int32 currentPage)>, global::System.Int32>()
                {
                    // CurrentPage writes arg0.currentPage, the last constructor argument, and is
                    // typed by the shared Int32 shape.
                    Position = 4,
                    Name = "CurrentPage",
                    ParameterType = this.Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => obj.arg0.currentPage,
                    Setter = static (ref obj, value) => obj.arg0.currentPage = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>).GetProperty("CurrentPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Int32), types: global::System.Type.EmptyTypes, modifiers: null)
                },
            ];
        }

        /// <summary>
        /// Writes TotalItems through a delegate cached in a static field. The first call builds the
        /// delegate with __CreateSetter_PaginatedResult_Employee_TotalItems and stores it via ??=,
        /// and later calls reuse it. Because ??= is not atomic, concurrent first calls may each
        /// build a delegate, and the field keeps the last one assigned.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Employee_TotalItems(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee> obj, global::System.Int32 value)
            => (__SetAccessor_PaginatedResult_Employee_TotalItems_Delegate ??= __CreateSetter_PaginatedResult_Employee_TotalItems())(obj, value);

        /// <summary>
        /// PageSize follows the same lazy pattern with its own static field and factory, so
        /// building one setter never builds the others.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Employee_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee> obj, global::System.Int32 value)
            => (__SetAccessor_PaginatedResult_Employee_PageSize_Delegate ??= __CreateSetter_PaginatedResult_Employee_PageSize())(obj, value);

        /// <summary>
        /// TotalPages uses the same cache-on-first-call scheme. The delegate is created once per
        /// field, not once per call, apart from the race on first use noted above.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Employee_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee> obj, global::System.Int32 value)
            => (__SetAccessor_PaginatedResult_Employee_TotalPages_Delegate ??= __CreateSetter_PaginatedResult_Employee_TotalPages())(obj, value);
    }
}
