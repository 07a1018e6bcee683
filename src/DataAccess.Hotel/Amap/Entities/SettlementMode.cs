/// <summary>
/// Chooses whether settlement uses the cost price (1) or the sale price (2).
/// </summary>
public enum SettlementMode
{
	CostPrice = 1,
	SalePrice = 2,
}
