/*
 * Empty class implementing OrderI; in the tests, DataAccess.Order returns one cached instance of
 * it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class OrderDA : OrderI
	{
	}
}
