/*
 * Builds and caches PolyType collection shapes for List<T> over a range of Shared.Common element
 * types. Each shape describes how to create an empty list, add items to it and read them back.
 * Each public property reads its backing field and calls the matching __Create_ method only when
 * that field is null, passing the field by ref to __Init_Singleton together with the new shape.
 * Each create method takes its element shape from the provider member named after the element
 * type, fills in a Mutable construction recipe, and sets Provider to this instance before
 * returning it. Compiler warnings are switched off for the whole class and restored after it.
 */
#pragma warning disable
namespace PolyType.SourceGenerator
{
    /// <summary>
    /// Polyshape generator for type(s) contained in assembly Shared.Common.
    /// Generated types include:
    /// <list type="bullet">
    ///   <item>Shared.Common.Entities.EggGrade</item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.Diagnostics.PerfTrace.Entry>]]></item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.Models.RawStockLevel>]]></item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.Entities.PackSpec>]]></item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.Entities.DocumentProductionBatch>]]></item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.SerializableOrderCriterion>]]></item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.Entities.ReportFile>]]></item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.Entities.Employee>]]></item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.Entities.Supplier>]]></item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.Entities.PackSpecWarehouse>]]></item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.Entities.Vehicle>]]></item>
    ///   <item><![CDATA[System.Collections.Generic.List<Shared.Common.Entities.SupplierProductType>]]></item>
    ///   <item>Shared.Common.Diagnostics.PerfTrace.Entry</item>
    ///   <item>Shared.Common.Models.RawStockLevel</item>
    ///   <item>Shared.Common.Entities.PackSpec</item>
    ///   <item>Shared.Common.Entities.DocumentProductionBatch</item>
    ///   <item>Shared.Common.SerializableOrderCriterion</item>
    ///   <item>Shared.Common.Entities.ReportFile</item>
    ///   <item>Shared.Common.Entities.Employee</item>
    ///   <item>Shared.Common.Entities.Supplier</item>
    ///   <item>Shared.Common.Entities.PackSpecWarehouse</item>
    ///   <item>Shared.Common.Entities.Vehicle</item>
    ///   <item>Shared.Common.Entities.SupplierProductType</item>
    /// </list>
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the shape that lets a consumer treat List&lt;EggGrade&gt; as a one-dimensional,
        /// growable sequence of EggGrade values. Every call allocates a new shape object, so any
        /// reuse depends on a caller keeping the result, as the properties below do for their own
        /// create methods.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrade>> __Create_List_EggGrade()
        {
            // The Mutable strategy pairs DefaultConstructor with Appender. A reader of three
            // EggGrade items gets an empty list from the constructor, calls the appender three
            // times and ends with Count 3, in arrival order. Empty input leaves Count at 0.
            // SupportedComparer stays default, so no comparer is offered at construction.
            // GetEnumerable returns the list itself, not a copy, so changing the list while it is
            // being enumerated makes the List<T> enumerator throw InvalidOperationException.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrade>, global::Shared.Common.Entities.EggGrade>()
            {
                // Reads the provider's EggGrade member, so that element shape must be obtainable
                // when this method runs. The list shape stores the reference it gets back rather
                // than building an element description of its own.
                ElementType = EggGrade,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.Entities.EggGrade, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrade>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrade> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrade>, global::Shared.Common.Entities.EggGrade>(static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrade> collection, global::Shared.Common.Entities.EggGrade value) => collection.Add(value)),
                Rank = 1,
            };
            // Links the shape back to this provider. Without this link, a consumer that starts
            // from this shape and needs other types would have no provider to resolve them
            // through.
            shape.Provider = this;
            // Callers see only the ITypeShape interface, typed by the list, and not the concrete
            // enumerable shape class built above.
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.Diagnostics.PerfTrace.Entry"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry>> List_Entry => __List_Entry ?? __Init_Singleton(ref __List_Entry, __Create_List_Entry());

