/*
 * Builds the PolyType object shape for Product, handing it factory delegates for its properties
 * and constructor and linking it back to this provider.
 */
#pragma warning disable

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Product> __Create_Product()
        {
            var __return = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.Product>
            {
                // Method groups are assigned as delegates, so neither factory runs while the shape
                // is built here.
                PropertiesFactory = __CreateProperties_Product,
                ConstructorFactory = __CreateConstructor_Product,
            };

            // Provider is set after the initializer so the new shape refers to this provider
            // instance.
            __return.Provider = this;
            return __return;
        }
    }
}
