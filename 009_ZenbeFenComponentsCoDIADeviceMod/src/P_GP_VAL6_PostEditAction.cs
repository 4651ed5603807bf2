/*
 * Reads the current P_GP_VAL6 value and the P_GP_KIND6 value for this object's local instance. It
 * passes both, together with the name P_GP_KIND6, to gs.SetDefaultGroupDispValue.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces;
using EH.DeviceModel.BL;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_GP_VAL6_PostEditAction : DeviceFarValueDependency
	{
		public override void  DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{	
			base.DoCalculate (calcInfo);
			
			DataObjectBase tDataObject = this.DataObject as DataObjectBase;
			DataObjectBase sDataObject = this.DataObject as DataObjectBase;
			// Nothing is passed on while the object is decorating or while an upload, download or
			// restore is active.
			if (tDataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
				return;
				
			Log.Debug(this, "P_GP_VAL6 / PostEditAction");
			// The local instance number is narrowed to ushort for both gs reads and the final
			// call.
			ushort instanceNum = (ushort)tDataObject.LocalInstanceNumber;

			uint curValue = gs.GetValueEnum8("P_GP_VAL6", instanceNum);
			gs.SetDefaultGroupDispValue( (ushort)curValue, "P_GP_KIND6", gs.GetValueEnum8("P_GP_KIND6", instanceNum), instanceNum);
		}
		
		protected bool isSet = false ;
	}
}
