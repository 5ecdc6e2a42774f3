/*
 * Holds six string values that a caller fills either through the six-argument constructor or
 * through the matching read-write properties; nothing is checked, so any value may be null or
 * empty.
 */
namespace MelleTo.ConfigModel
{
	public class KfModel
	{
		/// <summary>
		/// Every field stays null until the constructor or a setter assigns it, since the default
		/// constructor sets nothing.
		/// </summary>
		private string _id; 
		private string _kftype; 
		private string _kf; 
		private string _title; 
		private string _face; 
		private string _color; 

		/// <summary>
		/// 默认构造函数
		/// </summary>
		public KfModel()
		{
		}
		
		/// <summary>
		/// Copies each argument into its field in the same order, with no validation.
		/// </summary>
		public KfModel(string ID, string KfType, string Kf, string Title, string Face, string Color)
		{
			_id = ID;
			_kftype = KfType;
			_kf = Kf;
			_title = Title;
			_face = Face;
			_color = Color;
		}
		
		public string ID {
			get {
				return _id;
			}
			
			set {
				_id = value;
			}
		}
		public string KfType {
			get {
				return _kftype;
			}
			
			set {
				_kftype = value;
			}
		}
		public string Kf {
			get {
				return _kf;
			}
			
			set {
				_kf = value;
			}
		}
		public string Title {
			get {
				return _title;
			}
			
			set {
				_title = value;
			}
		}
		public string Face {
			get {
				return _face;
			}
			
			set {
				_face = value;
			}
		}
		public string Color {
			get {
				return _color;
			}
			
			set {
				_color = value;
			}
		}
	}
}
