/*
 * Holds fifty values as one serializable object: nullable longs, doubles and ints for the numeric
 * values, and strings for the rest. Every property passes straight through to its private field,
 * so nothing here computes, rounds or cross-checks a value, and callers must keep related values
 * consistent themselves. Because the class is marked [Serializable], field-based serializers write
 * the private fields by name, so renaming or retyping a field changes the serialized shape.
 */
namespace com.obvivio.his.mzbl.model.emr.dto 
{
    using System;
    #region Using Directives
    
    #endregion

	/// <summary>
	/// 说明:Yf_mzcfmxDTO
	/// </summary>
	[Serializable]
    public class Yf_mzcfmxDTO
    {
		#region Private Fields
        /// <summary>
        /// Every field is either a nullable value type or a string, so a freshly constructed
        /// instance reports null for all fifty until they are set.
        /// </summary>
        private System.Nullable<long> cfid00;
		private string cflsh0;
		private System.Nullable<long> ypnm00;
		private string ypmc00;
		private string ypgg00;
		/// <summary>
		/// Gjdj00, Lsdj00 and Pfdj00 are separate nullable doubles. The class never derives one
		/// from another, so each must be assigned on its own.
		/// </summary>
		private System.Nullable<double> gjdj00;
		private System.Nullable<double> lsdj00;
		private System.Nullable<double> pfdj00;
		private string ypyfmc;
		private string sfzby0;
		private string pcmc00;
		private System.Nullable<double> csl000;
		private string jldw00;
		/// <summary>
		/// Yysj00 is an int while the neighbouring Yysjdw is a string. Nothing links the two, so
		/// either can be set or left null independently.
		/// </summary>
		private System.Nullable<int> yysj00;
		private string yysjdw;
		private string yfsmmc;
		private string zb0000;
		private string zjyfmc;
		private string xmyfmc;
		/// <summary>
		/// Ypzsl0 is stored exactly as given and is not recomputed when Csl000 or any other field
		/// changes.
		/// </summary>
		private System.Nullable<double> ypzsl0;
		private string cfdw00;
		private System.Nullable<double> zhl000;
		private string cxbz00;
		/// <summary>
		/// Cxcfid is a second nullable long next to Cfid00. Nothing here checks that the two differ
		/// or that either one is set.
		/// </summary>
		private System.Nullable<long> cxcfid;
		private string sfxs00;
		private string ypsccj;
		private string ypscph;
		private System.Nullable<int> kphss0;
		private string hskpph;
		/// <summary>
		/// Bz0000 is free text, and this class enforces no length or allowed values.
		/// </summary>
		private string bz0000;
		private System.Nullable<int> zqcd00;
		private System.Nullable<double> zfbl00;
		private string yblb00;
		private string thbz00;
		private string pslbid;
		private string ypdlbh;
		private System.Nullable<int> zxcs00;
		/// <summary>
		/// Zfje00, Gfje00, Qzfje0 and Tcje00 are independent nullable doubles, and no rule here
		/// ties them to Hjje00. For example, setting Zfje00 to 10.0 and Gfje00 to 5.0 still leaves
		/// Hjje00 null until a caller assigns it.
		/// </summary>
		private System.Nullable<double> zfje00;
		private System.Nullable<double> gfje00;
		private System.Nullable<double> qzfje0;
		private string sfslyk;
		private System.Nullable<double> zcxsl0;
		private System.Nullable<double> bccxsl;
		/// <summary>
		/// F2j000, like the other doubles, keeps full double precision. No rounding is applied on
		/// set or get.
		/// </summary>
		private System.Nullable<double> f2j000;
		private string cqly00;
		private string shjg00;
		private System.Nullable<double> tcje00;
		private System.Nullable<double> jysl00;
		private System.Nullable<int> jyks00;
		private System.Nullable<double> hjje00;
		#endregion



        #region Public Properties
		/// <summary>
		/// The setter is listed before the getter, but the property behaves like an ordinary
		/// auto-property: the getter returns exactly what the last set stored, including null.
		/// </summary>
		public System.Nullable<long> Cfid00
		{
			set{ cfid00=value;}
			get{return cfid00;}
		}
		
		public string Cflsh0
		{
			set{ cflsh0=value;}
			get{return cflsh0;}
		}
		
		public System.Nullable<long> Ypnm00
		{
			set{ ypnm00=value;}
			get{return ypnm00;}
		}
		
		public string Ypmc00
		{
			set{ ypmc00=value;}
			get{return ypmc00;}
		}
		
		public string Ypgg00
		{
			set{ ypgg00=value;}
			get{return ypgg00;}
		}
		
		public System.Nullable<double> Gjdj00
		{
			set{ gjdj00=value;}
			get{return gjdj00;}
		}
		
		public System.Nullable<double> Lsdj00
		{
			set{ lsdj00=value;}
			get{return lsdj00;}
		}
		
		public System.Nullable<double> Pfdj00
		{
			set{ pfdj00=value;}
			get{return pfdj00;}
		}
		
