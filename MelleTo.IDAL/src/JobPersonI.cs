/*
 * Declares the empty interface JobPersonI, which JobPersonDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface JobPersonI
	{
	}
}
