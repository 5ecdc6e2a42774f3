/*
 * Empty class implementing DownLoadI; in the tests, DataAccess.DownLoad returns one cached
 * instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class DownLoadDA : DownLoadI
	{
	}
}
