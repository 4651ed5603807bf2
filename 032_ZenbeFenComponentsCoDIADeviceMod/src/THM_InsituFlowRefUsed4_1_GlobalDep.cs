/*
 * Computes a float parameter's unit, value range, visibility and device write access from other
 * parameters' current values. Arguments are read by position from _arguments and cast to the types
 * used. A selector enumeration decides which of four enumerations supplies the unit description,
 * an 8-bit count sets visibility, and a bit-enumerated value sets write access. CheckAttribute is
 * called after each group of changes with the affected attribute names, in fixed order: unit,
 * range and default, then validity, then handling.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MethodInvocation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_InsituFlowRefUsed4_1_GlobalDep : AttributeDependency
    {
    
        /// <summary>
        /// Every as cast must succeed: on a type mismatch it returns null, and the first member
        /// read on that null throws NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Arguments
            EDDEnumerated16DataObject _Dependency = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _Dependency_2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _Dependency_3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _Dependency_4 = _arguments[3] as EDDEnumerated16DataObject;
            EDDU8DataObject _Dependency_5 = _arguments[4] as EDDU8DataObject;
            EDDEnumerated16DataObject _Dependency_6 = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _Dependency_7 = _arguments[6] as EDDBitEnumerated16DataObject;
            var _Dependency_8 = _arguments[7];
            var _Dependency_9 = _arguments[8];
            var _Dependency_10 = _arguments[9];
            var _Dependency_11 = _arguments[10];
            var _Dependency_12 = _arguments[11];
            var _Dependency_13 = _arguments[12];
            var _Dependency_14 = _arguments[13];
            var _Dependency_15 = _arguments[14];

            // The selector at position 3 decides where the unit comes from. Any value other than
            // the four cases leaves Unit, Min and Max untouched, and CheckAttribute is still
            // called afterwards.
            calcInfo.CheckArgument(_Dependency_4);
            switch (_Dependency_4.Value)
            {
                // For 69 the unit is read from position 1 and the range is ±3.4e38, near the float
                // limit. Cases 1155, 32961 and 33093 read positions 2, 5 and 0 respectively, each
                // with a range of ±3E38.
                case 69:
                    calcInfo.CheckArgument(_Dependency_2);
                    var item = _Dependency_2.GetCurrentItem();
                    // When no current item exists, an error naming the argument's tag is logged
                    // and Unit is not changed, but the range is still set.
                    if (item != null) dataObject.Unit = item.Description; else Log.Error(this, "Current item is null! DataObject: " + _Dependency_2.Tag);
                    dataObject.Min = -3.4e38F;
                    dataObject.Max = 3.4e38F;
                    break;
                case 1155:
                    calcInfo.CheckArgument(_Dependency_3);
                    var item2 = _Dependency_3.GetCurrentItem();
                    if (item2 != null) dataObject.Unit = item2.Description; else Log.Error(this, "Current item is null! DataObject: " + _Dependency_3.Tag);
                    dataObject.Min = -3E38F;
                    dataObject.Max = 3E38F;
                    break;
                case 32961:
                    calcInfo.CheckArgument(_Dependency_6);
                    var item3 = _Dependency_6.GetCurrentItem();
                    if (item3 != null) dataObject.Unit = item3.Description; else Log.Error(this, "Current item is null! DataObject: " + _Dependency_6.Tag);
                    dataObject.Min = -3E38F;
                    dataObject.Max = 3E38F;
                    break;
                case 33093:
                    calcInfo.CheckArgument(_Dependency);
                    var item4 = _Dependency.GetCurrentItem();
                    if (item4 != null) dataObject.Unit = item4.Description; else Log.Error(this, "Current item is null! DataObject: " + _Dependency.Tag);
                    dataObject.Min = -3E38F;
                    dataObject.Max = 3E38F;
                    break;
            }

            // Attributedependencies
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            
            // Parameter IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_3");
            calcInfo.CheckArgument(_Dependency_5);
            // The parameter becomes visible and printable only for counts above 3. A count of 3
            // hides it; a count of 4 shows it.
            if(_Dependency_5.Value > 3)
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

            // Parameter start WriteProtection Dependency
            Log.Debug(this, "Parameter: THM_InsituFlowRefUsed4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_Dependency_7);
            // Any set bit among 0x100, 0x200, 0x400 and 0x800 blocks device writes. For example,
            // 0x0400 gives IsDeviceWritable false, and 0x1000 lies outside the mask, so it gives
            // true.
            if (!((_Dependency_7.Value & 0x800) == 0x800 || 
                (_Dependency_7.Value & 0x100) == 0x100 || 
                (_Dependency_7.Value & 0x400) == 0x400 || 
                (_Dependency_7.Value & 0x200) == 0x200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
