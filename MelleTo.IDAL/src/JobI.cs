/*
 * Declares the empty interface JobI, which JobDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface JobI
	{
	}
}
