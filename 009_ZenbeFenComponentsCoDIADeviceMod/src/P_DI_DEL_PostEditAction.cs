/*
 * Reacts after P_DI_DEL is edited by clearing the selected channel and then resetting the
 * parameter. When the P_DI_DEL value read at index 0 is from 41 to 60, and P_D_ACTV at index value
 * − 41 is 1, the method first sets P_D_FCTN at that index to 0 if it is not already 0. It then
 * sets P_D_ACTV at that index to 0. Finally, any non-zero P_DI_DEL is written back to 0 at
 * target.LocalInstanceNumber. None of this runs while the target is decorating or an upload,
 * download or restore is active.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks;
using CoDIA.Infrastructure.Helpers.Extensions;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class to execute post edit actions to P_DI_DEL.
    /// </summary>
    public class P_DI_DEL_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// In this method do all required calculations.
        /// </summary>
        /// <param name="calcInfo">Current calculation information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // calculation algorithm:

            DataObjectBase target = this.DataObject as DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;



            // Ignore edits during basic device edit and on load from device or file or undo/redo.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            Log.Debug(this, "P_DI_DEL / PostEditAction");

            // Example: value 45 selects index 4, so P_D_ACTV and P_D_FCTN at index 4 are the ones
            // examined and cleared.
            if ((gs.GetValueEnum8("P_DI_DEL", 0) != 0) && (gs.GetValueEnum8("P_DI_DEL", 0) >= 41) && (gs.GetValueEnum8("P_DI_DEL", 0) < 61))
            {
                uint iIndex = (uint)(gs.GetValueEnum8("P_DI_DEL", 0) - 41);

                // A channel whose P_D_ACTV is not 1 is left alone, but P_DI_DEL is still reset
                // below.
                if (gs.GetValueUint8("P_D_ACTV", (ushort)iIndex) == 1)
                {
                    // P_D_FCTN is written only when it is non-zero, so an already-zero value is
                    // not written again.
                    if (gs.GetValueEnum8("P_D_FCTN", (ushort)iIndex) != 0)
                        gs.SetValue("P_D_FCTN", (ushort)iIndex, (byte)0);

                    // Once P_D_ACTV is 0, P_DI_DEL_ChoiceVisibility no longer enables this value.
                    // If no other index among 0 to 19 is 1, P_DI_DEL_Visibility also hides
                    // P_DI_DEL.
                    gs.SetValue("P_D_ACTV", (ushort)iIndex, (byte)0);
                }
            }
            // The reset applies to every non-zero value, including values outside 41 to 60 that
            // cleared nothing above.
            if (gs.GetValueEnum8("P_DI_DEL", 0) != 0)
            {
                gs.SetValue("P_DI_DEL", (ushort)target.LocalInstanceNumber, (byte)0);
            }
        }
    }
}
