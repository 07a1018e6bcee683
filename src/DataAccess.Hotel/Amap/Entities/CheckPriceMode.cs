using System.ComponentModel.DataAnnotations;

/// <summary>
/// No 0 member; an unset value matches neither mode.
/// </summary>
public enum CheckPriceMode
{
	/// <summary>
	/// 校验价格
	/// </summary>
	PriceValidation = 1,
	/// <summary>
	/// 以落地价格为准
	/// </summary>
	CheckPrice = 2,
}
