/*
 * Empty class implementing JobPersonI; in the tests, DataAccess.JobPerson returns one cached
 * instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class JobPersonDA : JobPersonI
	{
	}
}
