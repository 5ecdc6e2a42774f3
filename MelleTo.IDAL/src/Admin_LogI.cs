/*
 * Declares the empty interface Admin_LogI, which Admin_LogDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface Admin_LogI
	{
	}
}
