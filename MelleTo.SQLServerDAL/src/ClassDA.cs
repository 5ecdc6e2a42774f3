/*
 * Empty class implementing ClassI; in the tests, DataAccess.Class returns one cached instance of
 * it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class ClassDA : ClassI
	{
	}
}
