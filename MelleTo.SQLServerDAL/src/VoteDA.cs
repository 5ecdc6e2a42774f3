/*
 * Empty class implementing VoteI; in the tests, DataAccess.Vote returns one cached instance of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class VoteDA : VoteI
	{
	}
}
