/*
 * Holds six values as a serializable object: two nullable longs and four strings. Each value sits
 * in a private field behind a property that stores and returns it unchanged, with no validation,
 * parsing or conversion.
 */
namespace com.obvivio.his.mzbl.model.dto 
{
    using System;
    #region Using Directives
    
    #endregion

	/// <summary>
	/// 说明:Xk_sqdjg0DTO
	/// </summary>
	[Serializable]
    public class Xk_sqdjg0DTO
    {
		#region Private Fields
        /// <summary>
        /// Nullable, so an id that was never set reads as null rather than 0, and callers can tell
        /// the two cases apart.
        /// </summary>
        private System.Nullable<long> zyid00;
		private string sqdh00;
		private System.Nullable<long> bgxmid;
		private string jyjg00;
		private string czrq00;
		private string czsj00;
		#endregion



        #region Public Properties
		public System.Nullable<long> Zyid00
		{
			set{ zyid00=value;}
			get{return zyid00;}
		}
		
		public string Sqdh00
		{
			set{ sqdh00=value;}
			get{return sqdh00;}
		}
		
		public System.Nullable<long> Bgxmid
		{
			set{ bgxmid=value;}
			get{return bgxmid;}
		}
		
		public string Jyjg00
		{
			set{ jyjg00=value;}
			get{return jyjg00;}
		}
		
		public string Czrq00
		{
			set{ czrq00=value;}
			get{return czrq00;}
		}
		
		public string Czsj00
		{
			set{ czsj00=value;}
			get{return czsj00;}
		}
		#endregion
		 	
    }
}
