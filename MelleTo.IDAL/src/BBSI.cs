/*
 * Declares the empty interface BBSI, which BBSDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface BBSI
	{
	}
}
