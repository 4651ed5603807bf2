/*
 * Shows the attached data object only when P_M_FCTN for its instance equals 1, and hides it
 * otherwise. GetVisibility computes the state, and DoCalculate writes it into the IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse flags.
 */
using PRI.DevInterface.CoDIA.Ext.EDDBasicTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.Enumerated;
using PRI.DevModel.Intendis.Ext.EDD.DataObjects;
using ZenbeFen.CoDIA.Generic.DeviceModel;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Intendis.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_RESULT_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            //switch to local language
            FormatLabel fm = new FormatLabel(calcInfo);
            
            // Only the exact value 1 enables the object; 0 and any other value hide it.
            // P_M_RELY_Visibility uses this same P_M_FCTN test and adds a P_M_RESULT condition on
            // top.
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase obj = this.DataObject as DataObjectBase;
            DataObjectBase source = this.DataObject;

            Log.Debug(this, "P_M_RESULT / Visibility");
            switch (GetVisibility(calcInfo, obj))
            {
                case EnVisibility.vs_Enabled:
                    // This is the default.
                    obj.IsVisible = true;
                    obj.IsPrintable = true;
                    obj.IsUserLevelHandlingFalse = false;
                    break;
                // vs_Disabled keeps the object visible and printable but sets
                // IsUserLevelHandlingFalse. GetVisibility here never returns this state.
                case EnVisibility.vs_Disabled:
                    obj.IsVisible = true;
                    obj.IsPrintable = true;
                    obj.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding changes only visibility and printing. IsUserLevelHandlingFalse keeps
                // whatever an earlier enabled or disabled pass set.
                case EnVisibility.vs_Hide:
                    obj.IsVisible = false;
                    obj.IsPrintable = false;
                    break;
            }
        }
    }
}
