/*
 * Declares the empty interface LinkI, which LinkDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface LinkI
	{
	}
}
