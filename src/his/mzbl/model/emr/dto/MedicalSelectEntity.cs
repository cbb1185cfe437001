/*
 * Holds string settings for one entity, keyed by Id, behind plain get/set properties with no
 * validation or defaults. Unlike the other DTOs here it has no [Serializable] attribute, so
 * field-based binary serialization rejects it.
 */
using System;
namespace com.obvivio.his.mzbl.model.emr.dto{
	public class MedicalSelectEntity
	{
		private string id;
		private string reserve2;
		private string edge;
		private string edgeStyle;
		private string edgeStyle2;
		/// <summary>
		/// DelFlag, EditProtect and the Is… properties are strings rather than bools. Checks must
		/// therefore compare against whatever text the data source uses, and null is a separate
		/// third state.
		/// </summary>
		private string delFlag;
		private string editProtect;
		private string sfyxss;
		private string sfbxxg;
		private string sfbt;
		/// <summary>
		/// Fields mix casing, as in mRZ000, ySLX00 and sFTBGX, behind DefaultValue, ValueType and
		/// IsSynced. Callers see only the properties, so renaming these fields does not affect
		/// them.
		/// </summary>
		private string mRZ000;
		private string ySLX00;
		private string sFTBGX;
		private string sfxzkz;
		private string zwf000;
		public string Id
		{
			set
			{
				this.id = value;
			}
			get
			{
				return this.id;
			}
		}
		public string Reserve2
		{
			set
			{
				this.reserve2 = value;
			}
			get
			{
				return this.reserve2;
			}
		}
		public string Edge
		{
			set
			{
				this.edge = value;
			}
			get
			{
				return this.edge;
			}
		}
		public string EdgeStyle
		{
			set
			{
				this.edgeStyle = value;
			}
			get
			{
				return this.edgeStyle;
			}
		}
		public string EdgeStyle2
		{
			set
			{
				this.edgeStyle2 = value;
			}
			get
			{
				return this.edgeStyle2;
			}
		}
		public string DelFlag
		{
			set
			{
				this.delFlag = value;
			}
			get
			{
				return this.delFlag;
			}
		}
		public string EditProtect
		{
			set
			{
				this.editProtect = value;
			}
			get
			{
				return this.editProtect;
			}
		}
		public string IsEffective
		{
			set
			{
				this.sfyxss = value;
			}
			get
			{
				return this.sfyxss;
			}
		}
		public string IsInfoEditable
		{
			set
			{
				this.sfbxxg = value;
			}
			get
			{
				return this.sfbxxg;
			}
		}
		public string IsTitleRequired
		{
			set
			{
				this.sfbt = value;
			}
			get
			{
				return this.sfbt;
			}
		}
		public string DefaultValue
		{
			set
			{
				this.mRZ000 = value;
			}
			get
			{
				return this.mRZ000;
			}
		}
		public string ValueType
		{
			set
			{
				this.ySLX00 = value;
			}
			get
			{
				return this.ySLX00;
			}
		}
		public string IsSynced
		{
			set
			{
				this.sFTBGX = value;
			}
			get
			{
				return this.sFTBGX;
			}
		}
		public string IsOptionalControl
		{
			set
			{
				this.sfxzkz = value;
			}
			get
			{
				return this.sfxzkz;
			}
		}
		public string DisplayName
		{
			set
			{
				this.zwf000 = value;
			}
			get
			{
				return this.zwf000;
			}
		}
	}
}
