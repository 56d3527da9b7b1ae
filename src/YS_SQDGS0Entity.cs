/*
 * Holds one authorised-signature record: an int key, number and name strings, byte content and a
 * string flag, each a plain property over a protected field.
 */
namespace Medical.Entity.Resident
{
public class YS_SQDGS0Entity
{
		#region private变量
		
		/// <summary>
		/// The fields are protected, so derived classes can read and change them directly without
		/// going through the properties.
		/// </summary>
		protected int _sQDID0;
		protected string _sQDH00;
		protected string _sQDMC0;
		protected byte[] _sQDNR0;
		protected string _sYBZ00;
		#endregion

		#region Properties 
		
		/// <summary>
		/// 授权签名ID，主键
		/// </summary>
		
		public int SQDID0
		{
			get{ return _sQDID0;}
			set{ _sQDID0 = value;}
		}
		
		
		/// <summary>
		/// 授权签名编号
		/// </summary>
		
		public string SQDH00
		{
			get{ return _sQDH00;}
			set{ _sQDH00 = value;}
		}
		
		
		/// <summary>
		/// 授权签名名称
		/// </summary>
		
		public string SQDMC0
		{
			get{ return _sQDMC0;}
			set{ _sQDMC0 = value;}
		}
		
		
		/// <summary>
		/// 授权签名内容
		/// </summary>
		
		public byte[] SQDNR0
		{
			get{ return _sQDNR0;}
			set{ _sQDNR0 = value;}
		}
		
		
		/// <summary>
		/// 手术标志（1-普通；2-手术）
		/// </summary>
		
		public string SYBZ00
		{
			// SYBZ00 accepts any string; the two values in its doc comment are not checked.
			get{ return _sYBZ00;}
			set{ _sYBZ00 = value;}
		}
		
		#endregion
}
}
