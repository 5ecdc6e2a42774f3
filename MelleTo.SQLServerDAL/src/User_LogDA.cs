/*
 * Empty class implementing User_LogI; in the tests, DataAccess.User_Log returns one cached
 * instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class User_LogDA : User_LogI
	{
	}
}
