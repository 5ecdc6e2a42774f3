/*
 * Empty class implementing JobI; in the tests, DataAccess.Job returns one cached instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class JobDA : JobI
	{
	}
}
