/*
 * Declares the empty interface VoteI, which VoteDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface VoteI
	{
	}
}
