/*
 * Empty class implementing Admin_LogI; in the tests, DataAccess.Admin_Log returns one cached
 * instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class Admin_LogDA : Admin_LogI
	{
	}
}