		public string Ypyfmc
		{
			set{ ypyfmc=value;}
			get{return ypyfmc;}
		}
		
		public string Sfzby0
		{
			set{ sfzby0=value;}
			get{return sfzby0;}
		}
		
		public string Pcmc00
		{
			set{ pcmc00=value;}
			get{return pcmc00;}
		}
		
		public System.Nullable<double> Csl000
		{
			set{ csl000=value;}
			get{return csl000;}
		}
		
		public string Jldw00
		{
			set{ jldw00=value;}
			get{return jldw00;}
		}
		
		public System.Nullable<int> Yysj00
		{
			set{ yysj00=value;}
			get{return yysj00;}
		}
		
		public string Yysjdw
		{
			set{ yysjdw=value;}
			get{return yysjdw;}
		}
		
		public string Yfsmmc
		{
			set{ yfsmmc=value;}
			get{return yfsmmc;}
		}
		
		public string Zb0000
		{
			set{ zb0000=value;}
			get{return zb0000;}
		}
		
		public string Zjyfmc
		{
			set{ zjyfmc=value;}
			get{return zjyfmc;}
		}
		
		public string Xmyfmc
		{
			set{ xmyfmc=value;}
			get{return xmyfmc;}
		}
		
		public System.Nullable<double> Ypzsl0
		{
			set{ ypzsl0=value;}
			get{return ypzsl0;}
		}
		
		public string Cfdw00
		{
			set{ cfdw00=value;}
			get{return cfdw00;}
		}
		
		public System.Nullable<double> Zhl000
		{
			set{ zhl000=value;}
			get{return zhl000;}
		}
		
		public string Cxbz00
		{
			set{ cxbz00=value;}
			get{return cxbz00;}
		}
		
		public System.Nullable<long> Cxcfid
		{
			set{ cxcfid=value;}
			get{return cxcfid;}
		}
		
		public string Sfxs00
		{
			set{ sfxs00=value;}
			get{return sfxs00;}
		}
		
		public string Ypsccj
		{
			set{ ypsccj=value;}
			get{return ypsccj;}
		}
		
		public string Ypscph
		{
			set{ ypscph=value;}
			get{return ypscph;}
		}
		
		public System.Nullable<int> Kphss0
		{
			set{ kphss0=value;}
			get{return kphss0;}
		}
		
		public string Hskpph
		{
			set{ hskpph=value;}
			get{return hskpph;}
		}
		
		public string Bz0000
		{
			set{ bz0000=value;}
			get{return bz0000;}
		}
		
		public System.Nullable<int> Zqcd00
		{
			set{ zqcd00=value;}
			get{return zqcd00;}
		}
		
		public System.Nullable<double> Zfbl00
		{
			set{ zfbl00=value;}
			get{return zfbl00;}
		}
		
		public string Yblb00
		{
			set{ yblb00=value;}
			get{return yblb00;}
		}
		
		public string Thbz00
		{
			set{ thbz00=value;}
			get{return thbz00;}
		}
		
		public string Pslbid
		{
			set{ pslbid=value;}
			get{return pslbid;}
		}
		
		public string Ypdlbh
		{
			set{ ypdlbh=value;}
			get{return ypdlbh;}
		}
		
		public System.Nullable<int> Zxcs00
		{
			set{ zxcs00=value;}
			get{return zxcs00;}
		}
		
		public System.Nullable<double> Zfje00
		{
			set{ zfje00=value;}
			get{return zfje00;}
		}
		
		public System.Nullable<double> Gfje00
		{
			set{ gfje00=value;}
			get{return gfje00;}
		}
		
		public System.Nullable<double> Qzfje0
		{
			set{ qzfje0=value;}
			get{return qzfje0;}
		}
		
		public string Sfslyk
		{
			set{ sfslyk=value;}
			get{return sfslyk;}
		}
		
		public System.Nullable<double> Zcxsl0
		{
			set{ zcxsl0=value;}
			get{return zcxsl0;}
		}
		
		public System.Nullable<double> Bccxsl
		{
			set{ bccxsl=value;}
			get{return bccxsl;}
		}
		
		public System.Nullable<double> F2j000
		{
			set{ f2j000=value;}
			get{return f2j000;}
		}
		
		public string Cqly00
		{
			set{ cqly00=value;}
			get{return cqly00;}
		}
		
		public string Shjg00
		{
			set{ shjg00=value;}
			get{return shjg00;}
		}
		
		public System.Nullable<double> Tcje00
		{
			set{ tcje00=value;}
			get{return tcje00;}
		}
		
		public System.Nullable<double> Jysl00
		{
			set{ jysl00=value;}
			get{return jysl00;}
		}
		
		public System.Nullable<int> Jyks00
		{
			set{ jyks00=value;}
			get{return jyks00;}
		}
		
		/// <summary>
		/// Hjje00 is only stored and is never computed from the other amount fields.
		/// </summary>
		public System.Nullable<double> Hjje00
		{
			set{ hjje00=value;}
			get{return hjje00;}
		}
		#endregion
		 	
    }
}
