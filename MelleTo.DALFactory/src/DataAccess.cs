using System.Configuration;
using MelleTo.IDAL;

namespace MelleTo.DALFactory
{
	/// <summary>
	/// Abstract Factory pattern to create the DAL, simply change the configured path to change the DAL.
	/// </summary>
	public sealed class DataAccess
	{
		public DataAccess() {}

		/// <summary>
		///  This reads in the DAL Path to each DB, maybe from a Web.Config
		/// </summary>
		
		private static readonly string path = ConfigurationManager.AppSettings["DbType"];

		/// <summary>
		/// Create Instance of DAL component
		/// </summary>
		public static object Create(string str)
		{
			// DbType is both the assembly name and the namespace prefix, so the provider classes
			// must sit in a namespace named like their assembly. It is read once, on first use.
			string ClassNamespace = path+str; //this is the path to the dll plus the Datatype ie MelleTo.SQLServerDAL.ArticleDA
			// The cached object is shared by every request, so provider classes must keep no
			// per-request state.
			return DataCache.CreateObject(path,ClassNamespace); //pass in the dll location run time creation and the class
		}

        public static PublishSiteI PublishSite()
        {
            // A failed load or an unknown class throws InvalidOperationException naming the class;
            // a class not implementing the interface throws InvalidCastException.
            return (PublishSiteI)Create(".PublishSiteDA");
        }

		public static AdminI Admin()
		{
			return (AdminI)Create(".AdminDA");
		}

        public static Admin_LogI Admin_Log()
        {
            return (Admin_LogI)Create(".Admin_LogDA");
        }
		
		public static AnnounceI Announce()
		{
			return (AnnounceI)Create(".AnnounceDA");
		}

		public static CompanyI Company()
		{
			return (CompanyI)Create(".CompanyDA");
		}

		public static ArticleI Article()
		{
			return (ArticleI)Create(".ArticleDA");
		}

		public static ProductI Product()
		{
			return (ProductI)Create(".ProductDA");
		}

		public static DownLoadI DownLoad()
		{
			return (DownLoadI)Create(".DownLoadDA");
		}

		public static BBSI BBS()
		{
			return (BBSI)Create(".BBSDA");
		}

		public static ClassI Class()
		{
			return (ClassI)Create(".ClassDA");
		}

		public static LinkI Link()
		{
			return (LinkI)Create(".LinkDA");
		}

		public static VoteI Vote()
		{
			return (VoteI)Create(".VoteDA");
		}

		public static UserI User()
		{
			return (UserI)Create(".UserDA");
		}

        public static User_LogI User_Log()
        {
            return (User_LogI)Create(".User_LogDA");
        }

		public static JobI Job()
		{
			return (JobI)Create(".JobDA");
		}

		public static JobPersonI JobPerson()
		{
			return (JobPersonI)Create(".JobPersonDA");
		}

		public static WebMenuI WebMenu()
		{
			return (WebMenuI)Create(".WebMenuDA");
		}

		public static OrderI Order()
		{
			return (OrderI)Create(".OrderDA");
		}
	}

}
