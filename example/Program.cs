/*
 * Builds sample configuration and data models, prints their fields, and then asks DataAccess for
 * all eighteen data-access components. It prints the runtime type name of each component. Model
 * construction and printing need no configuration. The factory calls come last, so the model
 * output appears even if component creation fails.
 */
using System;
using MelleTo.ConfigModel;
using MelleTo.DALFactory;
using MelleTo.Model;

namespace MelleTo.Example
{
	/// <summary>
	/// 示例：建立各个数据类，再由 DataAccess 按配置中的 DbType 创建数据访问组件
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			// These constructors take positional arguments with the ID first. The tests show that
			// an empty ID throws ArgumentOutOfRangeException.
			MenuGroup group = new MenuGroup("1", "关于我们");
			MenuItem item = new MenuItem("11", "公司简介", "about.aspx");
			LanguageModel language = new LanguageModel("zh-cn", "简体中文", "gb2312");
			KfModel kf = new KfModel("1", "QQ", "10000", "客服", "face1.gif", "blue");
			Console.WriteLine("MenuGroup: {0} {1}", group.ID, group.Text);
			Console.WriteLine("MenuItem: {0} {1} {2}", item.ID, item.Text, item.URL);
			Console.WriteLine("LanguageModel: {0} {1} {2}", language.ID, language.Text, language.Charset);
			Console.WriteLine("KfModel: {0} {1} {2} {3} {4} {5}", kf.ID, kf.KfType, kf.Kf, kf.Title, kf.Face, kf.Color);

			JobModel job = new JobModel();
			job.JID = 1;
			job.Position = "软件工程师";
			job.PersonNum = 2;
			job.WorkPlace = "上海";
			job.Treatment = "面议";
			job.Content = "C# 开发";
			job.EffectDate = new DateTime(2027, 6, 30);
			job.AddTime = DateTime.Now;
			// The format item {6:d} prints EffectDate as a short date only, while AddTime uses the
			// default date-and-time format.
			Console.WriteLine("JobModel: {0} {1} {2} {3} {4} {5} {6:d} {7}", job.JID, job.Position, job.PersonNum, job.WorkPlace, job.Treatment, job.Content, job.EffectDate, job.AddTime);

			VoteModel vote = new VoteModel();
			vote.ID = 1;
			vote.VoteTitle = "您对本站的评价";
			vote.VoteType = 0;
			// VoteOption and VoteCount each hold three entries separated by "|", listed in the
			// same order.
			vote.VoteOption = "好|一般|差";
			vote.VoteCount = "0|0|0";
			vote.ExpiresDate = new DateTime(2027, 12, 31);
			vote.IsExpires = 1;
			vote.TimeSpan = 24;
			vote.AddTime = DateTime.Now;
			Console.WriteLine("VoteModel: {0} {1} {2} {3} {4} {5:d} {6} {7} {8}", vote.ID, vote.VoteTitle, vote.VoteType, vote.VoteOption, vote.VoteCount, vote.ExpiresDate, vote.IsExpires, vote.TimeSpan, vote.AddTime);

			// 数据访问层由配置文件中的 DbType 决定；未能创建时 DataAccess 抛出异常，示例以失败结束
			object[] dals = {
				DataAccess.PublishSite(), DataAccess.Admin(), DataAccess.Admin_Log(), DataAccess.Announce(),
				DataAccess.Company(), DataAccess.Article(), DataAccess.Product(), DataAccess.DownLoad(),
				DataAccess.BBS(), DataAccess.Class(), DataAccess.Link(), DataAccess.Vote(),
				DataAccess.User(), DataAccess.User_Log(), DataAccess.Job(), DataAccess.JobPerson(),
				DataAccess.WebMenu(), DataAccess.Order()
			};
			// Each line is a full type name; with the tests' configuration the first would be
			// MelleTo.SQLServerDAL.PublishSiteDA.
			foreach (object dal in dals) {
				Console.WriteLine(dal.GetType().FullName);
			}
		}
	}
}
