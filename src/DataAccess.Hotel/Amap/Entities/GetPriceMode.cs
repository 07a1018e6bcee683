/// <summary>
/// Names two ways to get a price: Land is zero, Api is one.
/// </summary>
public enum GetPriceMode
{
	Land = 0,
	Api = 1,
}
