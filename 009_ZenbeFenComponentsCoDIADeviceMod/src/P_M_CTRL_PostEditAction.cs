using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#region Custom code added - write code between the begin and end comments.
using EH.DeviceModel.DataAccess.EntityClasses;
using EH.DeviceModel.DataAccess.HelperClasses;
using EH.DeviceModel.DataAccess;
using EH.DeviceModel.EntityClasses;
using EH.DeviceModel.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_M_CTRL_PostEditAction.
	/// </summary>
	public class P_M_CTRL_PostEditAction : DeviceFarValueDependency
	{
		/// <summary>
		/// This is a placeholder and is not read in the code shown.
		/// </summary>
		protected bool isSet = false;	// Space holder for additional parameter


		/// <summary>
		/// Deriviert von der Kalkulationsmethode der Basisklasse. Prüft nach einer Änderung die Batch-Einstellungen.
		/// </summary>
		/// <param name="calcInfo">Kalkulationsinformationen inkl. der Referenz auf das Datenobjekt.</param> 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
	 		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Hier liegt der Code ...

            if(   target.Decorating
							|| IsUpOrDownloadActive()
							|| IsRestoreActive())
			{
				// The check is skipped while the object is decorating, during up- or download, and
				// during restore, so the batch check runs only for interactive edits.
				return;
			}


			// Hier liegt der Code ...
    			Log.Debug(this, "P_M_CTRL / PostEditAction");


            // 61 plus the instance gives this math channel's number in the shared 61..72 channel
            // range.
            gs.CheckBatchSetting(61 + target.LocalInstanceNumber);
		}
	}
}
