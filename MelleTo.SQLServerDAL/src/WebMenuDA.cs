/*
 * Empty class implementing WebMenuI; in the tests, DataAccess.WebMenu returns one cached instance
 * of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class WebMenuDA : WebMenuI
	{
	}
}
