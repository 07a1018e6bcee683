/*
 * Declares no named values; any value must come from casting an int.
 */
namespace Solvarix.Shared;

public enum XEnumPayType
{
}
