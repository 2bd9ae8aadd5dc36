/*
 * Declares the per-instance shape caches, constants and setter hooks that a PolyType shape
 * provider keeps for this program's entities, filters, models and value objects. It also covers
 * the collections, nullable wrappers and LINQ expression-tree types those types touch, plus the
 * IApiHub interface. Each ITypeShape field is a nullable instance field that starts as null, so
 * every provider instance has its own set of caches. The Action setter slots are static and shared
 * by all instances. Binding flags and bit masks are compile-time constants, and extern
 * UnsafeAccessor methods reach named property setters at run time. No field has an initializer, so
 * declaration order does not matter.
 */
namespace PolyType.SourceGenerator
{
    /// <summary>
    /// Provides an <see cref="global::PolyType.ITypeShapeProvider"/> implementation for types defined in the current compilation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Matches instance members of every accessibility, public and non-public, and no static
        /// ones. DeclaredOnly is absent, so a reflection lookup with these flags also returns
        /// public and protected instance members inherited from base types. Private members
        /// declared on a base type stay out of reach. A lookup for a static member with these flags
        /// finds nothing, which is why the broader set below exists.
        /// </summary>
        private const global::System.Reflection.BindingFlags __BindingFlags_Instance_All = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
        /// <summary>
        /// The instance set plus Static, so a single lookup can find members of either kind.
        /// FlattenHierarchy is not included, so static members declared on a base type are not
        /// returned. Only statics declared on the looked-up type itself match, along with its own
        /// instance members and the inherited public and protected ones.
        /// </summary>
        private const global::System.Reflection.BindingFlags __BindingFlags_All = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
        /// <summary>
        /// Cached shape for PaginatedResult&lt;Location&gt;. ITypeShape&lt;T&gt; is bound to one
        /// exact closed type, so PaginatedResult&lt;Location&gt; and
        /// PaginatedResult&lt;Terminal&gt; cannot share a cache, and each closed form below gets
        /// its own field. The field is per instance and null until something assigns it. Reading it
        /// earlier yields null rather than a shape, so every reader has to handle that case.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>>? __PaginatedResult_Location;
        /// <summary>
        /// Bit mask for PaginatedResult&lt;Location&gt;. The value 1 is binary 1, the lowest bit
        /// alone. Every PaginatedResult mask in this class has this same value whatever the element
        /// type, so a differing one would stand out when the groups are compared.
        /// </summary>
        private const ulong __RequiredMembersMask_PaginatedResult_Location = 1;
        /// <summary>
        /// Static setter slot for TotalItems on PaginatedResult&lt;Location&gt;. The Action takes
        /// the target object first and the new int second, and returns nothing. Because the field
        /// is static, one delegate serves every provider instance in the process. It stays null
        /// until a delegate is stored, so invoking it unguarded before then throws
        /// NullReferenceException.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int>? __SetAccessor_PaginatedResult_Location_TotalItems_Delegate;
        /// <summary>
        /// PageSize setter slot with the same Action&lt;target, int&gt; signature as TotalItems.
        /// The fields are kept separate because each stands for a different property. Since both
        /// take int, storing the wrong delegate in one of them would compile without error and
        /// quietly write a page size into the item count.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int>? __SetAccessor_PaginatedResult_Location_PageSize_Delegate;
        /// <summary>
        /// TotalPages setter slot. As a plain Action it has no range check of its own, so zero,
        /// negative or overflowed int values reach the delegate exactly as passed. Any limits on
        /// page counts have to be enforced by whatever delegate is stored here or by its caller.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int>? __SetAccessor_PaginatedResult_Location_TotalPages_Delegate;
        /// <summary>
        /// CurrentPage setter slot. It shares one delegate type with the three int slots above it,
        /// so only the field name ties a delegate to its property. When adding or renaming a paging
        /// property, the name is the only guard against crossing two int setters.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int>? __SetAccessor_PaginatedResult_Location_CurrentPage_Delegate;
        /// <summary>
        /// Items setter slot. Its value parameter is List&lt;Location&gt;, the same closed list
        /// type whose shape is cached separately in __List_Location. List&lt;T&gt; is a reference
        /// type, so the Action's signature accepts null as well as a list, and the delegate is
        /// handed a reference to the caller's list object.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Location>>? __SetAccessor_PaginatedResult_Location_Items_Delegate;
        /// <summary>
        /// Shape cache for PaginatedResult&lt;Terminal&gt;, laid out like the Location group. It
        /// has one instance shape field, a mask of 1, and five static setter slots: TotalItems,
        /// PageSize, TotalPages, CurrentPage and Items. The Items slot takes List&lt;Terminal&gt;,
        /// whose shape lives in __List_Terminal. Any new paging property has to be added to each
        /// such group, not only to one.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>>? __PaginatedResult_Terminal;
        private const ulong __RequiredMembersMask_PaginatedResult_Terminal = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int>? __SetAccessor_PaginatedResult_Terminal_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int>? __SetAccessor_PaginatedResult_Terminal_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int>? __SetAccessor_PaginatedResult_Terminal_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int>? __SetAccessor_PaginatedResult_Terminal_CurrentPage_Delegate;
        /// <summary>
        /// Items setter for the Terminal group. Its list element type Terminal also has its own
        /// entity shape, an OrderCriterion&lt;Terminal&gt; shape and an
        /// Expression&lt;Func&lt;Terminal, object?&gt;&gt; shape in this class. The paginated
        /// wrapper is therefore one of several caches tied to that entity.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>>? __SetAccessor_PaginatedResult_Terminal_Items_Delegate;
        /// <summary>
        /// Paginated UOM group. UOM appears in several other caches too: the entity shape __UOM,
        /// the list __List_UOM, __OrderCriterion_UOM with its list, and an expression shape over
        /// UOM. UOM is a separate type from UOMCategory and from the UomType enum in
        /// Data.Entities.Enums, despite the similar names.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>>? __PaginatedResult_UOM;
        private const ulong __RequiredMembersMask_PaginatedResult_UOM = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int>? __SetAccessor_PaginatedResult_UOM_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int>? __SetAccessor_PaginatedResult_UOM_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int>? __SetAccessor_PaginatedResult_UOM_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int>? __SetAccessor_PaginatedResult_UOM_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, global::System.Collections.Generic.List<global::Shared.Common.Entities.UOM>>? __SetAccessor_PaginatedResult_UOM_Items_Delegate;
        /// <summary>
        /// Paginated TradeLot group. Unlike Location or UOM, TradeLot has no OrderCriterion or
        /// Expression&lt;Func&lt;..&gt;&gt; cache in this class. Its only other caches are the
        /// entity shape __TradeLot and __List_TradeLot.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>>? __PaginatedResult_TradeLot;
        private const ulong __RequiredMembersMask_PaginatedResult_TradeLot = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int>? __SetAccessor_PaginatedResult_TradeLot_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int>? __SetAccessor_PaginatedResult_TradeLot_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int>? __SetAccessor_PaginatedResult_TradeLot_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int>? __SetAccessor_PaginatedResult_TradeLot_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, global::System.Collections.Generic.List<global::Shared.Common.Entities.TradeLot>>? __SetAccessor_PaginatedResult_TradeLot_Items_Delegate;
        /// <summary>
        /// Paginated Lot group. Lot, like TradeLot, has an entity shape and a list shape but no
        /// OrderCriterion or expression shape here. Lot and TradeLot are distinct entity types, and
        /// each needs its own five setter slots even though the slot signatures differ only in the
        /// element type.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>>? __PaginatedResult_Lot;
        private const ulong __RequiredMembersMask_PaginatedResult_Lot = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int>? __SetAccessor_PaginatedResult_Lot_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int>? __SetAccessor_PaginatedResult_Lot_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int>? __SetAccessor_PaginatedResult_Lot_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int>? __SetAccessor_PaginatedResult_Lot_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>? __SetAccessor_PaginatedResult_Lot_Items_Delegate;
        /// <summary>
        /// Paginated ProductHandlingUnitTypeMapping group, again with only the entity and list
        /// caches besides this one. Its field names use the full simple type name, so searching for
        /// ProductHandlingUnitTypeMapping finds every slot of the group, including the filter shape
        /// ProductHandlingUnitTypeMappingFilter.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>>? __PaginatedResult_ProductHandlingUnitTypeMapping;
        private const ulong __RequiredMembersMask_PaginatedResult_ProductHandlingUnitTypeMapping = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int>? __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int>? __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int>? __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int>? __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>>? __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_Items_Delegate;
        /// <summary>
        /// Paginated User group. User has the full set of related caches in this class: entity,
        /// list, OrderCriterion&lt;User&gt;, a list of those criteria, and
        /// Expression&lt;Func&lt;User, object?&gt;&gt;.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>>? __PaginatedResult_User;
        private const ulong __RequiredMembersMask_PaginatedResult_User = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int>? __SetAccessor_PaginatedResult_User_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int>? __SetAccessor_PaginatedResult_User_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int>? __SetAccessor_PaginatedResult_User_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int>? __SetAccessor_PaginatedResult_User_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, global::System.Collections.Generic.List<global::Shared.Common.Entities.User>>? __SetAccessor_PaginatedResult_User_Items_Delegate;
        /// <summary>
        /// Paginated Product group. Product has an entity shape and list shape, but no
        /// OrderCriterion or expression cache here. It is referenced by a
        /// PackagingMaterialStockModel setter accessor near the end of the class.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>>? __PaginatedResult_Product;
        private const ulong __RequiredMembersMask_PaginatedResult_Product = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int>? __SetAccessor_PaginatedResult_Product_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int>? __SetAccessor_PaginatedResult_Product_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int>? __SetAccessor_PaginatedResult_Product_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int>? __SetAccessor_PaginatedResult_Product_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>>? __SetAccessor_PaginatedResult_Product_Items_Delegate;
        /// <summary>
        /// Paginated Customer group. Customer also has the OrderCriterion, criterion-list and
        /// expression caches, plus a CustomerFilter shape. Related types such as CustomerAddress
        /// and the CustomerAddressTypeCode enum have their own separate caches.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>>? __PaginatedResult_Customer;
        private const ulong __RequiredMembersMask_PaginatedResult_Customer = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int>? __SetAccessor_PaginatedResult_Customer_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int>? __SetAccessor_PaginatedResult_Customer_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int>? __SetAccessor_PaginatedResult_Customer_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int>? __SetAccessor_PaginatedResult_Customer_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Customer>>? __SetAccessor_PaginatedResult_Customer_Items_Delegate;
        /// <summary>
        /// Paginated HandlingUnitType group. HandlingUnitType is a different type from
        /// HandlingUnit, and each has its own entity and list caches. Only HandlingUnitType has
        /// paginated, OrderCriterion and expression shapes.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>>? __PaginatedResult_HandlingUnitType;
        private const ulong __RequiredMembersMask_PaginatedResult_HandlingUnitType = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int>? __SetAccessor_PaginatedResult_HandlingUnitType_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int>? __SetAccessor_PaginatedResult_HandlingUnitType_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int>? __SetAccessor_PaginatedResult_HandlingUnitType_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int>? __SetAccessor_PaginatedResult_HandlingUnitType_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType>>? __SetAccessor_PaginatedResult_HandlingUnitType_Items_Delegate;
        /// <summary>
        /// Paginated PackSpec group. Several PackSpec-related entities (PackSpecLevel,
        /// PackSpecMaterial, PackSpecProduct, PackSpecWarehouse, PackSpecOperationType) have entity
        /// and list caches. Only PackSpec itself has the paginated wrapper.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>>? __PaginatedResult_PackSpec;
        private const ulong __RequiredMembersMask_PaginatedResult_PackSpec = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int>? __SetAccessor_PaginatedResult_PackSpec_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int>? __SetAccessor_PaginatedResult_PackSpec_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int>? __SetAccessor_PaginatedResult_PackSpec_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int>? __SetAccessor_PaginatedResult_PackSpec_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>>? __SetAccessor_PaginatedResult_PackSpec_Items_Delegate;
        /// <summary>
        /// Shape for a LINQ expression tree whose lambda takes a Series and returns object?. It
        /// sits among the PaginatedResult groups only by declaration order.
        /// Expression&lt;TDelegate&gt; describes code as data rather than holding a compiled
        /// delegate. When a C# lambda that returns a value-type member is converted to this type,
        /// the language wraps that member access in a Convert node to object.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object?>>>? __Expression_Func_Series_Object;
        /// <summary>
        /// Paginated Employee group, with a mask of 1 and the usual five static setter slots.
        /// Employee also has OrderCriterion and expression caches in this class.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>>? __PaginatedResult_Employee;
        private const ulong __RequiredMembersMask_PaginatedResult_Employee = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int>? __SetAccessor_PaginatedResult_Employee_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int>? __SetAccessor_PaginatedResult_Employee_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int>? __SetAccessor_PaginatedResult_Employee_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int>? __SetAccessor_PaginatedResult_Employee_CurrentPage_Delegate;
        /// <summary>
        /// Items setter for the Employee group, taking List&lt;Employee&gt;. Because the list type
        /// is closed over Employee, it can't accept a List&lt;Driver&gt; or other list even though
        /// those groups look identical.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>>? __SetAccessor_PaginatedResult_Employee_Items_Delegate;
        /// <summary>
        /// Paginated Supplier group. Supplier has paginated, OrderCriterion and expression caches.
        /// The neighbouring SupplierLayingHouse, SupplierProductType and ProductSupplier types have
        /// only entity and list caches.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>>? __PaginatedResult_Supplier;
        private const ulong __RequiredMembersMask_PaginatedResult_Supplier = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int>? __SetAccessor_PaginatedResult_Supplier_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int>? __SetAccessor_PaginatedResult_Supplier_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int>? __SetAccessor_PaginatedResult_Supplier_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int>? __SetAccessor_PaginatedResult_Supplier_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>>? __SetAccessor_PaginatedResult_Supplier_Items_Delegate;
        /// <summary>
        /// Paginated Vehicle group, repeating the Location layout with Vehicle as element type and
        /// List&lt;Vehicle&gt; in the Items slot.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>>? __PaginatedResult_Vehicle;
        private const ulong __RequiredMembersMask_PaginatedResult_Vehicle = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int>? __SetAccessor_PaginatedResult_Vehicle_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int>? __SetAccessor_PaginatedResult_Vehicle_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int>? __SetAccessor_PaginatedResult_Vehicle_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int>? __SetAccessor_PaginatedResult_Vehicle_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle>>? __SetAccessor_PaginatedResult_Vehicle_Items_Delegate;
        /// <summary>
        /// Paginated Document group. Document has the widest set of related caches here, including
        /// DocumentLine, DocumentLease, DocumentStatus, DocumentType and DocumentFilter shapes. Its
        /// IApiHub masks below differ from the common pattern more often than any other entity's.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>>? __PaginatedResult_Document;
        private const ulong __RequiredMembersMask_PaginatedResult_Document = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int>? __SetAccessor_PaginatedResult_Document_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int>? __SetAccessor_PaginatedResult_Document_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int>? __SetAccessor_PaginatedResult_Document_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int>? __SetAccessor_PaginatedResult_Document_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Document>>? __SetAccessor_PaginatedResult_Document_Items_Delegate;
        /// <summary>
        /// Paginated EggSize group. EggSize is one of the entities with a matching
        /// Expression&lt;Func&lt;EggSize, object?&gt;&gt; and OrderCriterion&lt;EggSize&gt; cache,
        /// though its expression field is declared far from this group.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>>? __PaginatedResult_EggSize;
        private const ulong __RequiredMembersMask_PaginatedResult_EggSize = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int>? __SetAccessor_PaginatedResult_EggSize_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int>? __SetAccessor_PaginatedResult_EggSize_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int>? __SetAccessor_PaginatedResult_EggSize_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int>? __SetAccessor_PaginatedResult_EggSize_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggSize>>? __SetAccessor_PaginatedResult_EggSize_Items_Delegate;
        /// <summary>
        /// Paginated Driver group, laid out like the others. It is distinct from the Vehicle and
        /// Carrier groups even though all three share member names and int setter signatures.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>>? __PaginatedResult_Driver;
        private const ulong __RequiredMembersMask_PaginatedResult_Driver = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int>? __SetAccessor_PaginatedResult_Driver_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int>? __SetAccessor_PaginatedResult_Driver_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int>? __SetAccessor_PaginatedResult_Driver_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int>? __SetAccessor_PaginatedResult_Driver_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>>? __SetAccessor_PaginatedResult_Driver_Items_Delegate;
        /// <summary>
        /// Paginated Series group. The Expression&lt;Func&lt;Series, object?&gt;&gt; cache for the
        /// same entity is declared just before the Employee group above.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>>? __PaginatedResult_Series;
        private const ulong __RequiredMembersMask_PaginatedResult_Series = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int>? __SetAccessor_PaginatedResult_Series_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int>? __SetAccessor_PaginatedResult_Series_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int>? __SetAccessor_PaginatedResult_Series_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int>? __SetAccessor_PaginatedResult_Series_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Series>>? __SetAccessor_PaginatedResult_Series_Items_Delegate;
        /// <summary>
        /// Paginated TerminalTemplate group. TerminalTemplate is a different type from Terminal,
        /// and TerminalTemplateScreen and TerminalScreen are further separate types, each with
        /// their own caches.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>>? __PaginatedResult_TerminalTemplate;
        private const ulong __RequiredMembersMask_PaginatedResult_TerminalTemplate = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int>? __SetAccessor_PaginatedResult_TerminalTemplate_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int>? __SetAccessor_PaginatedResult_TerminalTemplate_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int>? __SetAccessor_PaginatedResult_TerminalTemplate_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int>? __SetAccessor_PaginatedResult_TerminalTemplate_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalTemplate>>? __SetAccessor_PaginatedResult_TerminalTemplate_Items_Delegate;
        /// <summary>
        /// Paginated EggGrader group. EggGrader has no OrderCriterion or expression cache here. Its
        /// related types (EggGraderType, EggGraderProduct, EggGraderEquipment and the mapping
        /// types) have entity and list shapes only.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>>? __PaginatedResult_EggGrader;
        private const ulong __RequiredMembersMask_PaginatedResult_EggGrader = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int>? __SetAccessor_PaginatedResult_EggGrader_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int>? __SetAccessor_PaginatedResult_EggGrader_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int>? __SetAccessor_PaginatedResult_EggGrader_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int>? __SetAccessor_PaginatedResult_EggGrader_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrader>>? __SetAccessor_PaginatedResult_EggGrader_Items_Delegate;
        /// <summary>
        /// Paginated Carrier group, the last of the PaginatedResult groups. Carrier's own entity
        /// shape is declared near the end of the class, after the IApiHub masks; with no
        /// initializers, that position has no effect.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>>? __PaginatedResult_Carrier;
        private const ulong __RequiredMembersMask_PaginatedResult_Carrier = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int>? __SetAccessor_PaginatedResult_Carrier_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int>? __SetAccessor_PaginatedResult_Carrier_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int>? __SetAccessor_PaginatedResult_Carrier_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int>? __SetAccessor_PaginatedResult_Carrier_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>>? __SetAccessor_PaginatedResult_Carrier_Items_Delegate;
        /// <summary>
        /// Expression-tree shape over TerminalTemplate returning object?. These
        /// Expression&lt;Func&lt;T, object?&gt;&gt; caches exist for the same sixteen entities that
        /// have OrderCriterion&lt;T&gt; caches in this class, so adding ordering for a new entity
        /// usually means both.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object?>>>? __Expression_Func_TerminalTemplate_Object;
        /// <summary>
        /// Shape for the interface IEnumerable&lt;Guid&gt;, distinct from the List&lt;Guid&gt;
        /// shape kept further down. A shape is bound to the declared type, so a member declared as
        /// IEnumerable&lt;Guid&gt; cannot reuse the List&lt;Guid&gt; cache, even though a
        /// List&lt;Guid&gt; is assignable to it.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.IEnumerable<global::System.Guid>>? __IEnumerable_Guid;
        /// <summary>
        /// IEnumerable&lt;string&gt; shape. String sequences have three separate caches here: this
        /// interface, string[], and List&lt;string&gt;. Each is a different declared type and needs
        /// its own field.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.IEnumerable<string>>? __IEnumerable_String;
        /// <summary>
        /// Expression-tree shape over Terminal. Like the other Expression&lt;Func&lt;T,
        /// object?&gt;&gt; caches, it is closed over one entity type and can't describe a lambda
        /// over any other.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object?>>>? __Expression_Func_Terminal_Object;
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, object?>>>? __Expression_Func_Carrier_Object;
        /// <summary>
        /// object?[] shape. The nullable annotation on object exists only at compile time, so at
        /// run time this is the same array type as object[]. Its elements may be null or of any
        /// type, and the element type object has its own cache, __Object.
        /// </summary>
        private global::PolyType.ITypeShape<object?[]>? __Array_Object;
        /// <summary>
        /// Shape for byte[] as a whole. The single byte type is cached separately in __Byte, and an
        /// array's length is fixed once it is created.
        /// </summary>
        private global::PolyType.ITypeShape<byte[]>? __Array_Byte;
        /// <summary>
        /// string[] shape. It is separate from List&lt;string&gt; and IEnumerable&lt;string&gt;,
        /// since arrays and lists are unrelated types in .NET.
        /// </summary>
        private global::PolyType.ITypeShape<string[]>? __Array_String;
        /// <summary>
        /// Dictionary&lt;Guid, decimal&gt; shape. Keys use Guid's default value equality, so two
        /// entries can't share a Guid. Add with a repeated key throws ArgumentException, while the
        /// indexer overwrites the existing value. The decimal value type has its own cache,
        /// __Decimal.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.Dictionary<global::System.Guid, decimal>>? __Dictionary_Guid_Decimal;
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>>? __Expression_Func_Employee_Object;
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>>? __Expression_Func_Location_Object;
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object?>>>? __Expression_Func_UOM_Object;
        /// <summary>
        /// Nullable&lt;StockMovementType&gt; shape. Nullable&lt;T&gt; is a separate type from T, so
        /// each nullable value type here has its own cache next to the plain one. StockMovementType
        /// comes from Data.Entities.Enums, a different namespace from the Shared.Common.Enums
        /// types, and the field name shows only the simple type name.
        /// </summary>
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockMovementType?>? __Nullable_StockMovementType;
        /// <summary>
        /// bool? shape, holding true, false or null. The two-state bool is cached separately in
        /// __Boolean.
        /// </summary>
        private global::PolyType.ITypeShape<bool?>? __Nullable_Boolean;
        /// <summary>
        /// decimal? shape. null is a distinct state from any decimal value, including zero; the
        /// plain type lives in __Decimal.
        /// </summary>
        private global::PolyType.ITypeShape<decimal?>? __Nullable_Decimal;
        /// <summary>
        /// Nullable shape for the enum Shared.Common.Enums.EggProducerTypeCode. This enum is not
        /// the same type as Shared.Common.ValueObjects.EggProducerType, which has its own cache.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.EggProducerTypeCode?>? __Nullable_EggProducerTypeCode;
        /// <summary>
        /// Nullable shape for the UomType enum from Data.Entities.Enums. It is unrelated by type to
        /// the UOM entity and to UOMCategory.
        /// </summary>
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.UomType?>? __Nullable_UomType;
        /// <summary>
        /// Guid? shape. null here is a separate state from every Guid value; the non-nullable cache
        /// is __Guid.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Guid?>? __Nullable_Guid;
        /// <summary>
        /// int? shape; the plain int cache is __Int32.
        /// </summary>
        private global::PolyType.ITypeShape<int?>? __Nullable_Int32;
        /// <summary>
        /// long? shape; the plain long cache is __Int64.
        /// </summary>
        private global::PolyType.ITypeShape<long?>? __Nullable_Int64;
        /// <summary>
        /// Nullable shape for the InfeedTypeCode enum in Shared.Common.Enums, paired with the
        /// non-nullable __InfeedTypeCode.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.InfeedTypeCode?>? __Nullable_InfeedTypeCode;
        /// <summary>
        /// DateTime? shape. DateTime carries no offset, unlike the DateTimeOffset type used by
        /// DocumentLease.ExpiresAt, and each has its own cache.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.DateTime?>? __Nullable_DateTime;
        /// <summary>
        /// Expression-tree shape over HandlingUnitType. It matches the HandlingUnitType entity
        /// only, not HandlingUnit.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object?>>>? __Expression_Func_HandlingUnitType_Object;
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Document, object?>>>? __Expression_Func_Document_Object;
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Driver, object?>>>? __Expression_Func_Driver_Object;
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>>? __Expression_Func_Supplier_Object;
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>>? __Expression_Func_Vehicle_Object;
        /// <summary>
        /// First of the List&lt;T&gt; caches. Each closed List&lt;T&gt; is a type of its own and
        /// needs a field in addition to the element type's shape. Here
        /// List&lt;EggProductionSystem&gt; pairs with __EggProductionSystem.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggProductionSystem>>? __List_EggProductionSystem;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierLayingHouse>>? __List_SupplierLayingHouse;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggDefect>>? __List_EggDefect;
        /// <summary>
        /// List&lt;Location&gt; shape. Its type is the same as the value parameter of the Location
        /// Items setter slot near the top of the class.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Location>>? __List_Location;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderLayingHouse>>? __List_EggGraderLayingHouse;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalState>>? __List_TerminalState;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderType>>? __List_EggGraderType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>>? __List_Terminal;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProductionSystemMapping>>? __List_EggGraderProductionSystemMapping;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunBox>>? __List_ProductionRunBox;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionState>>? __List_ProductionState;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunStatus>>? __List_ProductionRunStatus;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.UOM>>? __List_UOM;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Country>>? __List_Country;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentLine>>? __List_DocumentLine;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductUom>>? __List_ProductUom;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TradeLot>>? __List_TradeLot;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecOperationType>>? __List_PackSpecOperationType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProduct>>? __List_EggGraderProduct;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>? __List_Lot;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>>? __List_ProductHandlingUnitTypeMapping;
        /// <summary>
        /// List of Shared.Common.Models.StockLevel, a model type rather than an entity. Its element
        /// type's mask, 4095, has twelve bits set.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.StockLevel>>? __List_StockLevel;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalType>>? __List_TerminalType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecProduct>>? __List_PackSpecProduct;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunProductBatch>>? __List_ProductionRunProductBatch;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalPrinter>>? __List_TerminalPrinter;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>>? __List_User;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionBatch>>? __List_ProductionBatch;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecMaterial>>? __List_PackSpecMaterial;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>>? __List_Product;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentStatus>>? __List_DocumentStatus;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductType>>? __List_ProductType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRun>>? __List_ProductionRun;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderEquipment>>? __List_EggGraderEquipment;
        /// <summary>
        /// List&lt;Guid&gt; shape, distinct from the IEnumerable&lt;Guid&gt; cache even though the
        /// element type is the same.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::System.Guid>>? __List_Guid;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Customer>>? __List_Customer;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnit>>? __List_HandlingUnit;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalScreen>>? __List_TerminalScreen;
        /// <summary>
        /// List&lt;string&gt; shape, one of three string-sequence caches.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<string>>? __List_String;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType>>? __List_HandlingUnitType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.BOMLine>>? __List_BOMLine;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductPackagingLine>>? __List_ProductPackagingLine;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalTemplateScreen>>? __List_TerminalTemplateScreen;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderEquipmentConsumable>>? __List_EggGraderEquipmentConsumable;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecLevel>>? __List_PackSpecLevel;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitProduct>>? __List_HandlingUnitProduct;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ActivityStatus>>? __List_ActivityStatus;
        /// <summary>
        /// List of the StockMovement model, whose own mask of 8191 has thirteen bits set.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.StockMovement>>? __List_StockMovement;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrade>>? __List_EggGrade;
        /// <summary>
        /// List of Shared.Common.Diagnostics.PerfTrace.Entry. The field name __List_Entry keeps
        /// only the simple name Entry, so the full type has to be read from the declaration rather
        /// than the name.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry>>? __List_Entry;
        /// <summary>
        /// List of the RawStockLevel model, whose mask 2047 has eleven bits set, one fewer than
        /// StockLevel's.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.RawStockLevel>>? __List_RawStockLevel;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>>? __List_PackSpec;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentProductionBatch>>? __List_DocumentProductionBatch;
        /// <summary>
        /// List of SerializableOrderCriterion. Its element has a mask of 3, the same value as every
        /// OrderCriterion&lt;T&gt; mask in the class.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.SerializableOrderCriterion>>? __List_SerializableOrderCriterion;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>>? __List_ReportFile;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>>? __List_Employee;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>>? __List_Supplier;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse>>? __List_PackSpecWarehouse;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle>>? __List_Vehicle;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierProductType>>? __List_SupplierProductType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupply>>? __List_ProductionRunSupply;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProductMapping>>? __List_EggGraderProductMapping;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Address>>? __List_Address;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentStatusChange>>? __List_DocumentStatusChange;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Document>>? __List_Document;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupplyStatus>>? __List_ProductionRunSupplyStatus;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductPackaging>>? __List_ProductPackaging;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentType>>? __List_DocumentType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.BOM>>? __List_BOM;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>>? __List_DocumentTypeDocumentStatusMapping;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductSupplier>>? __List_ProductSupplier;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentLineAllocation>>? __List_DocumentLineAllocation;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggSize>>? __List_EggSize;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunProduct>>? __List_ProductionRunProduct;
        /// <summary>
        /// Expression-tree shape over EggSize, declared here among the list caches purely by
        /// position.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.EggSize, object?>>>? __Expression_Func_EggSize_Object;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.UOMCategory>>? __List_UOMCategory;
        /// <summary>
        /// List of the ProductQuantity value object from Shared.Common.ValueObjects, whose element
        /// mask is 7.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.ProductQuantity>>? __List_ProductQuantity;
        /// <summary>
        /// List of PackagingMaterialStockModel, whose element mask is 15. That type also has setter
        /// accessors at the end of the class.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.PackagingMaterialStockModel>>? __List_PackagingMaterialStockModel;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>>? __List_Driver;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.LotType>>? __List_LotType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.CustomerAddress>>? __List_CustomerAddress;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.StockTrackingType>>? __List_StockTrackingType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Series>>? __List_Series;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductEggSizeMapping>>? __List_ProductEggSizeMapping;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupplyBatch>>? __List_ProductionRunSupplyBatch;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalTemplate>>? __List_TerminalTemplate;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrader>>? __List_EggGrader;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.LocationType>>? __List_LocationType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackagingMaterialAllocation>>? __List_PackagingMaterialAllocation;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>>? __List_Carrier;
        /// <summary>
        /// Shape for System.Object itself, the element type of the object?[] cache.
        /// </summary>
        private global::PolyType.ITypeShape<object>? __Object;
        /// <summary>
        /// First of the filter shapes from Shared.Common.Filters. Each filter type, such as
        /// LocationFilter, LotFilter or DocumentFilter, has one field and no mask.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.LocationFilter>? __LocationFilter;
        /// <summary>
        /// Non-nullable StockMovementType enum shape from Data.Entities.Enums, paired with the
        /// nullable cache near the top.
        /// </summary>
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockMovementType>? __StockMovementType;
        /// <summary>
        /// CarrierType from ValueObjects, a different type from the CarrierTypeCode enum cached
        /// further down.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.CarrierType>? __CarrierType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggProductionSystem>? __EggProductionSystem;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.SupplierLayingHouse>? __SupplierLayingHouse;
        /// <summary>
        /// Shape for SaveManyResult from Shared.Interfaces, one of two types here from that
        /// namespace besides IApiHub.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Interfaces.SaveManyResult>? __SaveManyResult;
        /// <summary>
        /// Mask 3 for SaveManyResult is binary 11, the two lowest bits. Every mask constant in this
        /// class has the form 2^n − 1, with only contiguous low bits set, or is 0.
        /// </summary>
        private const ulong __RequiredMembersMask_SaveManyResult = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggDefect>? __EggDefect;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Location>? __Location;
        /// <summary>
        /// Shape for ulong. It is the same type as the mask constants, but those are compile-time
        /// values and don't use this cache.
        /// </summary>
        private global::PolyType.ITypeShape<ulong>? __UInt64;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderLayingHouse>? __EggGraderLayingHouse;
        /// <summary>
        /// Shape for the ExpressionType enum from System.Linq.Expressions. This is the type of
        /// Expression.NodeType, which names a node's kind, such as Lambda or MemberAccess.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.ExpressionType>? __ExpressionType;
        /// <summary>
        /// Plain bool shape, separate from the bool? cache.
        /// </summary>
        private global::PolyType.ITypeShape<bool>? __Boolean;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalState>? __TerminalState;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderType>? __EggGraderType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Terminal>? __Terminal;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.CustomerAddressTypeCode>? __CustomerAddressTypeCode;
        /// <summary>
        /// OperationTypeCode enum shape from Shared.Common.Enums, distinct from the OperationType
        /// value object cached further down.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.OperationTypeCode>? __OperationTypeCode;
        /// <summary>
        /// PerfTraceResult shape. Like Entry, its field name drops the
        /// Shared.Common.Diagnostics.PerfTrace prefix.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult>? __PerfTraceResult;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderProductionSystemMapping>? __EggGraderProductionSystemMapping;
        /// <summary>
        /// AuthLoginResult shape from Shared.Interfaces.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Interfaces.AuthLoginResult>? __AuthLoginResult;
        /// <summary>
        /// Mask 3 for AuthLoginResult, two low bits. This is the same value as the Auth_Login
        /// method mask in the IApiHub block.
        /// </summary>
        private const ulong __RequiredMembersMask_AuthLoginResult = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunBox>? __ProductionRunBox;
        /// <summary>
        /// Shape for ParameterExpression, the node type that LambdaExpression.Parameters holds. The
        /// collection type ReadOnlyCollection&lt;ParameterExpression&gt; has its own cache near the
        /// end of the class.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.ParameterExpression>? __ParameterExpression;
        private global::PolyType.ITypeShape<global::Shared.Common.Models.StockBalance>? __StockBalance;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionState>? __ProductionState;
        /// <summary>
        /// Mask 7 for ProductionState is binary 111, the three lowest bits.
        /// </summary>
        private const ulong __RequiredMembersMask_ProductionState = 7;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunStatus>? __ProductionRunStatus;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.HandlingUnitFilter>? __HandlingUnitFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.UOM>? __UOM;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.SupplierFilter>? __SupplierFilter;
        /// <summary>
        /// DateTimeOffset shape. This type stores a UTC offset with the time, and it is the exact
        /// value type the ExpiresAt setter accessor at the end of the class expects.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.DateTimeOffset>? __DateTimeOffset;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Country>? __Country;
        /// <summary>
        /// Mask 15 for Country is binary 1111, the four lowest bits.
        /// </summary>
        private const ulong __RequiredMembersMask_Country = 15;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.EggProducerType>? __EggProducerType;
        /// <summary>
        /// Plain decimal shape, used as the value type of Dictionary&lt;Guid, decimal&gt; and of
        /// the RequiredQuantity setter accessor.
        /// </summary>
        private global::PolyType.ITypeShape<decimal>? __Decimal;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentLine>? __DocumentLine;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.EggProducerTypeCode>? __EggProducerTypeCode;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.LotFilter>? __LotFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductUom>? __ProductUom;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TradeLot>? __TradeLot;
        /// <summary>
        /// Single byte shape, separate from the byte[] cache.
        /// </summary>
        private global::PolyType.ITypeShape<byte>? __Byte;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.ProductionBatchFilter>? __ProductionBatchFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpecOperationType>? __PackSpecOperationType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderProduct>? __EggGraderProduct;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Lot>? __Lot;
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.UomType>? __UomType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>? __ProductHandlingUnitTypeMapping;
        private global::PolyType.ITypeShape<global::Shared.Common.Models.StockLevel>? __StockLevel;
        /// <summary>
        /// Mask 4095 for StockLevel equals 2^12 − 1, so twelve low bits are set. Any number of bits
        /// up to 64 fits in this ulong.
        /// </summary>
        private const ulong __RequiredMembersMask_StockLevel = 4095;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalType>? __TerminalType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpecProduct>? __PackSpecProduct;
        /// <summary>
        /// Shape for the abstract Expression base class. This is the declared type of
        /// LambdaExpression.Body and of many node properties in System.Linq.Expressions.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression>? __Expression;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>? __ProductionRunProductBatch;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalPrinter>? __TerminalPrinter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.User>? __User;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionBatch>? __ProductionBatch;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.DocumentLineType>? __DocumentLineType;
        /// <summary>
        /// Plain double shape; no nullable double cache exists in this class.
        /// </summary>
        private global::PolyType.ITypeShape<double>? __Double;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpecMaterial>? __PackSpecMaterial;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Product>? __Product;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentStatus>? __DocumentStatus;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductType>? __ProductType;
        /// <summary>
        /// Shape for NuGet.Versioning.SemanticVersion, an external library type rather than one of
        /// this program's own types.
        /// </summary>
        private global::PolyType.ITypeShape<global::NuGet.Versioning.SemanticVersion>? __SemanticVersion;
        /// <summary>
        /// Mask 31 for SemanticVersion is 2^5 − 1, five low bits.
        /// </summary>
        private const ulong __RequiredMembersMask_SemanticVersion = 31;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRun>? __ProductionRun;
        /// <summary>
        /// SortDirection shape from Shared.Common.ValueObjects.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.SortDirection>? __SortDirection;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OperationType>? __OperationType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderEquipment>? __EggGraderEquipment;
        /// <summary>
        /// Shape for System.Type, the type returned by Expression.Type on every expression node.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Type>? __Type;
        /// <summary>
        /// Plain Guid shape, shared by every Guid-typed member that resolves to this provider
        /// instance.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Guid>? __Guid;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Customer>? __Customer;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.HandlingUnit>? __HandlingUnit;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalScreen>? __TerminalScreen;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.ProductEggSizeMappingFilter>? __ProductEggSizeMappingFilter;
        /// <summary>
        /// Shape for string, a reference type that may hold null. It is the value type of the
        /// SessionId setter accessor.
        /// </summary>
        private global::PolyType.ITypeShape<string>? __String;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.HandlingUnitType>? __HandlingUnitType;
        private global::PolyType.ITypeShape<int>? __Int32;
        /// <summary>
        /// DocumentLease entity shape. Four setter accessors for this type are declared at the end
        /// of the class.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentLease>? __DocumentLease;
        /// <summary>
        /// Mask 15 for DocumentLease is 2^4 − 1, four low bits.
        /// </summary>
        private const ulong __RequiredMembersMask_DocumentLease = 15;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.BOMLine>? __BOMLine;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductPackagingLine>? __ProductPackagingLine;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>? __TerminalTemplateScreen;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Company>? __Company;
        /// <summary>
        /// Shape for Unit from the PolyType.Abstractions namespace, which is part of the PolyType
        /// library rather than this program's model.
        /// </summary>
        private global::PolyType.ITypeShape<global::PolyType.Abstractions.Unit>? __Unit;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderEquipmentConsumable>? __EggGraderEquipmentConsumable;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.InventoryFilter>? __InventoryFilter;
        /// <summary>
        /// StockStatus enum shape, another Data.Entities.Enums type alongside StockMovementType,
        /// StockMovementDirection and UomType.
        /// </summary>
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockStatus>? __StockStatus;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.DocumentFilter>? __DocumentFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpecLevel>? __PackSpecLevel;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.HandlingUnitProduct>? __HandlingUnitProduct;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ActivityStatus>? __ActivityStatus;
        private global::PolyType.ITypeShape<global::Shared.Common.Models.StockMovement>? __StockMovement;
        /// <summary>
        /// Mask 8191 for StockMovement equals 2^13 − 1, thirteen low bits, the largest mask in the
        /// class.
        /// </summary>
        private const ulong __RequiredMembersMask_StockMovement = 8191;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGrade>? __EggGrade;
        private global::PolyType.ITypeShape<long>? __Int64;
        private global::PolyType.ITypeShape<global::Shared.Common.Diagnostics.PerfTrace.Entry>? __Entry;
        private global::PolyType.ITypeShape<global::Shared.Common.Models.RawStockLevel>? __RawStockLevel;
        /// <summary>
        /// Mask 2047 for RawStockLevel equals 2^11 − 1, eleven low bits.
        /// </summary>
        private const ulong __RequiredMembersMask_RawStockLevel = 2047;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpec>? __PackSpec;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.CarrierTypeCode>? __CarrierTypeCode;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.PropertyRequirement>? __PropertyRequirement;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentProductionBatch>? __DocumentProductionBatch;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.ProductFilter>? __ProductFilter;
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockMovementDirection>? __StockMovementDirection;
        /// <summary>
        /// SerializableOrderCriterion shape, separate from every generic OrderCriterion&lt;T&gt;.
        /// Being non-generic, it needs only one cache.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.SerializableOrderCriterion>? __SerializableOrderCriterion;
        /// <summary>
        /// Mask 3 for SerializableOrderCriterion, two low bits.
        /// </summary>
        private const ulong __RequiredMembersMask_SerializableOrderCriterion = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.HandlingUnitIdentifierScheme>? __HandlingUnitIdentifierScheme;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ReportFile>? __ReportFile;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Employee>? __Employee;
        /// <summary>
        /// TimeSpan shape, a signed duration with no date or offset.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.TimeSpan>? __TimeSpan;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Supplier>? __Supplier;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpecWarehouse>? __PackSpecWarehouse;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Vehicle>? __Vehicle;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.PackSpecMaterialType>? __PackSpecMaterialType;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.ProductHandlingUnitTypeMappingFilter>? __ProductHandlingUnitTypeMappingFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.SupplierProductType>? __SupplierProductType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunSupply>? __ProductionRunSupply;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderProductMapping>? __EggGraderProductMapping;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.InfeedTypeCode>? __InfeedTypeCode;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Address>? __Address;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentStatusChange>? __DocumentStatusChange;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.CustomerFilter>? __CustomerFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Document>? __Document;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunSupplyStatus>? __ProductionRunSupplyStatus;
        /// <summary>
        /// Mask 7 for ProductionRunSupplyStatus, three low bits, the same value as
        /// ProductionState's mask.
        /// </summary>
        private const ulong __RequiredMembersMask_ProductionRunSupplyStatus = 7;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductPackaging>? __ProductPackaging;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentType>? __DocumentType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.BOM>? __BOM;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>? __DocumentTypeDocumentStatusMapping;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductSupplier>? __ProductSupplier;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentLineAllocation>? __DocumentLineAllocation;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggSize>? __EggSize;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunProduct>? __ProductionRunProduct;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.CarrierFilter>? __CarrierFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.UomFilter>? __UomFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.UOMCategory>? __UOMCategory;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.ProductQuantity>? __ProductQuantity;
        /// <summary>
        /// Mask 7 for ProductQuantity, three low bits.
        /// </summary>
        private const ulong __RequiredMembersMask_ProductQuantity = 7;
        private global::PolyType.ITypeShape<global::Shared.Common.Models.PackagingMaterialStockModel>? __PackagingMaterialStockModel;
        /// <summary>
        /// Mask 15 for PackagingMaterialStockModel, four low bits.
        /// </summary>
        private const ulong __RequiredMembersMask_PackagingMaterialStockModel = 15;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Driver>? __Driver;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.LotType>? __LotType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.CustomerAddress>? __CustomerAddress;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.StockTrackingType>? __StockTrackingType;
        private global::PolyType.ITypeShape<global::System.DateTime>? __DateTime;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Series>? __Series;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>? __ProductEggSizeMapping;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunSupplyBatch>? __ProductionRunSupplyBatch;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalTemplate>? __TerminalTemplate;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGrader>? __EggGrader;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.LocationType>? __LocationType;
        /// <summary>
        /// Shape for the IApiHub interface. The constants that follow are each named with a number,
        /// a group and a method of that interface. The numbers are part of the names only; the
        /// compiler attaches no order or meaning to them.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Interfaces.IApiHub>? __IApiHub;
        /// <summary>
        /// First per-method mask, value 1, the lowest bit alone.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_3_Release_ApplyServerUpdateAsync = 1;
        /// <summary>
        /// Auth_Login mask 3, two low bits, matching the value of the AuthLoginResult mask.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_5_Auth_Login = 3;
        private const ulong __RequiredMembersMask_IApiHub_6_Auth_LoginWithPinCode = 1;
        /// <summary>
        /// Every GetAllAsync mask in this block is 0. A mask of 0 has no bits set, so ANDing any
        /// value with it yields 0.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_7_Address_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_8_ActivityStatus_GetAllAsync = 0;
        /// <summary>
        /// Every FindByIdAsync mask in this block is 1, across all entity groups.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_9_BOM_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_10_BOM_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_11_BOM_GetByProductIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_12_BOM_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_13_BOM_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_14_BOM_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_15_Carrier_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_16_Carrier_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_17_Carrier_FindByVatNumberAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_18_Carrier_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_19_Carrier_GetAllAsync = 0;
        /// <summary>
        /// Every GetPaginatedAsync and GetPaginated2Async mask in this block is 3, two low bits.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_20_Carrier_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_21_Carrier_GetPaginated2Async = 3;
        /// <summary>
        /// GetFirstAsync and GetLastAsync masks are 0 for every group except Document, where both
        /// are 3.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_22_Carrier_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_23_Carrier_GetLastAsync = 0;
        /// <summary>
        /// GetNextAsync and GetPreviousAsync masks are 1 for every group except Document, where
        /// both are 7.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_24_Carrier_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_25_Carrier_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_26_Carrier_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_27_Carrier_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_28_Carrier_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_30_Company_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_31_Country_FindByIso2Async = 1;
        private const ulong __RequiredMembersMask_IApiHub_32_Country_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_33_Customer_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_34_Customer_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_35_Customer_FindByVatNumberAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_36_Customer_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_37_Customer_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_38_Customer_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_39_Customer_GetPaginated2Async = 3;
        private const ulong __RequiredMembersMask_IApiHub_40_Customer_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_41_Customer_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_42_Customer_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_43_Customer_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_44_Customer_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_45_Customer_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_46_Customer_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_47_Customer_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_48_Diagnostics_LogPerfTraceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_50_DocumentLease_FindByDocumentIdAsync = 1;
        /// <summary>
        /// DocumentLease AcquireAsync mask 7, three low bits; ForceAcquireAsync has the same value.
        /// Renew uses 3 and Release uses 1.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_51_DocumentLease_AcquireAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_52_DocumentLease_RenewAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_53_DocumentLease_ReleaseAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_54_DocumentLease_ForceAcquireAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_55_Document_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_56_Document_GetCountAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_57_Document_GetDocumentWithRelatedList = 1;
        private const ulong __RequiredMembersMask_IApiHub_58_Document_SyncManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_59_Document_GetLastDateAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_60_Document_GetLastUpdatedAtAsync = 0;
        /// <summary>
        /// Document GetUpdatedSinceAsync mask 3. Every other group's GetUpdatedSinceAsync mask in
        /// this block is 1.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_61_Document_GetUpdatedSinceAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_62_Document_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_63_Document_FindByProductionBatchIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_64_Document_FindByBarcodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_65_Document_FindByRelatedDocumentIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_66_Document_GetPaginatedAsync = 3;
        /// <summary>
        /// GetPaginatedOfTypeAndSeriesAsync mask 15, four low bits, two more than the plain
        /// GetPaginatedAsync mask for the same group.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_67_Document_GetPaginatedOfTypeAndSeriesAsync = 15;
        /// <summary>
        /// Document GetFirstAsync mask 3, unlike the 0 used by the other groups' GetFirstAsync
        /// masks.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_68_Document_GetFirstAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_69_Document_GetLastAsync = 3;
        /// <summary>
        /// Document GetNextAsync mask 7, three low bits, against 1 for other groups.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_70_Document_GetNextAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_71_Document_GetPreviousAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_72_Document_SetDocumentStatusAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_73_Document_SaveDocumentAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_74_DocumentLine_GetByDocumentIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_75_DocumentLine_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_76_DocumentLine_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_77_DocumentLineAllocation_GetByDocumentLineIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_78_DocumentType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_79_DocumentType_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_80_DocumentStatus_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_81_DocumentTypeDocumentStatusMapping_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_82_DocumentTypeDocumentStatusMapping_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_83_DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_84_DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_85_Driver_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_86_Driver_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_87_Driver_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_88_Driver_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_89_Driver_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_90_Driver_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_91_Driver_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_92_Driver_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_93_Driver_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_94_Driver_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_95_Driver_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_96_Driver_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_97_Driver_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_98_EggGraderType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_99_EggGraderType_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_100_EggGraderType_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_101_EggGraderProductionSystemMapping_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_102_EggGraderProductionSystemMapping_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_103_EggGraderProductionSystemMapping_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_104_EggGraderProductionSystemMapping_GetByEggGraderIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_105_EggGraderProductionSystemMapping_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_106_EggGraderProductionSystemMapping_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_107_EggGraderProductionSystemMapping_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_108_EggGrader_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_109_EggGrader_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_110_EggGrader_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_111_EggGrader_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_112_EggGrader_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_113_EggGrader_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_114_EggGrader_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_115_EggGrader_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_116_EggGraderProduct_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_117_EggGraderProduct_GetByEggGraderIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_118_EggGraderProduct_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_119_EggDefect_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_120_EggGrade_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_121_EggProductionSystem_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_122_EggProductionSystem_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_123_EggSize_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_124_EggSize_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_125_EggSize_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_126_EggSize_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_127_EggSize_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_128_EggSize_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_129_EggSize_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_130_EggSize_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_131_Employee_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_132_Employee_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_133_Employee_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_134_Employee_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_135_Employee_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_136_Employee_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_137_Employee_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_138_Employee_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_139_Employee_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_140_Employee_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_141_Employee_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_142_Employee_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_143_Employee_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_144_HandlingUnit_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_145_HandlingUnit_FindByLabelCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_146_HandlingUnit_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_147_HandlingUnit_GetLastUpdatedAtAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_148_HandlingUnit_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_149_HandlingUnit_GetByIdsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_150_HandlingUnit_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_151_HandlingUnit_SyncManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_152_HandlingUnitType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_153_HandlingUnitType_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_154_HandlingUnitType_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_155_HandlingUnitType_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_156_HandlingUnitType_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_157_HandlingUnitType_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_158_HandlingUnitType_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_159_HandlingUnitType_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_160_HandlingUnitType_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_161_HandlingUnitType_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_162_HandlingUnitType_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_163_Inventory_GetRawStockLevelsAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_164_Inventory_GetStockLevelsAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_165_Inventory_GetHandlingUnitsInLocationAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_166_Inventory_GetStockHistoryAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_167_Inventory_GetStockBalanceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_168_Inventory_GetCurrentStockForProductsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_169_Inventory_GetCurrentStockForProductsAndPackagingsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_170_Location_GetVirtualForEggGraderAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_171_Location_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_172_Location_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_173_Location_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_174_Location_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_175_Location_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_176_Location_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_177_Location_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_178_Location_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_179_Location_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_180_Location_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_181_Location_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_182_LocationType_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_183_LocationType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_184_LocationType_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_185_Lot_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_186_Lot_GetByIdsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_187_Lot_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_188_Lot_GetLastUpdatedAtAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_189_Lot_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_190_Lot_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_191_Lot_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_192_Lot_SyncManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_193_LotType_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_194_LotType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_195_LotType_GetUpdatedSinceAsync = 1;
        /// <summary>
        /// PackagingMaterial mask 7, three low bits.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_196_PackagingMaterial_GetPackagingMaterialStockAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_197_PackSpec_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_198_PackSpec_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_199_PackSpec_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_200_PackSpec_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_201_PackSpec_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_202_PackSpec_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_203_PackSpec_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_204_PackSpec_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_205_PackSpec_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_206_PackSpec_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_207_PackSpec_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_208_PackSpec_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_209_PackSpecLevel_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_210_PackSpecMaterial_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_211_PackSpecProduct_GetByProductIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_212_PackSpecProduct_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_213_Product_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_214_Product_FindByReferenceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_215_Product_FindByBarcodeAsync = 1;
        /// <summary>
        /// Product FindBySupplierReferenceAsync mask 3. FindBySupplierGTINAsync also uses 3, while
        /// the other Product finders use 1.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_216_Product_FindBySupplierReferenceAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_217_Product_FindBySupplierGTINAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_218_Product_FindByPackagingGTINAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_219_Product_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_220_Product_GetOfTypeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_221_Product_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_222_Product_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_223_Product_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_224_Product_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_225_Product_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_226_Product_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_227_Product_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_228_Product_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_229_Product_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_230_Product_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_231_ProductHandlingUnitTypeMapping_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_232_ProductHandlingUnitTypeMapping_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_233_ProductHandlingUnitTypeMapping_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_234_ProductHandlingUnitTypeMapping_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_235_ProductHandlingUnitTypeMapping_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_236_ProductHandlingUnitTypeMapping_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_237_ProductHandlingUnitTypeMapping_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_238_ProductEggSizeMapping_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_239_ProductEggSizeMapping_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_240_ProductEggSizeMapping_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_241_ProductEggSizeMapping_GetByProductIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_242_ProductEggSizeMapping_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_243_ProductEggSizeMapping_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_244_ProductEggSizeMapping_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_245_ProductionBatch_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_246_ProductionBatch_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_247_ProductionBatch_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_248_ProductPackaging_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_249_ProductionRun_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_250_ProductionRun_FindUnfinishedAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_251_ProductionRun_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_252_ProductionRun_GetUnfinishedAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_253_ProductionRun_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_254_ProductionRun_DeleteAsync = 1;
        /// <summary>
        /// ProductionRun supply and product operations from here on mostly use 3. The exceptions
        /// are StartAllProductsAsync, IsEggGraderCommittedAsync, the report and confirm box methods
        /// and SetBatchAwaitingConfirmationAsync.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_255_ProductionRun_AddSupplyAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_256_ProductionRun_RemoveSupplyAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_257_ProductionRun_ActivateSupplyAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_258_ProductionRun_AddProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_259_ProductionRun_UpdateProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_260_ProductionRun_StartProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_261_ProductionRun_PauseProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_262_ProductionRun_RemoveProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_263_ProductionRun_FinishProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_264_ProductionRun_StartAllProductsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_265_ProductionRun_ReportBoxLabeledAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_266_ProductionRun_ConfirmBoxAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_267_ProductionRun_ConfirmBoxManualAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_268_ProductionRun_ReportBoxLabeledSimulatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_269_ProductionRun_ConfirmBoxSimulatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_270_ProductionRun_SetBatchAwaitingConfirmationAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_271_ProductionRun_ConfirmBatchFinishedProductsAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_272_ProductionRun_ConfirmBatchByproductsAsync = 3;
        /// <summary>
        /// ConfirmSupplyBatchAsync mask 31, five low bits, the widest method mask in the
        /// ProductionRun group.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_273_ProductionRun_ConfirmSupplyBatchAsync = 31;
        private const ulong __RequiredMembersMask_IApiHub_274_ProductionRun_FinishBatchAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_275_ProductionRun_IsEggGraderCommittedAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_276_ProductionRunStatus_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_277_ProductionRunSupplyStatus_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_278_ProductionState_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_279_ProductType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_280_Series_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_281_Series_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_282_Series_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_283_Series_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_284_Series_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_285_Series_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_286_Series_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_287_Series_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_288_Series_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_289_Series_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_290_Series_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_291_Series_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_292_StockTrackingType_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_293_StockTrackingType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_294_Supplier_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_295_Supplier_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_296_Supplier_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_297_Supplier_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_298_Supplier_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_299_Supplier_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_300_Supplier_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_301_Supplier_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_302_Supplier_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_303_Supplier_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_304_Supplier_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_305_Supplier_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_306_Terminal_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_307_Terminal_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_308_Terminal_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_309_Terminal_GetByTerminalTypeCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_310_Terminal_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_311_Terminal_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_312_Terminal_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_313_Terminal_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_314_Terminal_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_315_Terminal_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_316_Terminal_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_317_Terminal_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_318_Terminal_DeleteAsync = 1;
        /// <summary>
        /// PrintPalletLabelsAsync mask 31; PrintDocumentAsync has the same five-bit value.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_319_Terminal_PrintPalletLabelsAsync = 31;
        private const ulong __RequiredMembersMask_IApiHub_320_Terminal_PrintDocumentAsync = 31;
        private const ulong __RequiredMembersMask_IApiHub_321_TerminalScreen_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_322_TerminalState_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_323_TerminalState_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_324_TerminalState_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_325_TerminalState_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_326_TerminalState_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_327_TerminalTemplate_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_328_TerminalTemplate_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_329_TerminalTemplate_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_330_TerminalTemplate_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_331_TerminalTemplate_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_332_TerminalTemplate_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_333_TerminalTemplate_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_334_TerminalTemplate_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_335_TerminalTemplate_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_336_TerminalTemplate_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_337_TerminalTemplate_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_338_TerminalTemplateScreen_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_339_TerminalType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_340_TerminalPrinter_GetAllAsync = 0;
        /// <summary>
        /// TerminalPrinter SyncAllAsync mask 3, two low bits.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_341_TerminalPrinter_SyncAllAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_342_TradeLot_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_343_TradeLot_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_344_TradeLot_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_345_TradeLot_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_346_TradeLot_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_347_UOM_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_348_UOM_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_349_UOM_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_350_UOM_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_351_UOM_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_352_UOM_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_353_UOM_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_354_UOM_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_355_UOM_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_356_UOM_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_357_UOM_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_358_UOMCategory_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_359_UOMCategory_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_360_User_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_361_User_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_362_User_FindByUsernameAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_363_User_FindByPinCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_364_User_PinCodeExistsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_365_User_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_366_User_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_367_User_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_368_User_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_369_User_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_370_User_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_371_User_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_372_User_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_373_User_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_374_Vehicle_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_375_Vehicle_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_376_Vehicle_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_377_Vehicle_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_378_Vehicle_FindByLicensePlateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_379_Vehicle_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_380_Vehicle_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_381_Vehicle_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_382_Vehicle_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_383_Vehicle_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_384_Vehicle_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_385_Vehicle_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_386_Vehicle_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_387_ReportFile_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_388_ReportFile_GetByTypeIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_389_ReportFile_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_390_ReportFile_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_391_ReportFile_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_392_ReportFile_UpdateAsync = 1;
        /// <summary>
        /// ReportFile RenameAsync mask 3; DuplicateAsync uses the same value.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_393_ReportFile_RenameAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_394_ReportFile_DuplicateAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_395_ReportFile_DeleteAsync = 1;
        /// <summary>
        /// SequenceCounter masks grow from 1 to 3 to 7 across these three methods, each adding one
        /// low bit.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_396_SequenceCounter_AllocateNextLotNumberAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_397_SequenceCounter_GetNextSsccNumberAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_398_SequenceCounter_GetNextLpnNumberAsync = 7;
        /// <summary>
        /// PackagingMaterialAllocation entity shape. It is declared after the IApiHub masks, which
        /// has no effect because none of these fields has an initializer.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackagingMaterialAllocation>? __PackagingMaterialAllocation;
        /// <summary>
        /// Carrier entity shape, the element type of the Carrier paginated, list, OrderCriterion
        /// and expression caches.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Carrier>? __Carrier;
        /// <summary>
        /// List of OrderCriterion&lt;Location&gt;. Each such list is closed over both List and
        /// OrderCriterion&lt;T&gt;, so every entity needs its own field; sixteen of these list
        /// fields follow.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>>? __List_OrderCriterion_Location;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>>? __List_OrderCriterion_Terminal;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>>? __List_OrderCriterion_UOM;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>>? __List_OrderCriterion_User;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>>? __List_OrderCriterion_Customer;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>>? __List_OrderCriterion_HandlingUnitType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>>? __List_OrderCriterion_PackSpec;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>>? __List_OrderCriterion_Employee;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>>? __List_OrderCriterion_Supplier;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>>>? __List_OrderCriterion_Vehicle;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Document>>>? __List_OrderCriterion_Document;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>>? __List_OrderCriterion_EggSize;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>>? __List_OrderCriterion_Driver;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>>>? __List_OrderCriterion_Series;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>>>? __List_OrderCriterion_TerminalTemplate;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>>>? __List_OrderCriterion_Carrier;
        /// <summary>
        /// OrderCriterion&lt;Location&gt; shape. A separate closed generic from its list and from
        /// SerializableOrderCriterion.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>? __OrderCriterion_Location;
        /// <summary>
        /// Mask 3 for OrderCriterion&lt;Location&gt;. Every OrderCriterion&lt;T&gt; mask in this
        /// class has the same value, whatever T is.
        /// </summary>
        private const ulong __RequiredMembersMask_OrderCriterion_Location = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>? __OrderCriterion_Terminal;
        private const ulong __RequiredMembersMask_OrderCriterion_Terminal = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>? __OrderCriterion_UOM;
        private const ulong __RequiredMembersMask_OrderCriterion_UOM = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>? __OrderCriterion_User;
        private const ulong __RequiredMembersMask_OrderCriterion_User = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>? __OrderCriterion_Customer;
        private const ulong __RequiredMembersMask_OrderCriterion_Customer = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>? __OrderCriterion_HandlingUnitType;
        private const ulong __RequiredMembersMask_OrderCriterion_HandlingUnitType = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>? __OrderCriterion_PackSpec;
        private const ulong __RequiredMembersMask_OrderCriterion_PackSpec = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>? __OrderCriterion_Employee;
        private const ulong __RequiredMembersMask_OrderCriterion_Employee = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>? __OrderCriterion_Supplier;
        private const ulong __RequiredMembersMask_OrderCriterion_Supplier = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>>? __OrderCriterion_Vehicle;
        private const ulong __RequiredMembersMask_OrderCriterion_Vehicle = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Document>>? __OrderCriterion_Document;
        private const ulong __RequiredMembersMask_OrderCriterion_Document = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>? __OrderCriterion_EggSize;
        private const ulong __RequiredMembersMask_OrderCriterion_EggSize = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>? __OrderCriterion_Driver;
        private const ulong __RequiredMembersMask_OrderCriterion_Driver = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>>? __OrderCriterion_Series;
        private const ulong __RequiredMembersMask_OrderCriterion_Series = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>>? __OrderCriterion_TerminalTemplate;
        private const ulong __RequiredMembersMask_OrderCriterion_TerminalTemplate = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>>? __OrderCriterion_Carrier;
        private const ulong __RequiredMembersMask_OrderCriterion_Carrier = 3;
        /// <summary>
        /// Shape for ReadOnlyCollection&lt;ParameterExpression&gt;, the declared type of
        /// LambdaExpression.Parameters. A ReadOnlyCollection wraps a list and throws
        /// NotSupportedException on add or remove through its IList interface.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>>? __ReadOnlyCollection_ParameterExpression;
        /// <summary>
        /// Expression-tree shape over PackSpec. With the User and Customer ones just below, it
        /// completes the set of sixteen that match the OrderCriterion&lt;T&gt; caches.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>>? __Expression_Func_PackSpec_Object;
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object?>>>? __Expression_Func_User_Object;
        /// <summary>
        /// Shape for IReadOnlyCollection&lt;DocumentLease&gt;. That interface exposes only Count
        /// and enumeration, with no indexer or mutation, and is a different declared type from any
        /// list.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.IReadOnlyCollection<global::Shared.Common.Entities.DocumentLease>>? __IReadOnlyCollection_DocumentLease;
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object?>>>? __Expression_Func_Customer_Object;
        /// <summary>
        /// Dictionary&lt;string, string&gt; shape. Its default comparer is ordinal and
        /// case-sensitive, a null key throws ArgumentNullException, and Add with a duplicate key
        /// throws ArgumentException.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.Dictionary<string, string>>? __Dictionary_String_String;
        /// <summary>
        /// Extern accessor with no body. The runtime supplies the implementation, which calls the
        /// instance method named set_DocumentId on the object passed first, and C# names a
        /// property's set accessor set_&lt;Property&gt;. The call bypasses access checks, so it
        /// reaches a non-public setter. If no method matches the name and the Guid parameter
        /// exactly, the call throws MissingMethodException. Renaming the property or changing its
        /// type therefore breaks this binding without a compile error.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_DocumentId")]
        private static extern void __SetAccessor_DocumentLease_DocumentId(global::Shared.Common.Entities.DocumentLease obj, global::System.Guid value);
        /// <summary>
        /// Binds set_SessionId with a string value. The parameter type must match the property's
        /// type exactly, and because string is a reference type, null passes through to the setter
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_SessionId")]
        private static extern void __SetAccessor_DocumentLease_SessionId(global::Shared.Common.Entities.DocumentLease obj, string value);
        /// <summary>
        /// Binds set_TerminalId with a Guid, the same pattern as DocumentId. These two Guid
        /// accessors share a signature, so their target name in the attribute is the only thing
        /// that tells them apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_TerminalId")]
        private static extern void __SetAccessor_DocumentLease_TerminalId(global::Shared.Common.Entities.DocumentLease obj, global::System.Guid value);
        /// <summary>
        /// Binds set_ExpiresAt with a DateTimeOffset. A DateTime argument would not match, since
        /// the accessor's parameter must equal the setter's type exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_ExpiresAt")]
        private static extern void __SetAccessor_DocumentLease_ExpiresAt(global::Shared.Common.Entities.DocumentLease obj, global::System.DateTimeOffset value);
        /// <summary>
        /// Binds set_Product on PackagingMaterialStockModel, taking a Product entity. The first
        /// parameter names the model type that owns the setter, so the runtime looks the method up
        /// on that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_Product")]
        private static extern void __SetAccessor_PackagingMaterialStockModel_Product(global::Shared.Common.Models.PackagingMaterialStockModel obj, global::Shared.Common.Entities.Product value);
        /// <summary>
        /// Binds set_UOM on PackagingMaterialStockModel with a UOM entity. The name is matched
        /// exactly, so UOM and Uom would be treated as different setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_UOM")]
        private static extern void __SetAccessor_PackagingMaterialStockModel_UOM(global::Shared.Common.Models.PackagingMaterialStockModel obj, global::Shared.Common.Entities.UOM value);
        /// <summary>
        /// Binds set_RequiredQuantity with a decimal value. The runtime passes the value to the
        /// setter as given, with no rounding or range check in this accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_RequiredQuantity")]
        private static extern void __SetAccessor_PackagingMaterialStockModel_RequiredQuantity(global::Shared.Common.Models.PackagingMaterialStockModel obj, decimal value);
    }
}
