/*
 * After the base calculation, hands the bound object's current string value to
 * gs.TelNoPostEditAction with index 2. The call is skipped while the object is decorating or while
 * an upload, download or restore is in progress.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description of P_TA_TEL03_PostEditAction.
    /// </summary>
    public class P_TA_TEL03_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            EDDStringEUCDataObject targetObj = this.DataObject as EDDStringEUCDataObject;
            if (dataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            Log.Debug(this, "P_TA_TEL03 / PostEditAction");

            // The index is one less than the number in the class name, so TEL03 passes 2.
            gs.TelNoPostEditAction(2, targetObj.Value);
        }
    }
}
