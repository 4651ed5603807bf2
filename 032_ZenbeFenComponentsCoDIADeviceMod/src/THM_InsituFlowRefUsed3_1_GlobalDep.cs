/*
 * Derives a float parameter's unit, range, visibility and device write access from the current
 * values of other parameters. Arguments are taken by position from _arguments and cast to the
 * types read here. A selector enumeration chooses which of four enumerations provides the unit
 * text, an 8-bit count controls visibility, and bit-enumerated flags control write access. Each
 * group of changes is followed by a CheckAttribute call naming the attributes it affected, in the
 * order unit, range and default, then validity, then handling.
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
    public class THM_InsituFlowRefUsed3_1_GlobalDep : AttributeDependency
    {
    
        /// <summary>
        /// A failed as cast yields null, and the later member access then throws
        /// NullReferenceException, so the target and each typed argument must have the type named
        /// in its cast.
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

            // The value at position 3 selects the unit source. With no matching case, Unit, Min
            // and Max keep their earlier values, and the remaining checks still run.
            calcInfo.CheckArgument(_Dependency_4);
            switch (_Dependency_4.Value)
            {
                // Case 69 reads position 1 and uses ±3.4e38, close to the float limit. The others
                // use ±3E38: 1155 reads position 2, 32961 reads position 5 and 33093 reads
                // position 0.
                case 69:
                    calcInfo.CheckArgument(_Dependency_2);
                    var item = _Dependency_2.GetCurrentItem();
                    // A null current item logs an error with the argument's tag and leaves Unit as
                    // it was, while Min and Max are still assigned.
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
            Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_2");
            calcInfo.CheckArgument(_Dependency_5);
            // The threshold is 2: counts of 0 to 2 hide the parameter and stop it from printing,
            // and a count of 3 or more shows it.
            if(_Dependency_5.Value > 2)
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
            Log.Debug(this, "Parameter: THM_InsituFlowRefUsed3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_Dependency_7);
            // Setting any one of 0x100, 0x200, 0x400 or 0x800 (the mask 0xF00) makes the parameter
            // read-only on the device. For example, 0x0800 gives false and 0x0040 gives true.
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
