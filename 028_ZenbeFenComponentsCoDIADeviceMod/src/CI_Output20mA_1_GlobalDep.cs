/*
 * Computes the unit, range, applicability and device write access of a float output parameter from
 * positional arguments. A usage count below one marks the parameter not applicable and sets
 * nothing else. Otherwise an enumerated code decides where the unit text comes from and which
 * Min/Max pair applies: a fixed span, a span chosen by a second unit code, or a span derived from
 * slope and zero arguments. Unit, Range and Default are then stamped, a bit-flag word sets device
 * write access, and Handling is stamped. Each argument goes through CheckArgument just before its
 * value is first read.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Linq;
using CoDIA.Extension.Frameworks.Core;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{      
	public class CI_Output20mA_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject theDataObject = DataObject as EDDFloatDataObject;
            // Arguments are taken by fixed index with as-casts, so the supplied order must match
            // these indexes. A different type at an index yields null here and a
            // NullReferenceException at its first use.
            EDDU32DataObject arg0_Key = _arguments[0] as EDDU32DataObject;                //CI_Output20mA_IsUsedInDimension
            EDDEnumerated16DataObject arg1_Key = _arguments[1] as EDDEnumerated16DataObject;      //CI_PAZ_Out20mA_Voltage
            EDDEnumerated16DataObject arg2_Key = _arguments[2] as EDDEnumerated16DataObject;      //CI_Output20mA_1_Code	
            EDDEnumerated16DataObject arg3_Key = _arguments[3] as EDDEnumerated16DataObject;      //CI_Output20mA_1_PV
            EDDBitEnumerated16DataObject arg4_Key = _arguments[4] as EDDBitEnumerated16DataObject;       //CI_Output20mA_1_WriteFlags	
            EDDEnumerated16DataObject arg6_Key = _arguments[6] as EDDEnumerated16DataObject;      //CI_PAZ_Temperature
            EDDFloatDataObject arg7_Key = _arguments[7] as EDDFloatDataObject;            //CI_Output20mA_1_Slope	
            EDDFloatDataObject arg8_Key = _arguments[8] as EDDFloatDataObject;            //CI_Output20mA_1_Zero	
            EDDEnumerated16DataObject arg9_3Key = _arguments[9] as EDDEnumerated16DataObject;     //CI_Unit code basis for PAZ related Unit

            //IsNotApplicable
            calcInfo.CheckArgument(arg0_Key);

            // Zero means the parameter is unused; any value of one or more enables all of the
            // calculation below.
            if (arg0_Key.Value >= 1)
            {
                theDataObject.IsNotApplicable = false;
                //Description||h:_
                calcInfo.CheckArgument(arg2_Key);

                // Both locals hold an item whose Description becomes the unit. unit serves the
                // index-1 source, and unitParam serves the index-3 and index-9 sources.
                EnumListItem unit;
                EnumListItem unitParam;
                // The code selects both the unit source and the range. A code that matches no case
                // leaves Unit, Min and Max as they were, yet the attributes are still stamped
                // afterwards.
                switch (arg2_Key.Value)
                {
                    // The unit text comes from the current item of the argument at index 1. The
                    // range is fixed at 0 to 1.4E+21, whatever that item is.
                    case 32850: //VNO_Temperature

                        calcInfo.CheckArgument(arg1_Key);
                        unit = arg1_Key.GetCurrentItem();
                        if (unit != null)
                        {
                            theDataObject.Unit = unit.Description;
                        }
                        else
                        {
                            // With no current item, only an error naming the argument's tag is
                            // logged. Unit keeps its earlier value, and Min/Max are still set
                            // below.
                            global::CoDIA.Infrastructure.Logging.Log.Error(
                                this,
                                String.Concat(
                                 "Current item is null! DataObject: ", arg1_Key.Tag));
                        }
                        theDataObject.Min = (float)0;
                        theDataObject.Max = (float)1.4E+21;
                        break;
                    case 33004: //VNO_PlasticResistance
                        // A blank localized unit is used, and the range covers roughly the whole
                        // float range, whose maximum is about 3.40E+38.
                        theDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e0d3ed6f-7c59-6b63-5156-a76c7a564415", " ", "UNIT");
                        theDataObject.Min = (float)-3.4E+38;
                        theDataObject.Max = (float)3.4E+38;
                        break;
                    // The unit text comes from the argument at index 3, and the range is fixed at
                    // a symmetric ±1.4E+21.
                    case 1119: //ACWV_SignalStrength
                        calcInfo.CheckArgument(arg3_Key);
                        unitParam = arg3_Key.GetCurrentItem();
                        if (unitParam != null)
                        {
                            theDataObject.Unit = unitParam.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(
                                this,
                                String.Concat(
                                 "Current item is null! DataObject: ", arg3_Key.Tag));
                        }
                        theDataObject.Min = (float)-1.4E+21;
                        theDataObject.Max = (float)1.4E+21;
                        break;
                    // The unit text also comes from the argument at index 3, but here that
                    // argument's value also picks the range in the nested switch.
                    case 797: //ACWV_PrimaryVariable
                        calcInfo.CheckArgument(arg3_Key);
                        unitParam = arg3_Key.GetCurrentItem();
                        if (unitParam != null)
                        {
                            theDataObject.Unit = unitParam.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(
                                this,
                                String.Concat(
                                 "Current item is null! DataObject: ", arg3_Key.Tag));
                        }

						// Each listed unit code maps to a symmetric ±limit. A code absent from
						// this switch sets no range.
						switch (arg3_Key.Value)
						{
							// These codes break without assigning anything, so Min and Max keep
							// whatever values they held before this run.
							case 1131:
                                break;
							case 1134:
                                break;
							case 1135:
                                break;
							case 1136:
                                break;
							case 1142:
                                break;
							case 1143:
                                break;
							case 1146:
                                break;
							case 1149:
                                break;
							case 1152:
                                break;
							case 1153:
                                break;
							case 1155:
                                break;
							case 1157:
                                break;
							// Min is written through the FloatDataObject view of the same object
							// and Max directly, so both ends land on one data object.
							case 1140:
                                (theDataObject as FloatDataObject).Min = (float)-1.3816926E+16;
                                theDataObject.Max = (float)1.3816926E+16;
                                break;
							case 1137:
                                (theDataObject as FloatDataObject).Min = (float)-1.4E+16;
                                theDataObject.Max = (float)1.4E+16;
                                break;
							case 1154:
                                (theDataObject as FloatDataObject).Min = (float)-4.6921782E+17;
                                theDataObject.Max = (float)4.6921782E+17;
                                break;
							case 1144:
                                (theDataObject as FloatDataObject).Min = (float)-1.4276027E+19;
                                theDataObject.Max = (float)1.4276027E+19;
                                break;
							case 1147:
                                (theDataObject as FloatDataObject).Min = (float)-5.620483E+18;
                                theDataObject.Max = (float)5.620483E+18;
                                break;
							case 1148:
                                (theDataObject as FloatDataObject).Min = (float)-5.630608E+18;
                                theDataObject.Max = (float)5.630608E+18;
                                break;
							case 1156:
                                (theDataObject as FloatDataObject).Min = (float)-4.1341977E+17;
                                theDataObject.Max = (float)4.1341977E+17;
                                break;
							case 1145:
                                (theDataObject as FloatDataObject).Min = (float)-1.4276027E+16;
                                theDataObject.Max = (float)1.4276027E+16;
                                break;
							case 1133:
                                (theDataObject as FloatDataObject).Min = (float)-1.4E+18;
                                theDataObject.Max = (float)1.4E+18;
                                break;
							case 1132:
                                (theDataObject as FloatDataObject).Min = (float)-1.4E+15;
                                theDataObject.Max = (float)1.4E+15;
                                break;
							case 1138:
                                (theDataObject as FloatDataObject).Min = (float)-1.4E+19;
                                theDataObject.Max = (float)1.4E+19;
                                break;
							case 1150:
                                (theDataObject as FloatDataObject).Min = (float)-1.4276026E+20;
                                theDataObject.Max = (float)1.4276026E+20;
                                break;
							case 1151:
                                (theDataObject as FloatDataObject).Min = (float)-1.4301768E+20;
                                theDataObject.Max = (float)1.4301768E+20;
                                break;
							case 1158:
                                (theDataObject as FloatDataObject).Min = (float)-1.0500862E+19;
                                theDataObject.Max = (float)1.0500862E+19;
                                break;
							case 1130:
                                (theDataObject as FloatDataObject).Min = (float)-1.4E+21;
                                theDataObject.Max = (float)1.4E+21;
                                break;
							case 1141:
                                (theDataObject as FloatDataObject).Min = (float)-2.0305283E+17;
                                theDataObject.Max = (float)2.0305283E+17;
                                break;
							case 1139:
                                (theDataObject as FloatDataObject).Min = (float)-1.0500892E+19;
                                theDataObject.Max = (float)1.0500892E+19;
                                break;
                            // The fixed ±1.4E+21 span is mapped back through the slope (index 7)
                            // and zero (index 8) as x = (y - zero) / slope. With slope 2 and zero
                            // 10, Min = -7E+20 - 5 and Max = 7E+20 - 5, and in float the 5 is lost
                            // to rounding.
                            case 32957: //UserDefined
                                (theDataObject as FloatDataObject).Min = (float)(-1.4E+21 / (arg7_Key as FloatDataObject).Value) - (float)((arg8_Key as FloatDataObject).Value / (arg7_Key as FloatDataObject).Value);
                                theDataObject.Max = (float)(1.4E+21 / (arg7_Key as FloatDataObject).Value) - (float)((arg8_Key as FloatDataObject).Value / (arg7_Key as FloatDataObject).Value);
                                break;
						}
						break;
                    // For temperature, both the unit text and the range come from the argument at
                    // index 9.
                    case 639: //PAZ_Temperature
                        calcInfo.CheckArgument(arg9_3Key);
                        unitParam = arg9_3Key.GetCurrentItem();
                        if (unitParam != null)
                        {
                            theDataObject.Unit = unitParam.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(
                                this,
                                String.Concat(
                                 "Current item is null! DataObject: ", arg9_3Key.Tag));
                        }

						// Only these four unit codes set a range; any other code leaves Min and
						// Max unchanged.
						switch (arg9_3Key.Value)
						{
							// The Celsius span is the Kelvin span of 0 to 100000 shifted by
							// -273.15, so the maximum is 100000 - 273.15 = 99726.85.
							case 1001: //Celsius //h:TEMP_UNIT IDS_LONG_CELSIUS
                                (theDataObject as FloatDataObject).Min = (float)-273.15;
                                theDataObject.Max = (float)99726.85;
                                break;
							// The Fahrenheit span is the Rankine span shifted by -459.67, so the
							// maximum is 179999.98 - 459.67 = 179540.31.
							case 1002: //Fahrenheit //h:TEMP_UNIT IDS_LONG_FARENHEIT
                                (theDataObject as FloatDataObject).Min = (float)-459.67;
                                theDataObject.Max = (float)179540.31;
                                break;
							case 1000: //Kelvin //h:TEMP_UNIT IDS_LONG_KELVIN
                                (theDataObject as FloatDataObject).Min = (float)0;
                                theDataObject.Max = (float)100000;
                                break;
							case 1003: //Rankine //h:TEMP_UNIT IDS_TEMP_LONG_RANKINE
                                (theDataObject as FloatDataObject).Min = (float)0;
                                theDataObject.Max = (float)179999.98;
                                break;
						}
						break;
                    // This case uses the same unit source and the same four temperature ranges as
                    // the case above, chosen by the argument at index 9.
                    case 33101: //PAZ_RangeValues //h:PV_UNIT
                        calcInfo.CheckArgument(arg9_3Key);
                        unitParam = arg9_3Key.GetCurrentItem();
                        if (unitParam != null)
                        {
                            theDataObject.Unit = unitParam.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(
                                this,
                                String.Concat(
                                 "Current item is null! DataObject: ", arg9_3Key.Tag));
                        }

						switch (arg9_3Key.Value)
						{
							case 1001: //Celsius //h:PV_UNIT
                                (theDataObject as FloatDataObject).Min = (float)-273.15;
                                theDataObject.Max = (float)99726.85;
                                break;
							case 1002: //Fahrenheit //h:PV_UNIT
                                (theDataObject as FloatDataObject).Min = (float)-459.67;
                                theDataObject.Max = (float)179540.31;
                                break;
							case 1000: //Kelvin //h:PV_UNIT
                                (theDataObject as FloatDataObject).Min = (float)0;
                                theDataObject.Max = (float)100000;
                                break;
							case 1003: //Rankine //h:PV_UNIT
                                (theDataObject as FloatDataObject).Min = (float)0;
                                theDataObject.Max = (float)179999.98;
                                break;
						}
						break;
				}                
                                                           		

                //Mandatory Attribute Stamp
                calcInfo.CheckAttribute(theDataObject, "Unit");
                // Unit, Range and Default are stamped even when the code matched no case and
                // nothing was assigned.
                calcInfo.CheckAttribute(theDataObject, "Range");
                calcInfo.CheckAttribute(theDataObject, "Default");

				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CI_Output20mA_1 start WriteProtection Dependency");                

                //WriteProtection
                calcInfo.CheckArgument(arg4_Key);	

            // The parameter is writable only when none of the bits 0x0100, 0x0200, 0x0400, 0x0800
            // or 0x1000 is set in the flags at index 4. For example, 0x0081 is writable, while
            // 0x1081 is not.
            if (((arg4_Key.Value & 0x800) != 2048) && ((arg4_Key.Value & 0x0100) != 256) && ((arg4_Key.Value & 0x0400) != 1024) && ((arg4_Key.Value & 0x0200) != 512) && ((arg4_Key.Value & 0x1000) != 4096))
            {
                theDataObject.IsDeviceWritable = true;
            }
            else
            {
                theDataObject.IsDeviceWritable = false;
            }

            //Mandatory Attribute Stamp
            calcInfo.CheckAttribute(theDataObject, "Handling");
		}
		else
		{
			// Unit, range, write access and all attribute stamps are skipped here, so earlier
			// values stay in place.
			theDataObject.IsNotApplicable = true;
		}
	}
    }
}
