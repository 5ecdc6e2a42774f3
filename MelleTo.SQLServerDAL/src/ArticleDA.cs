/*
 * Empty class implementing ArticleI; in the tests, DataAccess.Article returns one cached instance
 * of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class ArticleDA : ArticleI
	{
	}
}
