/*
 * Declares the empty interface OrderI, which OrderDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface OrderI
	{
	}
}
