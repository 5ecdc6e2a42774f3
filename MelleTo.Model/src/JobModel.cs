/*
 * Holds one record as plain get/set properties, each backed by its own private field with no
 * validation or conversion, so whatever is assigned comes back unchanged.
 */
using System;
namespace MelleTo.Model
{	
	/// <summary>
	/// 招聘职务
	/// </summary>
	public class JobModel
	{
		public JobModel()
		{}
		#region Model
		private int _jid;
		private string _position;
		private int _personnum;
		private string _workplace;
		private string _treatment;
		private string _content;
		/// <summary>
		/// Both DateTime fields start at DateTime.MinValue and the string fields at null until
		/// assigned, so a reader cannot tell an unset date from a real one.
		/// </summary>
		private DateTime _effectdate;
		private DateTime _addtime;
		public int JID
		{
			set{ _jid=value;}
			get{return _jid;}
		}
		/// <summary>
		/// 职务名称
		/// </summary>
		public string Position
		{
			set{ _position=value;}
			get{return _position;}
		}
		/// <summary>
		/// 招聘人数
		/// </summary>
		public int PersonNum
		{
			set{ _personnum=value;}
			get{return _personnum;}
		}
		/// <summary>
		/// 工作地点
		/// </summary>
		public string WorkPlace
		{
			set{ _workplace=value;}
			get{return _workplace;}
		}
		/// <summary>
		/// 职务待遇
		/// </summary>
		public string Treatment
		{
			set{ _treatment=value;}
			get{return _treatment;}
		}
		/// <summary>
		/// 职务描述
		/// </summary>
		public string Content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 有效日期
		/// </summary>
		public DateTime EffectDate
		{
			set{ _effectdate=value;}
			get{return _effectdate;}
		}
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		#endregion Model
	}
}
