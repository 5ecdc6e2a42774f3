/*
 * Empty class implementing AnnounceI; in the tests, DataAccess.Announce returns one cached
 * instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class AnnounceDA : AnnounceI
	{
	}
}
