/*
 * Empty class implementing ProductI; in the tests, DataAccess.Product returns one cached instance
 * of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class ProductDA : ProductI
	{
	}
}
