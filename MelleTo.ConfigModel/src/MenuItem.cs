/*
 * Holds one menu entry as ID, text and URL strings; like MenuGroup it rejects an empty ID and
 * hashes by ID, while text and URL are stored unchecked.
 */
using System;
namespace MelleTo.ConfigModel
{
	/// <summary>
	/// 菜单项
	/// </summary>
	public class MenuItem
	{
		private string _id = ""; 
		private string _text = ""; 
		private string _url = ""; 

		/// <summary>
		/// 菜单ID
		/// </summary>
		public MenuItem(string ID, string Text, string URL)
		{
			if( ID == "" ) {
				throw new System.ArgumentOutOfRangeException("ID 不允许为空。");
			}
			_id = ID;
			_text = Text;
			_url = URL;
		}
		
		/// <summary>
		/// The hash follows the current ID, so setting ID later changes it; a null ID passed to the
		/// constructor makes this call throw.
		/// </summary>
		public override int GetHashCode()
		{
			return _id.GetHashCode();
		}
		
		/// <summary>
		/// ID编号
		/// </summary>
		public string ID {
			get {
				return _id;
			}
			
			set {
				if( value == "" ) {
					throw new System.ArgumentOutOfRangeException("Value 不允许为空。");
				}
				_id = value;
			}
		}
		/// <summary>
		/// 菜单名称
		/// </summary>
		public string Text {
			get {
				return _text;
			}
			
			set {
				_text = value;
			}
		}
		/// <summary>
		/// 菜单链接
		/// </summary>
		public string URL {
			get {
				return _url;
			}
			
			set {
				_url = value;
			}
		}
	}
}
