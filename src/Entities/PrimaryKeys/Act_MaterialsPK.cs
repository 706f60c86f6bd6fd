/*
 * Composite key of an examination-act id and a material id, both defaulting to -1. Two keys are
 * equal exactly when both parts match.
 */
using System;

namespace Entities.PrimaryKeys
{
	public class Act_MaterialsPK
	{
		private Int32 _Examination_ActID = -1;
		public Int32 Examination_ActID
		{
			get { return _Examination_ActID; }
			set { _Examination_ActID = value; }
		}

		private Int32 _MaterialID = -1;
		public Int32 MaterialID
		{
			get { return _MaterialID; }
			set { _MaterialID = value; }
		}
		
		public override Int32 GetHashCode()
		{
			// Key (2, 3) hashes to 29*2+3 = 61, and the defaults (-1, -1) give -30.
			return 29 * Examination_ActID.GetHashCode() + MaterialID.GetHashCode();
		}
		
		public override Boolean Equals(Object obj)
		{
			Act_MaterialsPK pkObj = obj as Act_MaterialsPK;
			if(pkObj == null) return false;
			if(pkObj.Examination_ActID == this.Examination_ActID && pkObj.MaterialID == this.MaterialID)
			{
				return true;
			}
			return false;
		}
	}
}
