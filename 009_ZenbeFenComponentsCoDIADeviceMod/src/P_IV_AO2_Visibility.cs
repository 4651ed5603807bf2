/*
 * Visibility of P_IV_AO2, the index 1 counterpart of P_IV_AO1. Offline it is hidden. Online it is
 * shown only as disabled, and only when P_OPT_SLT5 is PROXSIL and the second analog output has a
 * signal other than not_used and a channel other than none. When gs.IsDevice(38u) is true it is
 * hidden regardless.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class P_IV_AO2_Visibility from P_IV_AO2_Visibility.cs
    /// </summary>
    public class P_IV_AO2_Visibility : DeviceAttributeDependency
    {
        /*
         *  User defined function GetVisibility
         */
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            /////////////// User adaptions here ///////////////
            if (gs.IsDevice(38u))
            {
                return EnVisibility.vs_Hide;
            }
            if (gs.GetValueEnum8("P_OPT_SLT5") == (byte)EN_SLOT5_SLT6.Items.PROXSIL)
            {
                // Index 1 is read here where P_IV_AO1 reads index 0. Example: P_AO_SIGNL at index
                // 1 equal to not_used gives vs_Hide, whatever P_AO_CH holds.
                if ((gs.GetValueEnum8("P_AO_SIGNL", 1) != (byte)EN_Channel_Signal.Items.not_used) &&
                    (gs.GetValueEnum8("P_AO_CH", 1) != (byte)EN_AO_CH.Items.none))
                {
                    return EnVisibility.vs_Disabled;
                }
            }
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
            
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }
            
            Log.Debug(this, "P_IV_AO2 / Visibility");
            // Only vs_Disabled and vs_Hide can come back, so when shown the parameter always has
            // IsUserLevelHandlingFalse set.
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
