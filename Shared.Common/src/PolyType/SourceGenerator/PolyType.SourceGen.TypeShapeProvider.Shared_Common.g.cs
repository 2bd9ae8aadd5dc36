namespace PolyType.SourceGenerator
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? oy(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.EggGraderProductionSystemMapping))
                return null;

            return EggGraderProductionSystemMapping;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? oz(global::System.Type type)
        {
            if (type != typeof(global::Shared.Interfaces.AuthLoginResult))
                return null;

            return AuthLoginResult;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pa(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ProductionRunBox))
                return null;

            return ProductionRunBox;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pc(global::System.Type type)
        {
            if (type != typeof(global::System.Linq.Expressions.ParameterExpression))
                return null;

            return ParameterExpression;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pd(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Models.StockBalance))
                return null;

            return StockBalance;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pe(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ProductionState))
                return null;

            return ProductionState;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pf(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ProductionRunStatus))
                return null;

            return ProductionRunStatus;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pg(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Filters.HandlingUnitFilter))
                return null;

            return HandlingUnitFilter;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? ph(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.UOM))
                return null;

            return UOM;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pi(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Filters.SupplierFilter))
                return null;

            return SupplierFilter;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pj(global::System.Type type)
        {
            if (type != typeof(global::System.DateTimeOffset))
                return null;

            return DateTimeOffset;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pk(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.Country))
                return null;

            return Country;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pl(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.ValueObjects.EggProducerType))
                return null;

            return EggProducerType;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pm(global::System.Type type)
        {
            if (type != typeof(global::System.Decimal))
                return null;

            return Decimal;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pn(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.DocumentLine))
                return null;

            return DocumentLine;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? po(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Enums.EggProducerTypeCode))
                return null;

            return EggProducerTypeCode;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pp(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Filters.LotFilter))
                return null;

            return LotFilter;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pq(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ProductUom))
                return null;

            return ProductUom;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pr(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.TradeLot))
                return null;

            return TradeLot;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pv(global::System.Type type)
        {
            if (type != typeof(global::System.Byte))
                return null;

            return Byte;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pw(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Filters.ProductionBatchFilter))
                return null;

            return ProductionBatchFilter;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? px(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.PackSpecOperationType))
                return null;

            return PackSpecOperationType;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? py(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.EggGraderProduct))
                return null;

            return EggGraderProduct;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? pz(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.Lot))
                return null;

            return Lot;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qa(global::System.Type type)
        {
            if (type != typeof(global::Data.Entities.Enums.UomType))
                return null;

            return UomType;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qb(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ProductHandlingUnitTypeMapping))
                return null;

            return ProductHandlingUnitTypeMapping;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qc(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Models.StockLevel))
                return null;

            return StockLevel;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qd(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.TerminalType))
                return null;

            return TerminalType;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qe(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.PackSpecProduct))
                return null;

            return PackSpecProduct;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qf(global::System.Type type)
        {
            if (type != typeof(global::System.Linq.Expressions.Expression))
                return null;

            return Expression;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qg(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ProductionRunProductBatch))
                return null;

            return ProductionRunProductBatch;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qh(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.TerminalPrinter))
                return null;

            return TerminalPrinter;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qi(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.User))
                return null;

            return User;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qj(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ProductionBatch))
                return null;

            return ProductionBatch;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qk(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Enums.DocumentLineType))
                return null;

            return DocumentLineType;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? ql(global::System.Type type)
        {
            if (type != typeof(global::System.Double))
                return null;

            return Double;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qm(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.PackSpecMaterial))
                return null;

            return PackSpecMaterial;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qn(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.Product))
                return null;

            return Product;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qo(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.DocumentStatus))
                return null;

            return DocumentStatus;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qp(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ProductType))
                return null;

            return ProductType;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qq(global::System.Type type)
        {
            if (type != typeof(global::NuGet.Versioning.SemanticVersion))
                return null;

            return SemanticVersion;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qr(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ProductionRun))
                return null;

            return ProductionRun;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qs(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.ValueObjects.SortDirection))
                return null;

            return SortDirection;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qt(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.ValueObjects.OperationType))
                return null;

            return OperationType;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qu(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.EggGraderEquipment))
                return null;

            return EggGraderEquipment;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qv(global::System.Type type)
        {
            if (type != typeof(global::System.Type))
                return null;

            return Type;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qw(global::System.Type type)
        {
            if (type != typeof(global::System.Guid))
                return null;

            return Guid;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qx(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.Customer))
                return null;

            return Customer;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qy(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.HandlingUnit))
                return null;

            return HandlingUnit;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? qz(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.TerminalScreen))
                return null;

            return TerminalScreen;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? ra(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Filters.ProductEggSizeMappingFilter))
                return null;

            return ProductEggSizeMappingFilter;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rb(global::System.Type type)
        {
            if (type != typeof(global::System.String))
                return null;

            return String;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rc(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.HandlingUnitType))
                return null;

            return HandlingUnitType;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rd(global::System.Type type)
        {
            if (type != typeof(global::System.Int32))
                return null;

            return Int32;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? re(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.DocumentLease))
                return null;

            return DocumentLease;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rf(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.BOMLine))
                return null;

            return BOMLine;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rg(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ProductPackagingLine))
                return null;

            return ProductPackagingLine;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rh(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.TerminalTemplateScreen))
                return null;

            return TerminalTemplateScreen;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? ri(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.Company))
                return null;

            return Company;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rj(global::System.Type type)
        {
            if (type != typeof(global::PolyType.Abstractions.Unit))
                return null;

            return Unit;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rk(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.EggGraderEquipmentConsumable))
                return null;

            return EggGraderEquipmentConsumable;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rl(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Filters.InventoryFilter))
                return null;

            return InventoryFilter;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rm(global::System.Type type)
        {
            if (type != typeof(global::Data.Entities.Enums.StockStatus))
                return null;

            return StockStatus;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rn(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Filters.DocumentFilter))
            {
                return null;
            }

            return DocumentFilter;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? ro(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.PackSpecLevel))
                return null;

            return PackSpecLevel;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rp(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.HandlingUnitProduct))
                return null;

            return HandlingUnitProduct;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rq(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ActivityStatus))
                return null;

            return ActivityStatus;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rr(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Models.StockMovement))
                return null;

            return StockMovement;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rs(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.EggGrade))
                return null;

            return EggGrade;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rt(global::System.Type type)
        {
            if (type != typeof(global::System.Int64))
                return null;

            return Int64;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? ru(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Diagnostics.PerfTrace.Entry))
                return null;

            return Entry;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rv(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Models.RawStockLevel))
                return null;

            return RawStockLevel;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rw(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.PackSpec))
                return null;

            return PackSpec;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rx(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Enums.CarrierTypeCode))
                return null;

            return CarrierTypeCode;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? ry(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Enums.PropertyRequirement))
                return null;

            return PropertyRequirement;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? rz(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.DocumentProductionBatch))
                return null;

            return DocumentProductionBatch;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? sa(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Filters.ProductFilter))
                return null;

            return ProductFilter;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? sc(global::System.Type type)
        {
            if (type != typeof(global::Data.Entities.Enums.StockMovementDirection))
                return null;

            return StockMovementDirection;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? sd(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.SerializableOrderCriterion))
                return null;

            return SerializableOrderCriterion;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? se(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Enums.HandlingUnitIdentifierScheme))
                return null;

            return HandlingUnitIdentifierScheme;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? sf(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.ReportFile))
                return null;

            return ReportFile;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? sg(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.Employee))
                return null;

            return Employee;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? sh(global::System.Type type)
        {
            if (type != typeof(global::System.TimeSpan))
                return null;

            return TimeSpan;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? si(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.Supplier))
                return null;

            return Supplier;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? sj(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.PackSpecWarehouse))
                return null;

            return PackSpecWarehouse;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::PolyType.ITypeShape? sk(global::System.Type type)
        {
            if (type != typeof(global::Shared.Common.Entities.Vehicle))
                return null;

            return Vehicle;
        }
    }
}
