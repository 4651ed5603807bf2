/*
 * Post-edit dependency that logs a debug message and does nothing else. DoCalculate runs the base
 * calculation, then returns without logging while the data object is decorating or while an
 * upload, download or restore is active.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataRepresentations;
    using global::CoDIA.Infrastructure.ExceptionServices;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services.Extension.CommunicationServices;
    using ZenbeFen.Components.CoDIA.DeviceModel.Device;
    using global::FormulaEditor;

    public class P_PB_SL8_PostEditAction : DeviceFarValueDependency
    {
        #region Attributes

        protected bool isSet = false;
        #endregion Attributes

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var myDataObject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            var myContext = this.DataObject as IRuleContext;

            if (myDataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // Only edits made outside decoration, device transfer and restore get this far.
            Log.Debug(this, "P_PB_SL8 / PostEditAction");

        }
    }
}
