/*
 * Describes the type shapes of TimeSpan, Supplier and Employee, so code that walks them can read,
 * write and create instances through plain delegates, with reflection held back in factories that
 * run only when asked. Each public shape property stores its shape in a backing field on first
 * access and returns the stored one after that. Object shapes point to property and constructor
 * factory methods instead of holding lists, so those lists are built only when a consumer invokes
 * the factory. Employee's property list and parameterless constructor shape below are what such
 * factories return. They refer back to the provider's own shape members for their declaring and
 * property types.
 */
#nullable enable
#pragma warning disable CS1591, CS0612, CS3021, CA1050, SA1648, SA1649

namespace PolyType.SourceGenerator
{
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    
    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Returns the backing field when it is already set. Otherwise __Create_TimeSpan runs
        /// first, as an argument, and its result goes to __Init_Singleton together with a ref to
        /// the field. Because creation happens before that call, two threads reaching this on first
        /// use can each build a shape. Later reads only ever see whatever ends up stored in
        /// __TimeSpan.
        /// </summary>
        public ITypeShape<global::System.TimeSpan> TimeSpan => __TimeSpan ?? __Init_Singleton<ITypeShape<global::System.TimeSpan>>(ref __TimeSpan!, __Create_TimeSpan());
        private ITypeShape<global::System.TimeSpan> __Create_TimeSpan()
        {
            // TimeSpan gets an object shape with no properties factory and no constructor factory,
            // so walking this shape finds no members to read or write and no constructor shape.
            return new SourceGenObjectTypeShape<global::System.TimeSpan>() { Provider = this };
        }

        /// <summary>
        /// Uses the same caching pattern as TimeSpan: a new shape is built and handed to
        /// __Init_Singleton only while the field is still null.
        /// </summary>
        public ITypeShape<global::Shared.Common.Entities.Supplier> Supplier => __Supplier ?? __Init_Singleton<ITypeShape<global::Shared.Common.Entities.Supplier>>(ref __Supplier!, __Create_Supplier());
        private ITypeShape<global::Shared.Common.Entities.Supplier> __Create_Supplier()
        {
            // Both factories are passed as method groups, so no property or constructor shapes for
            // Supplier are built until a consumer calls them.
            return new SourceGenObjectTypeShape<global::Shared.Common.Entities.Supplier> { Provider = this, PropertiesFactory = __CreateProperties_Supplier, ConstructorFactory = __CreateConstructor_Supplier };
        }

