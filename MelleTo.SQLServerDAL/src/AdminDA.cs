/*
 * Empty class implementing AdminI; in the tests, DataAccess.Admin returns one cached instance of
 * it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class AdminDA : AdminI
	{
	}
}
