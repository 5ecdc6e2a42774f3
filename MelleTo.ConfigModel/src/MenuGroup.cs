/*
 * Holds a menu group as an ID and a display text, rejecting an empty ID in both the constructor
 * and the ID setter.
 */
using System;
namespace MelleTo.ConfigModel
{
	/// <summary>
	/// 菜单分组
	/// </summary>
	public class MenuGroup
	{
		private string _id = ""; 
		private string _text = ""; 

		/// <summary>
		/// 菜单ID
		/// </summary>
		public MenuGroup(string ID, string Text)
		{
			if( ID == "" ) {
				throw new System.ArgumentOutOfRangeException("ID 不允许为空。");
			}
			_id = ID;
			_text = Text;
		}
		
		/// <summary>
		/// The hash is the ID string's hash, so it changes whenever ID is reassigned, and a null ID
		/// makes this call throw.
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
	}
}
