/*
 * Holds a doctor type's id, name and level as plain get/set properties with no checks. ToString
 * returns TypeName, so the object shows as its name wherever it is rendered as text.
 */
namespace com.obvivio.his.mzbl.model.common
{
	public class DoctorTypeEntity
	{
		private string typeId;
		private string typeName;
		private int typeLevel;
		
		public string TypeId {
			get {
				return typeId;
			}
			set {
				typeId = value;
			}
		}
		
		public string TypeName {
			get {
				return typeName;
			}
			set {
				typeName = value;
			}
		}
		
		public int TypeLevel {
			get {
				return typeLevel;
			}
			set {
				typeLevel = value;
			}
		}

		public override string ToString()
		{
			return TypeName;
		}
	}
}
