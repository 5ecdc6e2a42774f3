/*
 * Declares the empty interface UserI, which UserDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface UserI
	{
	}
}
