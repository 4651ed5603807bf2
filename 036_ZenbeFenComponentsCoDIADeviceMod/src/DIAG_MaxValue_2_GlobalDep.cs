/*
 * Updates the unit and visibility of a floating-point parameter from two enumerated arguments. The
 * unit text comes from arg2's current list item and visibility from arg1. Unlike the threshold
 * rule, it sets no range and does not touch write access.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.MethodActions;
using CoDIA.Framework.DataTypes;
using CoDIA.Infrastructure.GlobalLists;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Miscellaneous;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIAG_MaxValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attDataObject = DataObject as EDDFloatDataObject;

            // arg1 controls visibility and arg2 the unit, so the configured argument order must
            // match.
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;

            // Unit
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg2);
            // If there is no current item, the previous unit stays and an error naming arg2's tag
            // is logged.
            EnumListItem currentItemPV = arg2.GetCurrentItem();
            if (currentItemPV != null)
            {
                attDataObject.Unit = currentItemPV.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
            }
            calcInfo.CheckAttribute(attDataObject, "Unit");
            calcInfo.CheckAttribute(attDataObject, "Default");

            // IsVisible
            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            calcInfo.CheckArgument(arg1);
            // 0x80dd is the only arg1 value that hides the parameter, and IsPrintable follows
            // IsVisible in both branches.
            if (arg1.Value != 0x80dd)
            {
                attDataObject.IsVisible = true;
                attDataObject.IsPrintable = true;
            }
            else
            {
                attDataObject.IsVisible = false;
                attDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attDataObject, "Validity");
        }
    }
}
