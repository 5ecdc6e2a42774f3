/*
 * Declares the empty interface PublishSiteI, which PublishSiteDA in MelleTo.SQLServerDAL
 * implements.
 */
namespace MelleTo.IDAL
{
	public interface PublishSiteI
	{
	}
}
