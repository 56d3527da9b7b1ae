/*
 * Holds one record of text values and nullable integers as a serializable mutable object, with no
 * logic beyond storing and returning each field. Most text fields have an int? field beside them
 * whose name contains df, and int? lets an unset number stay null instead of reading as zero.
 * [Serializable] lets runtime serializers that honour it copy every field, the private ones
 * included.
 */
using System;

namespace Medical.Entity.Resident
{
	[Serializable]
	public class ZS_APACYE
	{
		/// <summary>
		/// Id0000 is int? while Zyid00 is long?, so the two identifiers differ in range; a value
		/// above int.MaxValue (2,147,483,647) fits only Zyid00.
		/// </summary>
		private int? id0000;
		private string tw0000;
		private int? twdf00;
		private string mmhg00;
		private int?  mmhgdf;
		private string xl0000;
		private int? xldf00;
		private string hxpl00;
		/// <summary>
		/// The df field after hxpl00 is spelled hlpldf, not hxpldf, and its property keeps that
		/// spelling as Hlpldf.
		/// </summary>
		private int? hlpldf;
		private string ado200;
		private int? ado2df;
		/// <summary>
		/// pao200 has no df field beside it; its int? counterpart pao2df is declared last, after
		/// zyid00.
		/// </summary>
		private string pao200;
		private string hco300;
		private int? hco3df;
		private string dmxyph;
		private int? dmxydf;
		/// <summary>
		/// The two text values serums and serump are followed by their two int? fields sersdf and
		/// serpdf, in that same order.
		/// </summary>
		private string serums;
		private string serump;
		private int?  sersdf;
		private int?  serpdf;
		private string sc0000;
		private int?  sc00df;
		private string sc0100;
		private int?  sc01df;
		private string ht0000;
		private int?  htdf00;
		private string wbc000;
		private int?  wbcdf0;
		private string gcs000;
		private int?  gcsdf0;
		private string age000;
		private int?  agedf0;
		/// <summary>
		/// apadf0 is an int? with no text field beside it.
		/// </summary>
		private int?  apadf0;
		private string coi000;
		private int?  coidf0;
		/// <summary>
		/// pdr000, pdra00 and dcw000 are text only; none has an int? field.
		/// </summary>
		private string pdr000;
		private string pdra00;
		private string dcw000;
		private long? zyid00;
		private int? pao2df;

		/// <summary>
		/// 默认构造函数
		/// </summary>
		public ZS_APACYE()
		{
		}

		#region  模型
		/// <summary>
		/// Each property below is a plain setter and getter, so nothing recomputes a df value when
		/// its text field changes; keeping each pair consistent rests with the caller.
		/// </summary>
		public int? Id0000
		{
			set{ id0000=value;}
			get{return id0000;}
		}
		public string Tw0000
		{
			set{ tw0000=value;}
			get{return tw0000;}
		}
		public int? Twdf00
		{
			set{ twdf00=value;}
			get{return twdf00;}
		}
		public string Mmhg00
		{
			set{ mmhg00=value;}
			get{return mmhg00;}
		}
        public int? Mmhgdf
		{
            set { mmhgdf = value; }
            get { return mmhgdf; }
		}
		public string Xl0000
		{
			set{ xl0000=value;}
			get{return xl0000;}
		}
		public int? Xldf00
		{
			set{ xldf00=value;}
			get{return xldf00;}
		}
		public string Hxpl00
		{
			set{ hxpl00=value;}
			get{return hxpl00;}
		}
		public int? Hlpldf
		{
			set{ hlpldf=value;}
			get{return hlpldf;}
		}
		public string Ado200
		{
			set{ ado200=value;}
			get{return ado200;}
		}
		public int? Ado2df
		{
			set{ ado2df=value;}
			get{return ado2df;}
		}
		public string Pao200
		{
			set{ pao200=value;}
			get{return pao200;}
		}
		public string Hco300
		{
			set{ hco300=value;}
			get{return hco300;}
		}
		public int? Hco3df
		{
			set{ hco3df=value;}
			get{return hco3df;}
		}
		public string Dmxyph
		{
			set{ dmxyph=value;}
			get{return dmxyph;}
		}
		public int? Dmxydf
		{
			set{ dmxydf=value;}
			get{return dmxydf;}
		}
		public string Serums {
			get { return serums; }
			set { serums = value; }
		}
		public string Serump {
			get { return serump; }
			set { serump = value; }
		}
		public int? Sersdf
		{
			set{ sersdf=value;}
			get{return sersdf;}
		}
		public int? Serpdf
		{
			set{ serpdf=value;}
			get{return serpdf;}
		}
		public string Sc0000
		{
			set{ sc0000=value;}
			get{return sc0000;}
		}
		public int? Sc00df
		{
			set{ sc00df=value;}
			get{return sc00df;}
		}
		public string Sc0100
		{
			set{ sc0100=value;}
			get{return sc0100;}
		}
		public int? Sc01df
		{
			set{ sc01df=value;}
			get{return sc01df;}
		}
		public string Ht0000
		{
			set{ ht0000=value;}
			get{return ht0000;}
		}
		public int? Htdf00
		{
			set{ htdf00=value;}
			get{return htdf00;}
		}
		public string Wbc000
		{
			set{ wbc000=value;}
			get{return wbc000;}
		}
		public int? Wbcdf0
		{
			set{ wbcdf0=value;}
			get{return wbcdf0;}
		}
		public string Gcs000
		{
			set{ gcs000=value;}
			get{return gcs000;}
		}
		public int? Gcsdf0
		{
			set{ gcsdf0=value;}
			get{return gcsdf0;}
		}
		public string Age000
		{
			set{ age000=value;}
			get{return age000;}
		}
		public int? Agedf0
		{
			set{ agedf0=value;}
			get{return agedf0;}
		}
		public int? Apadf0
		{
			set{ apadf0=value;}
			get{return apadf0;}
		}
		public string Coi000
		{
			set{ coi000=value;}
			get{return coi000;}
		}
		public int? Coidf0
		{
			set{ coidf0=value;}
			get{return coidf0;}
		}
		public string Pdr000
		{
			set{ pdr000=value;}
			get{return pdr000;}
		}
		public string Pdra00
		{
			set{ pdra00=value;}
			get{return pdra00;}
		}
		public string Dcw000
		{
			set{ dcw000=value;}
			get{return dcw000;}
		}
		public long? Zyid00
		{
			set{ zyid00=value;}
			get{return zyid00;}
		}
		public int? Pao2df
		{
			set{ pao2df=value;}
			get{return pao2df;}
		}
		#endregion  模型
	}
}
