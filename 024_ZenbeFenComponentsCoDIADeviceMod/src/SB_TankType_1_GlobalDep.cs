/*
 * Sets the visibility, printability, device writability and validity of enumeration items 0 to 8
 * on the enumerated data object it is attached to. It works from two enumerated arguments, a
 * 32-bit integer and a bit-enumerated handling word. Visibility hinges on the enumerated argument
 * at index 2 differing from 33080, and writability needs that too plus the handling bits 256, 512,
 * 1024 and 4096 clear. Items 0, 1 and 3 to 8 depend only on the enumerated argument at index 0,
 * compared with 1274, 546 and 556, while item 2 also needs the integer to be at least 2. The
 * blocks run in the order validity, handling, enumeration list, and each is closed by
 * calcInfo.CheckAttribute with that group name.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Services.DataValueQualifier.Extensions;
using CoDIA.Extension.Services.Loader.Extensions;
using CoDIA.Extension.Services.MethodInvocationService.Executers;
using CoDIA.Extension.Services.UnitConversion.Extensions;
using CoDIA.Extension.Services.UnitConversion.TablebasedFunctions;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDBasics.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommDTM.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #region ImplementationdependencyOBJ_TankType (937,1261)
    
    public class SB_TankType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
            EDDEnumerated16DataObject resultDO = this.DataObject as EDDEnumerated16DataObject; //DataObject (EDDEnumerated16DataObject)(MediumType
            // The argument order is 0 for the first enumerated value, 1 for the integer, 2 for the
            // second enumerated value and 3 for the handling word. Two arguments share the
            // enumerated type, so swapping them would not produce a null and would silently change
            // the results.
            EDDEnumerated16DataObject VARIABLE_Medium_Type = _arguments[0] as EDDEnumerated16DataObject; //Medium_Type (U16DataObject)(MediumType
            EDDI32DataObject VARIABLE_HartOutputFunctionVariable = _arguments[1] as EDDI32DataObject; //HartOutputFunctionVariable (I32DataObject)(Transmitter
            EDDEnumerated16DataObject VARIABLE_MediumType_ = _arguments[2] as EDDEnumerated16DataObject; //MediumType_ (U16DataObject)(MediumType
            EDDBitEnumerated16DataObject VARIABLE_DeviceHandling = _arguments[3] as EDDBitEnumerated16DataObject; //DeviceHandling (U16DataObject)(MediumType
            calcInfo.CheckArgument(VARIABLE_MediumType_);
            // The object is visible and printable for every value except 33080, including 0.
            if ((VARIABLE_MediumType_.Value != 33080))
            {
                resultDO.IsVisible=true;
                resultDO.IsPrintable=true;
            }
            else
            {
                resultDO.IsVisible=false;
                resultDO.IsPrintable=false;
            }
            calcInfo.CheckAttribute(resultDO, "Validity");
            Log.Debug(this, "Parameter: SB_TankType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(VARIABLE_DeviceHandling);
            // A single set bit among 256, 512, 1024 and 4096 makes the object read-only. When all
            // four are clear, the same 33080 test as for visibility applies, so the object is
            // writable only while it is visible.
            if (((VARIABLE_DeviceHandling.Value & 256) != 256) && ((VARIABLE_DeviceHandling.Value & 1024) != 1024) && ((VARIABLE_DeviceHandling.Value & 512) != 512) && ((VARIABLE_DeviceHandling.Value & 4096) != 4096))
            {
                Log.Debug(this, "Parameter: SB_TankType_1 start IsWriteable Dependency: IsMediumTypeNotSolid");
                calcInfo.CheckArgument(VARIABLE_MediumType_);
                if ((VARIABLE_MediumType_.Value != 33080))
                {
                    resultDO.IsDeviceWritable=true;
                }
                else
                {
                    resultDO.IsDeviceWritable=false;
                }
            }
            else
            {
                resultDO.IsDeviceWritable=false;
            }
            calcInfo.CheckAttribute(resultDO, "Handling");
            Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanar");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            // Item 0 is valid unless the first enumerated value is 1274 or 546. For example, 546
            // makes item 0 invalid while item 1, which excludes only 1274, stays valid.
            if (((VARIABLE_Medium_Type.Value != 1274) && (VARIABLE_Medium_Type.Value != 546)))
            {
                resultDO.SetItemValidity(0, true);
            }
            else
            {
                resultDO.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuided");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            if ((VARIABLE_Medium_Type.Value != 1274))
            {
                resultDO.SetItemValidity(1, true);
            }
            else
            {
                resultDO.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
            // Item 2 is the only item that reads the integer and the second enumerated value
            // instead of the first enumerated value.
            calcInfo.CheckArgument(VARIABLE_MediumType_);
            calcInfo.CheckArgument(VARIABLE_HartOutputFunctionVariable);
            // The check is also on HartOutputFunctionVariable, so CheckArgument above covers
            // it too. Item 2 is offered only when that value is at least 2 and the medium type is
            // not 33080.
            if ((VARIABLE_HartOutputFunctionVariable.Value >= 2))
            {
                if ((VARIABLE_MediumType_.Value != 33080))
                {
                    resultDO.SetItemValidity(2, true);
                }
                else
                {
                    resultDO.SetItemValidity(2, false);
                }
            }
            else
            {
                resultDO.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            // Items 3 to 7 each repeat this one test, which excludes 1274, 546 and 556, so they
            // are always valid or invalid as a group.
            if (((VARIABLE_Medium_Type.Value != 1274) && (VARIABLE_Medium_Type.Value != 546)) && (VARIABLE_Medium_Type.Value != 556))
            {
                resultDO.SetItemValidity(3, true);
            }
            else
            {
                resultDO.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            if (((VARIABLE_Medium_Type.Value != 1274) && (VARIABLE_Medium_Type.Value != 546)) && (VARIABLE_Medium_Type.Value != 556))
            {
                resultDO.SetItemValidity(4, true);
            }
            else
            {
                resultDO.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            if (((VARIABLE_Medium_Type.Value != 1274) && (VARIABLE_Medium_Type.Value != 546)) && (VARIABLE_Medium_Type.Value != 556))
            {
                resultDO.SetItemValidity(5, true);
            }
            else
            {
                resultDO.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            if (((VARIABLE_Medium_Type.Value != 1274) && (VARIABLE_Medium_Type.Value != 546)) && (VARIABLE_Medium_Type.Value != 556))
            {
                resultDO.SetItemValidity(6, true);
            }
            else
            {
                resultDO.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            if (((VARIABLE_Medium_Type.Value != 1274) && (VARIABLE_Medium_Type.Value != 546)) && (VARIABLE_Medium_Type.Value != 556))
            {
                resultDO.SetItemValidity(7, true);
            }
            else
            {
                resultDO.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeWaveGuidedOrWithoutAntenna");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            // Item 8 uses the reverse pattern: it is valid for 1274 or 556. Worked cases: 1274
            // leaves items 0, 1 and 3 to 7 invalid and item 8 valid. 556 leaves items 0, 1 and 8
            // valid and items 3 to 7 invalid. 546 leaves only item 1 valid among these. Any other
            // value makes items 0, 1 and 3 to 7 valid and item 8 invalid.
            if (((VARIABLE_Medium_Type.Value == 1274) || (VARIABLE_Medium_Type.Value == 556)))
            {
                resultDO.SetItemValidity(8, true);
            }
            else
            {
                resultDO.SetItemValidity(8, false);
            }
            // This single CheckAttribute call comes after all nine item validities are written.
            calcInfo.CheckAttribute(resultDO, "EDDEnumerationlist");
        }
    }
    #endregion
}
