/*
 * Declares the empty interface User_LogI, which User_LogDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface User_LogI
	{
	}
}
