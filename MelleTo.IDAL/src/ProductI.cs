/*
 * Declares the empty interface ProductI, which ProductDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface ProductI
	{
	}
}
