/*
 * Holds one language entry made of ID, text and charset strings; the ID is checked against the
 * empty string both at construction and on every later assignment, while text and charset accept
 * any value.
 */
using System;
namespace MelleTo.ConfigModel
{
	/// <summary>
	/// 语言内容
	/// </summary>
	public class LanguageModel
	{
		private string _id = ""; 
		private string _text = ""; 
		private string _charset = ""; 

		/// <summary>
		/// 语言ID
		/// </summary>
		public LanguageModel(string ID, string Text, string Charset)
		{
			// Only an exact empty string is rejected; a null ID passes this check and is stored.
			if( ID == "" ) {
				throw new System.ArgumentOutOfRangeException("ID 不允许为空。");
			}
			_id = ID;
			_text = Text;
			_charset = Charset;
		}
		
		/// <summary>
		/// 编码编号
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
		/// 编码名称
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
		/// 编码编号
		/// </summary>
		public string Charset {
			get {
				return _charset;
			}
			
			set {
				_charset = value;
			}
		}
	}
}
