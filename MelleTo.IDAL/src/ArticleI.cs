/*
 * Declares the empty interface ArticleI, which ArticleDA in MelleTo.SQLServerDAL implements.
 */
namespace MelleTo.IDAL
{
	public interface ArticleI
	{
	}
}
