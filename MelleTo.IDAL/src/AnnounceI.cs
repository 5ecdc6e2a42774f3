/*
 * Declares the empty interface AnnounceI, which AnnounceDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface AnnounceI
	{
	}
}
