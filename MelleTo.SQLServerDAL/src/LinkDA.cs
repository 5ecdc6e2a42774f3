/*
 * Empty class implementing LinkI; in the tests, DataAccess.Link returns one cached instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class LinkDA : LinkI
	{
	}
}
