/*
 * Empty class implementing PublishSiteI; in the tests, DataAccess.PublishSite returns one cached
 * instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class PublishSiteDA : PublishSiteI
	{
	}
}