        /// <summary>
        /// Uses the same recipe as the EggGrade list, for PerfTrace.Entry elements. It runs when
        /// List_Entry finds __List_Entry still null. Later reads that find the field already set
        /// return the stored shape without calling this method again.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry>> __Create_List_Entry()
        {
            // The appender calls List.Add, which keeps duplicates and order. Appending entries A,
            // B, A yields a three-element list reading A, B, A, with nothing merged, skipped or
            // sorted.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry>, global::Shared.Common.Diagnostics.PerfTrace.Entry>()
            {
                // The element shape comes from the provider's Entry member. The lambdas below are
                // all static, so none of them captures this or any local, and each delegate holds
                // no per-call state.
                ElementType = Entry,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.Diagnostics.PerfTrace.Entry, global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry>, global::Shared.Common.Diagnostics.PerfTrace.Entry>(static (ref global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry> collection, global::Shared.Common.Diagnostics.PerfTrace.Entry value) => collection.Add(value)),
                Rank = 1,
            };
            // The shape is linked to this provider before it leaves the method, so the instance
            // List_Entry passes to __Init_Singleton already carries its Provider.
            shape.Provider = this;
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.Models.RawStockLevel"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.RawStockLevel>> List_RawStockLevel => __List_RawStockLevel ?? __Init_Singleton(ref __List_RawStockLevel, __Create_List_RawStockLevel());

        /// <summary>
        /// Backs List_RawStockLevel. That property evaluates this method only when
        /// __List_RawStockLevel is null, because the ?? operator skips its right-hand side when the
        /// left side has a value.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.RawStockLevel>> __Create_List_RawStockLevel()
        {
            // Rank = 1 marks a single-dimensional collection. A List<RawStockLevel> holding five
            // stock levels is seen as one run of five elements, not as rows and columns.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.RawStockLevel>, global::Shared.Common.Models.RawStockLevel>()
            {
                // The element shape is the provider's RawStockLevel member. Any change to how
                // RawStockLevel is shaped reaches this list through that shared reference.
                ElementType = RawStockLevel,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.Models.RawStockLevel, global::System.Collections.Generic.List<global::Shared.Common.Models.RawStockLevel>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Models.RawStockLevel> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.Models.RawStockLevel>, global::Shared.Common.Models.RawStockLevel>(static (ref global::System.Collections.Generic.List<global::Shared.Common.Models.RawStockLevel> collection, global::Shared.Common.Models.RawStockLevel value) => collection.Add(value)),
                Rank = 1,
            };
            // Set after the object initializer has finished. All shape members are in place once
            // the provider is attached.
            shape.Provider = this;
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.Entities.PackSpec"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>> List_PackSpec => __List_PackSpec ?? __Init_Singleton(ref __List_PackSpec, __Create_List_PackSpec());

        /// <summary>
        /// Produces the List&lt;PackSpec&gt; shape stored in __List_PackSpec when List_PackSpec is
        /// first read while that field is null.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>> __Create_List_PackSpec()
        {
            // The appender receives the list by ref, but List<T>.Add changes the list in place.
            // The variable therefore still points at the object DefaultConstructor produced, and
            // no replacement list is ever written back.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>, global::Shared.Common.Entities.PackSpec>()
            {
                // Elements are described by the provider's PackSpec member, so a PackSpec inside
                // this list is handled the same way as a PackSpec shaped on its own.
                ElementType = PackSpec,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.Entities.PackSpec, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>, global::Shared.Common.Entities.PackSpec>(static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec> collection, global::Shared.Common.Entities.PackSpec value) => collection.Add(value)),
                Rank = 1,
            };
            // Provider is assigned on every call, including calls whose shape ends up unused, so
            // each shape returned here is linked to this instance.
            shape.Provider = this;
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.Entities.DocumentProductionBatch"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentProductionBatch>> List_DocumentProductionBatch => __List_DocumentProductionBatch ?? __Init_Singleton(ref __List_DocumentProductionBatch, __Create_List_DocumentProductionBatch());

        /// <summary>
        /// Backs List_DocumentProductionBatch and follows the same Mutable construction,
        /// enumeration and append steps as the other list shapes in this class.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentProductionBatch>> __Create_List_DocumentProductionBatch()
        {
            // GetEnumerable is the identity function. For a list of batches, the consumer iterates
            // the very object it was given, so items are read in index order 0, 1, 2 and onward,
            // as List<T> enumerates them.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentProductionBatch>, global::Shared.Common.Entities.DocumentProductionBatch>()
            {
                // The element shape is the provider's DocumentProductionBatch member, read when
                // this method runs and kept by the list shape.
                ElementType = DocumentProductionBatch,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.Entities.DocumentProductionBatch, global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentProductionBatch>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentProductionBatch> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentProductionBatch>, global::Shared.Common.Entities.DocumentProductionBatch>(static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentProductionBatch> collection, global::Shared.Common.Entities.DocumentProductionBatch value) => collection.Add(value)),
                Rank = 1,
            };
            shape.Provider = this;
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.SerializableOrderCriterion"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.SerializableOrderCriterion>> List_SerializableOrderCriterion => __List_SerializableOrderCriterion ?? __Init_Singleton(ref __List_SerializableOrderCriterion, __Create_List_SerializableOrderCriterion());

        /// <summary>
        /// Builds the List&lt;SerializableOrderCriterion&gt; shape behind
        /// List_SerializableOrderCriterion.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.SerializableOrderCriterion>> __Create_List_SerializableOrderCriterion()
        {
            // Appended criteria keep the order in which they arrive. A list built from criterion X
            // and then Y reads back X then Y, because Add places each value at the end.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.SerializableOrderCriterion>, global::Shared.Common.SerializableOrderCriterion>()
            {
                // The element shape comes from the provider's SerializableOrderCriterion member,
                // the same way the other create methods here obtain theirs.
                ElementType = SerializableOrderCriterion,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.SerializableOrderCriterion, global::System.Collections.Generic.List<global::Shared.Common.SerializableOrderCriterion>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.SerializableOrderCriterion> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.SerializableOrderCriterion>, global::Shared.Common.SerializableOrderCriterion>(static (ref global::System.Collections.Generic.List<global::Shared.Common.SerializableOrderCriterion> collection, global::Shared.Common.SerializableOrderCriterion value) => collection.Add(value)),
                Rank = 1,
            };
            shape.Provider = this;
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.Entities.ReportFile"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>> List_ReportFile => __List_ReportFile ?? __Init_Singleton(ref __List_ReportFile, __Create_List_ReportFile());

        /// <summary>
        /// Creates the List&lt;ReportFile&gt; shape. List_ReportFile stores it in __List_ReportFile
        /// through __Init_Singleton, passing that field by ref.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>> __Create_List_ReportFile()
        {
            // DefaultConstructor uses target-typed new, so each call returns a distinct empty
            // List<ReportFile> with default capacity. Two lists built from this shape never share
            // storage.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>, global::Shared.Common.Entities.ReportFile>()
            {
                // The element shape is taken from the provider's ReportFile member.
                ElementType = ReportFile,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.Entities.ReportFile, global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>, global::Shared.Common.Entities.ReportFile>(static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile> collection, global::Shared.Common.Entities.ReportFile value) => collection.Add(value)),
                Rank = 1,
            };
            shape.Provider = this;
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.Entities.Employee"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>> List_Employee => __List_Employee ?? __Init_Singleton(ref __List_Employee, __Create_List_Employee());

        /// <summary>
        /// Creates the List&lt;Employee&gt; shape behind List_Employee, using the same Mutable
        /// recipe.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>> __Create_List_Employee()
        {
            // Filling an employee list is a two-step protocol: first obtain an empty list from
            // DefaultConstructor, then append each Employee. Appending before construction has no
            // list to add to.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>, global::Shared.Common.Entities.Employee>()
            {
                // The element shape comes from the provider's Employee member.
                ElementType = Employee,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.Entities.Employee, global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>, global::Shared.Common.Entities.Employee>(static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee> collection, global::Shared.Common.Entities.Employee value) => collection.Add(value)),
                Rank = 1,
            };
            shape.Provider = this;
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.Entities.Supplier"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>> List_Supplier => __List_Supplier ?? __Init_Singleton(ref __List_Supplier, __Create_List_Supplier());

        /// <summary>
        /// Creates the List&lt;Supplier&gt; shape behind List_Supplier. Supplier has its own
        /// element shape, separate from the SupplierProductType list shape further down.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>> __Create_List_Supplier()
        {
            // SupportedComparer is left at its default, so this list shape offers no comparer for
            // Supplier elements. Equal suppliers appended twice both stay in the list.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>, global::Shared.Common.Entities.Supplier>()
            {
                // The element shape is read from the provider's Supplier member.
                ElementType = Supplier,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.Entities.Supplier, global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>, global::Shared.Common.Entities.Supplier>(static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier> collection, global::Shared.Common.Entities.Supplier value) => collection.Add(value)),
                Rank = 1,
            };
            shape.Provider = this;
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.Entities.PackSpecWarehouse"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse>> List_PackSpecWarehouse => __List_PackSpecWarehouse ?? __Init_Singleton(ref __List_PackSpecWarehouse, __Create_List_PackSpecWarehouse());

        /// <summary>
        /// Creates the List&lt;PackSpecWarehouse&gt; shape behind List_PackSpecWarehouse. It stands
        /// apart from the List&lt;PackSpec&gt; shape and has its own field and property.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse>> __Create_List_PackSpecWarehouse()
        {
            // Appending two PackSpecWarehouse values to a fresh list gives Count 2. GetEnumerable
            // then yields them in that same order from the same list instance.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse>, global::Shared.Common.Entities.PackSpecWarehouse>()
            {
                // The element shape is taken from the provider's PackSpecWarehouse member.
                ElementType = PackSpecWarehouse,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.Entities.PackSpecWarehouse, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse>, global::Shared.Common.Entities.PackSpecWarehouse>(static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse> collection, global::Shared.Common.Entities.PackSpecWarehouse value) => collection.Add(value)),
                Rank = 1,
            };
            shape.Provider = this;
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.Entities.Vehicle"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle>> List_Vehicle => __List_Vehicle ?? __Init_Singleton(ref __List_Vehicle, __Create_List_Vehicle());

        /// <summary>
        /// Creates the List&lt;Vehicle&gt; shape behind List_Vehicle, with the same Mutable
        /// construction, identity enumeration and Add-based appending used throughout this class.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle>> __Create_List_Vehicle()
        {
            // Rank 1 and the Mutable strategy together describe a flat list that is grown one
            // Vehicle at a time, rather than one built from a finished span or an array of rows.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle>, global::Shared.Common.Entities.Vehicle>()
            {
                // The element shape comes from the provider's Vehicle member.
                ElementType = Vehicle,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = new global::PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.Entities.Vehicle, global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle>>(static () => new()),
                SupportedComparer = default,
                GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle> obj) => obj,
                Appender = new global::PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle>, global::Shared.Common.Entities.Vehicle>(static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle> collection, global::Shared.Common.Entities.Vehicle value) => collection.Add(value)),
                Rank = 1,
            };
            // Ties the vehicle list shape to this provider, so the shape and its element shape are
            // resolved through the same instance.
            shape.Provider = this;
            return shape;
        }

        /// <summary>
        /// Provides a cached, source-generated <see cref="global::PolyType.ITypeShape"/>
        /// for type <see cref="global::System.Collections.Generic.List{T}"/> over
        /// element type <see cref="global::Shared.Common.Entities.SupplierProductType"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierProductType>> List_SupplierProductType => __List_SupplierProductType ?? __Init_Singleton(ref __List_SupplierProductType, __Create_List_SupplierProductType());
    }
}
#pragma warning restore
