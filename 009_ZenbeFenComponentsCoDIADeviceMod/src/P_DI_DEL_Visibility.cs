/*
 * Shows P_DI_DEL only while at least one channel is active. GetVisibility scans P_D_ACTV at
 * indexes 0 to 19 and returns vs_Enabled at the first index that reads 1, otherwise vs_Hide.
 * DoCalculate maps that state onto the object's flags. There is no online check here, and every
 * branch leaves IsPrintable false.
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
    /// Dependency class to set the visibility of P_DI_DEL.
    /// </summary>
    public class P_DI_DEL_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // Twenty indexes, the same count as the values 41 to 60 that select a channel in the
            // P_DI_DEL choice dependencies.
            for (uint iIndex = 0; iIndex < 20; iIndex++)
            {
                // The scan stops at the first active index: if only index 7 reads 1, eight values
                // are read before returning.
                if (gs.GetValueUint8("P_D_ACTV", (ushort)iIndex) == 1)
                    return EnVisibility.vs_Enabled;
            }
            // Reached when none of the twenty indexes reads 1, which hides the parameter.
            return EnVisibility.vs_Hide;
        }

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



            Log.Debug(this, "P_DI_DEL / Visibility");

            // IsVisible
            // IsChoiceVisible
            // IsPrintable
            // IsValueDyn
            // IsSelectDyn
            // IsUserLevelHandlingFalse

            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    // IsPrintable is false here as in every other branch, so the object is never
                    // printable.
                    target.IsPrintable = false;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = false;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                // Hiding leaves IsUserLevelHandlingFalse at its previous value.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
}
