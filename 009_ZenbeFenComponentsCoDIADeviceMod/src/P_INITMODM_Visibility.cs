/*
 * Shows P_INITMODM only while it is online. Offline it is hidden and left out of printouts.
 * Online, GetVisibility always answers vs_Enabled, so the parameter becomes visible and printable,
 * with IsUserLevelHandlingFalse cleared.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class P_INITMODM_Visibility from P_INITMODM_Visibility.cs
    /// </summary>
    public class P_INITMODM_Visibility : DeviceAttributeDependency
    {
        /*
         *  User defined function GetVisibility
         */
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            return EnVisibility.vs_Enabled;
        }
        /*
         *  DoCalculate
         */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var pParameter = this.DataObject;

            // The offline case returns before the debug log and before GetVisibility, so it is
            // settled here alone. It sets only the two flags and leaves IsUserLevelHandlingFalse
            // untouched.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }
            
            Log.Debug(this, "P_INITMODM / Visibility");
            // Disabled differs from Enabled only by setting IsUserLevelHandlingFalse. Hide sets
            // the same flags as the offline branch above.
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
