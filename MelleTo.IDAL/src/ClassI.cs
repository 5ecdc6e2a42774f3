/*
 * Declares the empty interface ClassI, which ClassDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface ClassI
	{
	}
}
