/*
 * Sets the unit text, value range, visibility and device write access of a float parameter from
 * the current values of other parameters. Arguments arrive by position in _arguments and are cast
 * to the types read here. A selector enumeration picks which of four enumerations supplies the
 * unit, an 8-bit count decides visibility, and a bit-enumerated value decides write access. After
 * each group of changes, CheckAttribute is called with the names of the attributes it touched:
 * unit, range and default first, then validity, then handling.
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
    public class THM_InsituFlowRefUsed2_1_GlobalDep : AttributeDependency
    {
    
        /// <summary>
        /// The target must be an EDDFloatDataObject and each typed argument must match its cast,
        /// because a failed as cast gives null and the first member access on it throws
        /// NullReferenceException.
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

            // The selector at position 3 picks the unit source. A value that matches no case
            // leaves Unit, Min and Max unchanged, and the CheckAttribute calls below still run.
            calcInfo.CheckArgument(_Dependency_4);
            switch (_Dependency_4.Value)
            {
                // For 69 the unit comes from position 1 and the range is ±3.4e38, near the float
                // limit. Case 1155 reads position 2, 32961 reads position 5 and 33093 reads
                // position 0, each with a range of ±3E38.
                case 69:
                    calcInfo.CheckArgument(_Dependency_2);
                    var item = _Dependency_2.GetCurrentItem();
                    // If the current item is null, an error with the argument's tag is logged and
                    // the old Unit stays, but Min and Max are still set.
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
            Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_1");
            calcInfo.CheckArgument(_Dependency_5);
            // The parameter is visible and printable only when the count is above 1. A count of 0
            // or 1 hides it; a count of 2 shows it.
            if(_Dependency_5.Value > 1)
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
            Log.Debug(this, "Parameter: THM_InsituFlowRefUsed2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_Dependency_7);
            // If any bit in mask 0xF00 is set, the parameter is read-only on the device. For
            // example, 0x0300 contains 0x100, so IsDeviceWritable becomes false; 0x00FF contains
            // none of these bits, so it becomes true.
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
