/*
 * Decides when the IP parameter is shown. Unlike most visibility rules here, it hides the
 * parameter whenever it is online and consults GetVisibility only offline. Offline, the front
 * housing option P_OPT_FRNT and the P_DHCP setting decide the result. A DIN rail front always
 * shows the IP; every other front hides it when P_DHCP is above inactive.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class P_IP_Visibility from P_IP_Visibility.cs
    /// </summary>
    public class P_IP_Visibility : DeviceAttributeDependency
    {
        /*
         *  User defined function GetVisibility
         */
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            /////////////// User adaptions here ///////////////
            bool IP_Hidden = false;
            // Only front_DINRail skips the DHCP test; front_Standard, front_EX and any unlisted
            // value fall through to default and share it. Example: front_Standard with P_DHCP
            // above inactive gives vs_Hide, while front_DINRail with the same P_DHCP gives
            // vs_Enabled.
            switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT"))
            {
                case EN_Housing_List.Items.front_DINRail:
                    break;
                case EN_Housing_List.Items.front_Standard:
                case EN_Housing_List.Items.front_EX:
                default:
                    // The test is greater-than, so only P_DHCP values numerically above inactive
                    // hide the IP.
                    if (gs.GetValueEnum8("P_DHCP") > (byte)EN_ACTIVE_INACTIVE.Items.inactive)
                    {
                        IP_Hidden = true;
                    }
                    break;
            }
            if (IP_Hidden)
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

            // The test is for true: an online parameter is always hidden and non-printable. The
            // DHCP rule is reached only when IsParameterOnline returns false.
            if (calcInfo.IsParameterOnline(dataObject) == true)
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }
            
            Log.Debug(this, "P_IP / Visibility");
            // GetVisibility here never returns vs_Disabled, so only the Enabled and Hide branches
            // can run.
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
