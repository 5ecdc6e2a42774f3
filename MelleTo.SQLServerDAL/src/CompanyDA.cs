/*
 * Empty class implementing CompanyI; in the tests, DataAccess.Company returns one cached instance
 * of it.
 */
using MelleTo.IDAL;

namespace MelleTo.SQLServerDAL
{
	public class CompanyDA : CompanyI
	{
	}
}
