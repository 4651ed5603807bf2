/*
 * Shows or hides the attached data object based on two values stored for the same instance.
 * GetVisibility reads P_M_FCTN and P_M_RESULT for the object's LocalInstanceNumber. DoCalculate
 * maps the result onto the IsVisible, IsPrintable and IsUserLevelHandlingFalse flags.
 */
using PRI.DevInterface.CoDIA.Ext.EDDBasicTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.CoDIA.Generic.DeviceModel;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Intendis.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_RELY_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The object is visible only when P_M_FCTN equals 1 and P_M_RESULT is mres_State or
        /// mres_ControlInput. Every other combination, including unknown result values, hides it.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            //switch to local language
            FormatLabel fm = new FormatLabel(calcInfo);
            
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 1)
            {
                switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber))
                {
                    default:
                        return EnVisibility.vs_Hide;
                    case EN_MathResult_List.Items.mres_State:
                    case EN_MathResult_List.Items.mres_ControlInput:
                        return EnVisibility.vs_Enabled;
                }
            }
            else return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase obj = this.DataObject as DataObjectBase;
            DataObjectBase source = this.DataObject;

            Log.Debug(this, "P_M_RELY / Visibility");
            switch (GetVisibility(calcInfo, obj))
            {
                case EnVisibility.vs_Enabled:
                    // This is the default.
                    obj.IsVisible = true;
                    obj.IsPrintable = true;
                    obj.IsUserLevelHandlingFalse = false;
                    break;
                // vs_Disabled keeps the object visible and printable but sets
                // IsUserLevelHandlingFalse. GetVisibility in this class only returns vs_Enabled or
                // vs_Hide.
                case EnVisibility.vs_Disabled:
                    obj.IsVisible = true;
                    obj.IsPrintable = true;
                    obj.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding leaves IsUserLevelHandlingFalse as it was set by an earlier pass.
                case EnVisibility.vs_Hide:
                    obj.IsVisible = false;
                    obj.IsPrintable = false;
                    break;
            }
        }
    }
}
