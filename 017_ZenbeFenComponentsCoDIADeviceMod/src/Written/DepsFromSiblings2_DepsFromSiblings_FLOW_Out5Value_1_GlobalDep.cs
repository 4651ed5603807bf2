// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.Base.DependUtility;
using ZenbeFen.Components.CoDIA.EDDModel.DataUtility;
using CoDIA.Frameworks.DataObjectHelpers;
using ZenbeFen.CoDIA.CoDIAExtension.SystemDataObjectHelper;
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for C4W_InputRefDensity_1 (dependency arguments: SU_RefDensity_1, FLOW_RefDensityForcing_1) from its sibling C4W_RawRefDensity_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/DepsFromSiblings_FLOW_Out5Value_1_GlobalDep.cs).
    public class C4W_InputRefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject FLOW_Out5MsgBits_1_Value = (_arguments[0] as EDDEnumerated16DataObject);

            var FLOW_EnergyUnit =(_arguments[1] as EDDBitEnumerated32DataObject);
            {
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(FLOW_Out5MsgBits_1_Value);
                var itemFloatUnitspFLOW_Out5MsgBits_1_Value = FLOW_Out5MsgBits_1_Value.GetCurrentItem();
                if (itemFloatUnitspFLOW_Out5MsgBits_1_Value != null)
                {
                    dataObject.Unit = itemFloatUnitspFLOW_Out5MsgBits_1_Value.Description;//单位
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + FLOW_Out5MsgBits_1_Value.Tag);
                }
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");

                Log.Debug(this, "IsVisible Dependency: IsEnergyFlowAvailable");
                calcInfo.CheckArgument(FLOW_EnergyUnit);
                if ((FLOW_EnergyUnit.Value & 16u) == 16u)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
            }
        }
    }

    // Written for FLOW_ForcedRefDensity_1 (dependency arguments: SU_RefDensity_1, FLOW_RefDensityForcing_1, STD_LockingState_1) from its sibling C4W_RawRefDensity_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/DepsFromSiblings_FLOW_Out5Value_1_GlobalDep.cs).
    public class FLOW_ForcedRefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject FLOW_Out5MsgBits_1_Value = (_arguments[0] as EDDEnumerated16DataObject);

            var FLOW_EnergyUnit =(_arguments[1] as EDDBitEnumerated32DataObject);
            {
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(FLOW_Out5MsgBits_1_Value);
                var itemFloatUnitspFLOW_Out5MsgBits_1_Value = FLOW_Out5MsgBits_1_Value.GetCurrentItem();
                if (itemFloatUnitspFLOW_Out5MsgBits_1_Value != null)
                {
                    dataObject.Unit = itemFloatUnitspFLOW_Out5MsgBits_1_Value.Description;//单位
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + FLOW_Out5MsgBits_1_Value.Tag);
                }
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");

                Log.Debug(this, "IsVisible Dependency: IsEnergyFlowAvailable");
                calcInfo.CheckArgument(FLOW_EnergyUnit);
                if ((FLOW_EnergyUnit.Value & 16u) == 16u)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
            }
        }
    }
}
