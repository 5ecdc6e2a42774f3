/*
 * Declares the empty interface CompanyI, which CompanyDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface CompanyI
	{
	}
}
