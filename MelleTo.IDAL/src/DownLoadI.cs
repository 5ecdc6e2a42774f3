/*
 * Declares the empty interface DownLoadI, which DownLoadDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface DownLoadI
	{
	}
}
