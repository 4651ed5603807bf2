/*
 * Updates a float parameter's unit, edit range and visibility. The unit text is copied from the
 * current entry of an enumerated sensor-unit argument, and the range is fixed at -1e10 to 1e10.
 * The parameter is shown only when a check-mode argument differs from 0x80d8 and an input
 * selection differs from 0x80dd. Unit, Range and Default are reported after the unit and range are
 * set, and Validity after visibility.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
using System;
using System.ComponentModel;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure.Logging;
    
    
    public class DIAG_Hysteresis_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Arguments are taken by position: 0 is the check mode, 1 the input selection and 2
            // the sensor unit, each cast with as to the expected type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CALC_ED_CheckMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CALC_ED_AnalogInput1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PV_ED_SensorUnit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Only the offline case touches write access, and nothing in this method sets the
            // parameter writable.
            if ((calcInfo.IsParameterOnline(me) == false))
            {
                me.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(PV_ED_SensorUnit);
            // A null current item leaves the previous Unit unchanged and logs an error instead.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = PV_ED_SensorUnit.GetCurrentItem();
            if ((currentItem != null))
            {
                me.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + PV_ED_SensorUnit.Tag);
            }
            // The bounds are assigned on each calculation regardless of the unit, converted from
            // double literals to float.
            me.Min = ((float)(-10000000000.0));
            me.Max = ((float)(10000000000.0));
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Range");
            calcInfo.CheckAttribute(me, "Default");
            Log.Debug(this, "IsVisible Dependency: IsEDCheckModeIsNotNoCheck");
            calcInfo.CheckArgument(CALC_ED_CheckMode);
            calcInfo.CheckArgument(CALC_ED_AnalogInput1);
            // Both conditions must hold. A check mode of 0x80d8 hides the parameter even when the
            // input selection is 0x0001.
            if (((CALC_ED_CheckMode.Value != 0x80d8) 
                        && (CALC_ED_AnalogInput1.Value != 0x80dd)))
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }
            // Visibility and printability changes are reported under Validity after the Unit,
            // Range and Default reports.
            calcInfo.CheckAttribute(me, "Validity");
        }
    }
}
