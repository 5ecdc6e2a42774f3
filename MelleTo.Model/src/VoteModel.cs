/*
 * Holds one vote record as plain get/set properties over private fields; nothing here parses,
 * counts or checks expiry, so the meaning of the stored values rests with the code that reads
 * them.
 */
using System;
namespace MelleTo.Model
{	
	/// <summary>
	/// 投票系统数据类
	/// </summary>
	public class VoteModel
	{
		public VoteModel()
		{}
		#region Model
		private int _id;
		private string _votetitle;
		/// <summary>
		/// These ints are set to 0 explicitly, which matches their default.
		/// </summary>
		private int _votetype=0;
		private string _voteoption;
		private string _votecount;
		private DateTime _expiresdate;
		private int _isexpires=0;
		/// <summary>
		/// Inside this class the int property named TimeSpan hides the System.TimeSpan type, so
		/// code added here must write System.TimeSpan to use it.
		/// </summary>
		private int _timespan=0;
		private DateTime _addtime;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 投票标题
		/// </summary>
		public string VoteTitle
		{
			set{ _votetitle=value;}
			get{return _votetitle;}
		}
		/// <summary>
		/// 投票类型
		/// </summary>
		public int VoteType
		{
			set{ _votetype=value;}
			get{return _votetype;}
		}
		/// <summary>
		/// 投票的选项
		/// </summary>
		public string VoteOption
		{
			set{ _voteoption=value;}
			get{return _voteoption;}
		}
		/// <summary>
		/// 投票的每个选项的票数
		/// </summary>
		public string VoteCount
		{
			set{ _votecount=value;}
			get{return _votecount;}
		}
		/// <summary>
		/// 投票过期时间
		/// </summary>
		public DateTime ExpiresDate
		{
			set{ _expiresdate=value;}
			get{return _expiresdate;}
		}
		/// <summary>
		/// 是否启用过期
		/// </summary>
		public int IsExpires
		{
			set{ _isexpires=value;}
			get{return _isexpires;}
		}
		/// <summary>
		/// 两次投票时间限制
		/// </summary>
		public int TimeSpan
		{
			set{ _timespan=value;}
			get{return _timespan;}
		}
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		#endregion Model
	}
}
