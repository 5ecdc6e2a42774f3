/*
 * Empty class implementing BBSI; in the tests, DataAccess.BBS returns one cached instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class BBSDA : BBSI
	{
	}
}
