/*
 * Visibility rules for the per-instance parameters P_HA_PREAM and P_HA_PV. In each class
 * GetVisibility picks an EnVisibility value, and DoCalculate turns it into the IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse flags of its parameter. P_HA_PREAM is hidden in every
 * case. P_HA_PV is shown and enabled only when P_HA_CARD for the same instance is not none.
 * Neither class checks whether the parameter is online.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class P_HA_PREAM_Visibility from P_HA_Visibility.cs
    /// </summary>
    public class P_HA_PREAM_Visibility : DeviceAttributeDependency
    {
        /*
         *  User defined function GetVisibility
         */
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            /////////////// User adaptions here ///////////////
            return EnVisibility.vs_Hide;
        }
        /*
         *  DoCalculate
         */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var pParameter = this.DataObject;
            
            Log.Debug(this, "P_HA_PREAM / Visibility");
            // Enabled and Disabled both make the parameter visible and printable and differ only
            // in IsUserLevelHandlingFalse. Hide clears both flags and leaves
            // IsUserLevelHandlingFalse as it was. GetVisibility here always answers vs_Hide, so
            // only the last branch runs.
            switch (GetVisibility(calcInfo, dataObject))
            {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Class P_HA_PV_Visibility from P_HA_Visibility.cs
    /// </summary>
    public class P_HA_PV_Visibility : DeviceAttributeDependency
    {
        /*
         *  User defined function GetVisibility
         */
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            /////////////// User adaptions here ///////////////
            byte card = gs.GetValueEnum8("P_HA_CARD", (ushort)target.LocalInstanceNumber);
            if (card == (byte)EN_HA_CARD.Items.none)
            {
                return EnVisibility.vs_Hide;
            }
            else
            {
                return EnVisibility.vs_Enabled;
            }
        }
        /*
         *  DoCalculate
         */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var pParameter = this.DataObject;
            
            Log.Debug(this, "P_HA_PV / Visibility");
            // The mapping is the same as for P_HA_PREAM. With a card selected the parameter
            // becomes visible and printable and IsUserLevelHandlingFalse is cleared. With none it
            // becomes hidden and non-printable.
            switch (GetVisibility(calcInfo, dataObject))
            {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
