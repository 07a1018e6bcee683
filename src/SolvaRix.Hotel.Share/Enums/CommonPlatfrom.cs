/*
 * Declares no named values; any value must come from casting an int.
 */
namespace SolvaRix.Hotel.Share.Enums;

public enum CommonPlatfrom
{
}
