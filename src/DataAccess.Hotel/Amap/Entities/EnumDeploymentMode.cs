/*
 * Lists two deployment modes, integration and online, numbered from one.
 */
namespace DataAccess.Hotel.Amap.Entities;

public enum EnumDeploymentMode
{
	IntegrationMode = 1,
	Online = 2,
}