        /// <summary>
        /// Builds one property shape per member, 13 in all. Positions 0 to 6 are looked up on
        /// Employee and 7 to 12 on BaseDbEntity, as their MemberInfoFactory lambdas show. Each call
        /// returns a new array of new shape objects, and nothing in this method caches them.
        /// </summary>
        private IPropertyShape[] __CreateProperties_Employee()
        {
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, string>
                {
                    // Position equals the element's index in the array, running from 0 to 12;
                    // inserting a property means renumbering every one after it to keep that
                    // match. Getter and Setter are static lambdas that capture nothing, and the
                    // setter receives the instance by ref.
                    Position = 0,
                    Name = "Code",
                    DeclaringType = Employee,
                    PropertyType = String,
                    Getter = static obj => obj.Code,
                    Setter = static (ref obj, value) => obj.Code = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Employee).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, string>
                {
                    // MemberInfoFactory finds the property by name and by return type, public or
                    // not, and Type.EmptyTypes rules out indexers. The lookup only runs when the
                    // factory is invoked, so its reflection cost is paid on demand.
                    Position = 1,
                    Name = "Name",
                    DeclaringType = Employee,
                    PropertyType = String,
                    Getter = static obj => obj.Name,
                    Setter = static (ref obj, value) => obj.Name = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Employee).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, string>
                {
                    // Both non-nullable flags are set on the string, bool and DateTime members but
                    // left unset on the Guid? members and User, which tells consumers that null is
                    // acceptable only for the latter.
                    Position = 2,
                    Name = "WorkEmail",
                    DeclaringType = Employee,
                    PropertyType = String,
                    Getter = static obj => obj.WorkEmail,
                    Setter = static (ref obj, value) => obj.WorkEmail = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Employee).GetProperty("WorkEmail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, string>
                {
                    Position = 3,
                    Name = "JobTitle",
                    DeclaringType = Employee,
                    PropertyType = String,
                    Getter = static obj => obj.JobTitle,
                    Setter = static (ref obj, value) => obj.JobTitle = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Employee).GetProperty("JobTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, bool>
                {
                    // The generic argument, PropertyType and the lookup's return type all name
                    // bool. Changing one without the others leaves the shape's types disagreeing
                    // or makes GetProperty find nothing and return null.
                    Position = 4,
                    Name = "IsActive",
                    DeclaringType = Employee,
                    PropertyType = Boolean,
                    Getter = static obj => obj.IsActive,
                    Setter = static (ref obj, value) => obj.IsActive = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Employee).GetProperty("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, global::System.Guid?>
                {
                    // UserId is Guid?, so its lookup passes Nullable<Guid> as the return type. No
                    // non-nullable flag is set, which leaves null as a valid value both read and
                    // written.
                    Position = 5,
                    Name = "UserId",
                    DeclaringType = Employee,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.UserId,
                    Setter = static (ref obj, value) => obj.UserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Employee).GetProperty("UserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, global::Shared.Common.Entities.User>
                {
                    // User carries no non-nullable flags either, so a null can reach this setter.
                    // The ! only quiets nullable analysis on the assignment; it does not turn null
                    // away at run time.
                    Position = 6,
                    Name = "User",
                    DeclaringType = Employee,
                    PropertyType = User,
                    Getter = static obj => obj.User,
                    Setter = static (ref obj, value) => obj.User = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Employee).GetProperty("User", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.User), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, global::System.Guid?>
                {
                    // From here to the end, members are looked up on BaseDbEntity rather than
                    // Employee. DeclaringType still stays Employee because the getters and setters
                    // act on an Employee instance.
                    Position = 7,
                    Name = "Id",
                    DeclaringType = Employee,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, global::System.Guid?>
                {
                    Position = 8,
                    Name = "CreatedByUserId",
                    DeclaringType = Employee,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, global::System.Guid?>
                {
                    Position = 9,
                    Name = "UpdatedByUserId",
                    DeclaringType = Employee,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, global::System.DateTime>
                {
                    // CreatedAt and UpdatedAt are DateTime, a value type, so both carry the two
                    // non-nullable flags and point at the DateTime shape.
                    Position = 10,
                    Name = "CreatedAt",
                    DeclaringType = Employee,
                    PropertyType = DateTime,
                    Getter = static obj => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, global::System.DateTime>
                {
                    Position = 11,
                    Name = "UpdatedAt",
                    DeclaringType = Employee,
                    PropertyType = DateTime,
                    Getter = static obj => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Employee, bool>
                {
                    // IsDeleted is the last element at Position 12, so a property appended after
                    // it would take Position 13.
                    Position = 12,
                    Name = "IsDeleted",
                    DeclaringType = Employee,
                    PropertyType = Boolean,
                    Getter = static obj => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }

        /// <summary>
        /// Describes how to create an Employee with no arguments. EmptyArgumentState means no
        /// parameter values are gathered beforehand, so a consumer builds the object through
        /// DefaultConstructor and then fills it through the setters of the property list above.
        /// </summary>
        private IConstructorShape __CreateConstructor_Employee()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.Employee, EmptyArgumentState>
            {
                // MethodBaseFactory looks up the parameterless instance constructor, public or
                // not, and only runs when asked. IsPublic tells consumers that this constructor is
                // public.
                DeclaringType = Employee,
                DefaultConstructor = static () => new global::Shared.Common.Entities.Employee(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.Employee).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
    }
}
