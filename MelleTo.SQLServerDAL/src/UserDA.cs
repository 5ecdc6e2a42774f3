/*
 * Empty class implementing UserI; in the tests, DataAccess.User returns one cached instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class UserDA : UserI
	{
	}
}
