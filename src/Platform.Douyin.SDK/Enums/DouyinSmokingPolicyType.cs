/*
 * Declares no named values; any value must come from casting an int.
 */
namespace Platform.Douyin.SDK.Enums;

public enum DouyinSmokingPolicyType
{
}
