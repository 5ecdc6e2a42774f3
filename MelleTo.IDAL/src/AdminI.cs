/*
 * Declares the empty interface AdminI, which AdminDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface AdminI
	{
	}
}
