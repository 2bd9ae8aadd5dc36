using PolyType;

namespace Shared.Common.Entities
{
	/// <summary>
	/// Represents a line item within a document, containing quantity and cost information.
	/// </summary>
	/// <param name="Id">Gets or sets the unique identifier for this document line item.</param>
	/// <param name="LineNo">Gets or sets the line number within the document.</param>
	/// <param name="Quantity">Gets or sets the quantity of the item in this line.</param>
	/// <param name="UnitCost">Gets or sets the unit cost of the item in this line.</param>
	/// <param name="Description">Gets or sets the description of the item or service.</param>
	/// <param name="Document">Gets or sets the domain document to which this line belongs.</param>
	/// <param name="Metadata">Gets or sets additional metadata for this line item.</param>
	[GenerateShape]
	public partial record DocumentLine(
		Guid Id,
		ulong LineNo,
		double Quantity,
		double UnitCost,
		string Description,
		Document Document,
		Meta Metadata)
		: DomainEntity(Id, Metadata)
	{
	}
}
