namespace PolyType.SourceGenerator
{
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private static SourceGenAttributeInfo[] __AttributeFactory_Carrier_CarrierType()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new global::PolyType.SourceGenModel.SourceGenAttributeInfo
                {
                    Attribute = new global::System.ComponentModel.DataAnnotations.Schema.NotMappedAttribute(),
                    IsInherited = false,
                },
            };
        }
        
        private IConstructorShape __CreateConstructor_Carrier()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.Carrier, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Carrier>)(object)Carrier,
                DefaultConstructor = static () => new global::Shared.Common.Entities.Carrier(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.Carrier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
        
        /// <summary>Provides a <see cref="ITypeShape"/> for type <see cref="global::System.Collections.Generic.List{global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.Location}}"/>.</summary>
        public global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>> List_OrderCriterion_Location => __List_OrderCriterion_Location ?? this.__Init_Singleton(ref __List_OrderCriterion_Location, __Create_List_OrderCriterion_Location());
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>> __Create_List_OrderCriterion_Location()
        {
            var result = new SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>
            {
                ElementType = OrderCriterion_Location,
                ConstructionStrategy = CollectionConstructionStrategy.Mutable,
            };
            
            result.DefaultConstructor = new PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>>(static (in CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>());
            result.SupportedComparer = CollectionComparerOptions.None;
            result.GetEnumerable = static (obj) => obj;
            result.Appender = new PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>(static (ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> value) => { obj.Add(value); return true; });
            result.Rank = 1;
            ((SourceGenTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>>)result).Provider = this;
            return result;
        }
        
        /// <summary>Provides a <see cref="ITypeShape"/> for type <see cref="global::System.Collections.Generic.List{global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.Terminal}}"/>.</summary>
        public global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>> List_OrderCriterion_Terminal => __List_OrderCriterion_Terminal ?? this.__Init_Singleton(ref __List_OrderCriterion_Terminal, __Create_List_OrderCriterion_Terminal());
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>> __Create_List_OrderCriterion_Terminal()
        {
            var result = new SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>
            {
                ElementType = OrderCriterion_Terminal,
                ConstructionStrategy = CollectionConstructionStrategy.Mutable,
            };
            
            result.DefaultConstructor = new PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>>(static (in CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>());
            result.SupportedComparer = CollectionComparerOptions.None;
            result.GetEnumerable = static (obj) => obj;
            result.Appender = new PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>(static (ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> value) => { obj.Add(value); return true; });
            result.Rank = 1;
            ((SourceGenTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>>)result).Provider = this;
            return result;
        }
        
        /// <summary>Provides a <see cref="ITypeShape"/> for type <see cref="global::System.Collections.Generic.List{global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.UOM}}"/>.</summary>
        public global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>> List_OrderCriterion_UOM => __List_OrderCriterion_UOM ?? this.__Init_Singleton(ref __List_OrderCriterion_UOM, __Create_List_OrderCriterion_UOM());
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>> __Create_List_OrderCriterion_UOM()
        {
            var result = new SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>
            {
                ElementType = OrderCriterion_UOM,
                ConstructionStrategy = CollectionConstructionStrategy.Mutable,
            };
            
            result.DefaultConstructor = new PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>>(static (in CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>());
            result.SupportedComparer = CollectionComparerOptions.None;
            result.GetEnumerable = static (obj) => obj;
            result.Appender = new PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>(static (ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM> value) => { obj.Add(value); return true; });
            result.Rank = 1;
            ((SourceGenTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>>)result).Provider = this;
            return result;
        }
        
        /// <summary>Provides a <see cref="ITypeShape"/> for type <see cref="global::System.Collections.Generic.List{global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.User}}"/>.</summary>
        public global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>> List_OrderCriterion_User => __List_OrderCriterion_User ?? this.__Init_Singleton(ref __List_OrderCriterion_User, __Create_List_OrderCriterion_User());
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>> __Create_List_OrderCriterion_User()
        {
            var result = new SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>
            {
                ElementType = OrderCriterion_User,
                ConstructionStrategy = CollectionConstructionStrategy.Mutable,
            };
            
            result.DefaultConstructor = new PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>>(static (in CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>());
            result.SupportedComparer = CollectionComparerOptions.None;
            result.GetEnumerable = static (obj) => obj;
            result.Appender = new PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>(static (ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User> value) => { obj.Add(value); return true; });
            result.Rank = 1;
            ((SourceGenTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>>)result).Provider = this;
            return result;
        }
        
        /// <summary>Provides a <see cref="ITypeShape"/> for type <see cref="global::System.Collections.Generic.List{global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.Customer}}"/>.</summary>
        public global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>> List_OrderCriterion_Customer => __List_OrderCriterion_Customer ?? this.__Init_Singleton(ref __List_OrderCriterion_Customer, __Create_List_OrderCriterion_Customer());
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>> __Create_List_OrderCriterion_Customer()
        {
            var result = new SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>
            {
                ElementType = OrderCriterion_Customer,
                ConstructionStrategy = CollectionConstructionStrategy.Mutable,
            };
            
            result.DefaultConstructor = new PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>>(static (in CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>());
            result.SupportedComparer = CollectionComparerOptions.None;
            result.GetEnumerable = static (obj) => obj;
            result.Appender = new PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>(static (ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer> value) => { obj.Add(value); return true; });
            result.Rank = 1;
            ((SourceGenTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>>)result).Provider = this;
            return result;
        }
        
        /// <summary>Provides a <see cref="ITypeShape"/> for type <see cref="global::System.Collections.Generic.List{global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.HandlingUnitType}}"/>.</summary>
        public global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>> List_OrderCriterion_HandlingUnitType => __List_OrderCriterion_HandlingUnitType ?? this.__Init_Singleton(ref __List_OrderCriterion_HandlingUnitType, __Create_List_OrderCriterion_HandlingUnitType());
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>> __Create_List_OrderCriterion_HandlingUnitType()
        {
            var result = new SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>
            {
                ElementType = OrderCriterion_HandlingUnitType,
                ConstructionStrategy = CollectionConstructionStrategy.Mutable,
            };
            
            result.DefaultConstructor = new PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>>(static (in CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>());
            result.SupportedComparer = CollectionComparerOptions.None;
            result.GetEnumerable = static (obj) => obj;
            result.Appender = new PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>(static (ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType> value) => { obj.Add(value); return true; });
            result.Rank = 1;
            ((SourceGenTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>>)result).Provider = this;
            return result;
        }
        
        /// <summary>Provides a <see cref="ITypeShape"/> for type <see cref="global::System.Collections.Generic.List{global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.PackSpec}}"/>.</summary>
        public global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>> List_OrderCriterion_PackSpec => __List_OrderCriterion_PackSpec ?? this.__Init_Singleton(ref __List_OrderCriterion_PackSpec, __Create_List_OrderCriterion_PackSpec());
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>> __Create_List_OrderCriterion_PackSpec()
        {
            var result = new SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>
            {
                ElementType = OrderCriterion_PackSpec,
                ConstructionStrategy = CollectionConstructionStrategy.Mutable,
            };
            
            result.DefaultConstructor = new PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>>(static (in CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>());
            result.SupportedComparer = CollectionComparerOptions.None;
            result.GetEnumerable = static (obj) => obj;
            result.Appender = new PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>(static (ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec> value) => { obj.Add(value); return true; });
            result.Rank = 1;
            ((SourceGenTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>>)result).Provider = this;
            return result;
        }
        
        /// <summary>Provides a <see cref="ITypeShape"/> for type <see cref="global::System.Collections.Generic.List{global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.Employee}}"/>.</summary>
        public global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>> List_OrderCriterion_Employee => __List_OrderCriterion_Employee ?? this.__Init_Singleton(ref __List_OrderCriterion_Employee, __Create_List_OrderCriterion_Employee());
        private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>> __Create_List_OrderCriterion_Employee()
        {
            var result = new SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>
            {
                ElementType = OrderCriterion_Employee,
                ConstructionStrategy = CollectionConstructionStrategy.Mutable,
            };
            
            result.DefaultConstructor = new PolyType.Abstractions.MutableCollectionConstructor<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>>(static (in CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>());
            result.SupportedComparer = CollectionComparerOptions.None;
            result.GetEnumerable = static (obj) => obj;
            result.Appender = new PolyType.Abstractions.EnumerableAppender<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>(static (ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee> value) => { obj.Add(value); return true; });
            result.Rank = 1;
            ((SourceGenTypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>>)result).Provider = this;
            return result;
        }
        
        /// <summary>Provides a <see cref="ITypeShape"/> for type <see cref="global::System.Collections.Generic.List{global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.Supplier}}"/>.</summary>
        public global::PolyType.Abstractions.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>> List_OrderCriterion_Supplier => __List_OrderCriterion_Supplier ?? this.__Init_Singleton(ref __List_OrderCriterion_Supplier, __Create_List_OrderCriterion_Supplier());
    }
}
