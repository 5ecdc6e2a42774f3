/*
 * xUnit tests for the DataAccess factory methods and for DataCache. Each factory method must
 * return the same instance on every call, and that instance must be the one cached under its full
 * type name. Cache misses must throw InvalidOperationException naming the missing class or
 * assembly. CreateObjectNoCache must build a fresh object on each call.
 */
using System;
using MelleTo.DALFactory;
using Xunit;

namespace MelleTo.Tests
{
	public class DALFactoryTests
	{
		/// <summary>
		/// For each method, the expected type is "MelleTo.SQLServerDAL." plus the method name plus
		/// "DA"; for example, Article gives MelleTo.SQLServerDAL.ArticleDA. This holds only when
		/// the configured DbType path is MelleTo.SQLServerDAL. A second call must return the same
		/// object, which must also be the DataCache entry under its full name.
		/// </summary>
		[Fact]
		public void EachMethodCreatesItsConfiguredClassOnce()
		{
			var methods = new Func<object>[] {
				DataAccess.PublishSite, DataAccess.Admin, DataAccess.Admin_Log, DataAccess.Announce,
				DataAccess.Company, DataAccess.Article, DataAccess.Product, DataAccess.DownLoad,
				DataAccess.BBS, DataAccess.Class, DataAccess.Link, DataAccess.Vote,
				DataAccess.User, DataAccess.User_Log, DataAccess.Job, DataAccess.JobPerson,
				DataAccess.WebMenu, DataAccess.Order
			};
			foreach (var method in methods) {
				object dal = method();
				Assert.Equal("MelleTo.SQLServerDAL." + method.Method.Name + "DA", dal.GetType().FullName);
				Assert.Same(dal, method());
				Assert.Same(dal, DataCache.GetCache(dal.GetType().FullName));
			}
		}

		[Fact]
		public void DataCacheMissesThrowNamingTheClassAndNoCacheGivesNewInstances()
		{
			// An unknown class name throws and the message contains that name. The following
			// GetCache returning null shows that a failed creation leaves nothing in the cache.
			var unknownClass = Assert.Throws<InvalidOperationException>(() => DataCache.CreateObject("MelleTo.SQLServerDAL", "MelleTo.SQLServerDAL.NoSuchDA"));
			Assert.Contains("MelleTo.SQLServerDAL.NoSuchDA", unknownClass.Message);
			Assert.Null(DataCache.GetCache("MelleTo.SQLServerDAL.NoSuchDA"));
			// An unknown assembly throws with a non-null InnerException, which keeps the
			// underlying load failure available to the caller.
			var unknownAssembly = Assert.Throws<InvalidOperationException>(() => DataCache.CreateObject("MelleTo.NoSuchDAL", "MelleTo.NoSuchDAL.ArticleDA"));
			Assert.Contains("MelleTo.NoSuchDAL", unknownAssembly.Message);
			Assert.NotNull(unknownAssembly.InnerException);
			// 未配置 DbType 时 path 为 null
			Assert.Throws<InvalidOperationException>(() => DataCache.CreateObject(null, ".ArticleDA"));

			// Two no-cache calls with the same arguments give two distinct ArticleDA objects,
			// unlike CreateObject, whose result is cached.
			object first = DataCache.CreateObjectNoCache("MelleTo.SQLServerDAL", "MelleTo.SQLServerDAL.ArticleDA");
			object second = DataCache.CreateObjectNoCache("MelleTo.SQLServerDAL", "MelleTo.SQLServerDAL.ArticleDA");
			Assert.IsType<MelleTo.SQLServerDAL.ArticleDA>(first);
			Assert.IsType<MelleTo.SQLServerDAL.ArticleDA>(second);
			Assert.NotSame(first, second);
		}
	}
}
