/*
 * Declares the empty interface WebMenuI, which WebMenuDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface WebMenuI
	{
	}
}
