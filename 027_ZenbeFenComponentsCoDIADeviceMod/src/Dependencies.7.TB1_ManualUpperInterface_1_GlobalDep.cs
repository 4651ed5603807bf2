/*
 * Three attribute dependencies each recalculate the display attributes of one float parameter from
 * enumerated and bit-enumerated parameters passed in as arguments. Each DoCalculate runs the same
 * fixed sequence: unit text and edit range from a unit enumeration, then visibility and
 * printability from an input selector, then device writability from access-lock bits and online
 * state, then display and edit format from a setup enumeration. Each argument goes through
 * CheckArgument before it is read, and the attributes written by each step are named to calcInfo
 * with CheckAttribute after that step. The upper and lower classes run identical logic. The
 * bottom-level class uses a narrower range, adds a measurement-type condition to visibility, tests
 * more lock bits and takes its arguments in a different order.
 */
using System;
using Ndd = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObj = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using BasicData = CoDIA.BasicDataTypes;
using DataTypes = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets the attributes of the float parameter this dependency is attached to. The target comes
    /// from DataObject and the inputs from _arguments.
    /// </summary>
    public class TB1_ManualUpperInterface_1_GlobalDep : Ndd.AttributeDependency
    {

		/// <summary>
		/// Expects _arguments to hold, in order, the setup enumeration, the unit enumeration, the
		/// access-lock bit set and the input selector. Each is cast with as, so a missing or
		/// differently typed argument becomes null and throws NullReferenceException at its first
		/// member access.
		/// </summary>
		public override void DoCalculate(Ndd.CalcInfo calcInfo)
		{
			// Because of the as cast, a target that is not an EDDFloatDataObject yields null and
			// fails at its first use below.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MyDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Setup_Unit_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Unit_2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Device_access_locks_8 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Input_selector_1 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Offline parameters are first marked as not device-writable. The lock step further
			// down assigns IsDeviceWritable again on every path, so that step decides the final
			// value.
			if(!(calcInfo.IsParameterOnline((IDataObjectBase)MyDataObject))) {MyDataObject.IsDeviceWritable=false;}

				global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument((IDataObjectBase)Unit_2);
				// The current item's description becomes the unit text. When there is no current
				// item, the error is logged and the previous Unit text stays, but the range step
				// below still runs.
				EnumListItem c_item = Unit_2.GetCurrentItem();
				if (c_item != null)
				{
					MyDataObject.Unit = c_item.Description;
				}
				else
				{
					global::CoDIA.Infrastructure.Logging.Log.Error(this,"Current item is null! DataObject: "+Unit_2.Tag);
				}
				// Each listed unit code scales a base edit range of -200 to 5000 by a fixed
				// divisor, and the double result is narrowed to float. For example, 0x03FA gives
				// -200/30.480 ≈ -6.562 and 5000/30.480 ≈ 164.04, and 0x03FB gives -200/2.540 ≈
				// -78.74 and 5000/2.540 ≈ 1968.5.
				switch ((ulong)Unit_2.Value)
				{
				
					case (ulong)0x03F4:
						MyDataObject.Min=(float)(-200);
						MyDataObject.Max=(float)(5000);
						break;
					case (ulong)0x03FA:
						MyDataObject.Min=(float)(-200/30.480);
						MyDataObject.Max=(float)(5000/30.480);
						break;
					case (ulong)0x8173:
						MyDataObject.Min=(float)(-200/30.480);
						MyDataObject.Max=(float)(5000/30.480);
						break;
					case (ulong)0x8174:
						MyDataObject.Min=(float)(-200/30.480);
						MyDataObject.Max=(float)(5000/30.480);
						break;
					case (ulong)0x03FB:
						MyDataObject.Min=(float)(-200/2.540);
						MyDataObject.Max=(float)(5000/2.540);
						break;
					case (ulong)0x03F2:
						MyDataObject.Min=(float)(-2);
						MyDataObject.Max=(float)(50);
						break;
					case (ulong)0x03F5:
						MyDataObject.Min=(float)(-1999.9999);
						MyDataObject.Max=(float)(49999.996);
						break;
					// Code 0x03F3 and any unlisted code leave Min and Max as they were after the
					// last calculation.
					case (ulong)0x03F3:
						break;
					default:
						break;
				}
               		// These three attribute names are reported together once the unit step is
               		// finished and before the visibility step begins.
               		calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Unit");
                    calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Range");
                    calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Default");
				global::CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsUpperIfInputSelectorManual");
				calcInfo.CheckArgument((IDataObjectBase)Input_selector_1);
				// Only selector code 0x0279 shows the parameter and includes it in printouts.
				// Every other code hides it and leaves it out.
				if((ulong)Input_selector_1.Value == (ulong)0x0279)
				{
					MyDataObject.IsVisible = true;
					MyDataObject.IsPrintable = true;
				}
				else
				{
					MyDataObject.IsVisible = false;
					MyDataObject.IsPrintable = false;
				}
				// Validity is the attribute name reported for the visibility and printability
				// change.
				calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Validity");
				global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: TB1_ManualUpperInterface_1 start WriteProtection Dependency");
				calcInfo.CheckArgument((IDataObjectBase)Device_access_locks_8);
				// Lock bit 0x200 blocks writing outright. With that bit clear, writability follows
				// the online state. For example, a lock value of 0x0300 has 0x200 set and gives
				// false, while 0x0100 leaves the decision to the online check.
				if((Device_access_locks_8.Value & (ulong)0x200) !=(ulong)0x200)
				{
					if(!(calcInfo.IsParameterOnline((IDataObjectBase)MyDataObject)))
					{
						MyDataObject.IsDeviceWritable=false;
					}
					else
					{
						MyDataObject.IsDeviceWritable=true;
					}
				}
				else
				{
					MyDataObject.IsDeviceWritable = false;
				}
                // Handling is the attribute name reported for the writability change.
                calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Handling");
				calcInfo.CheckArgument((IDataObjectBase)Setup_Unit_1);

				// Codes 0x816C to 0x8170 set both the display and edit format to the strings 6.0f
				// to 6.4f, with the digit after the point rising by one per code. Other codes keep
				// the formats from the previous calculation.
				switch((ulong)Setup_Unit_1.Value)
				{
					case (ulong)0x816C:
						MyDataObject.DisplayFormat = "6.0f";
						MyDataObject.EditFormat = "6.0f";
						break;
					case (ulong)0x816D:
						MyDataObject.DisplayFormat = "6.1f";
						MyDataObject.EditFormat = "6.1f";
						break;
					case (ulong)0x816E:
						MyDataObject.DisplayFormat = "6.2f";
						MyDataObject.EditFormat = "6.2f";
						break;
					case (ulong)0x816F:
						MyDataObject.DisplayFormat = "6.3f";
						MyDataObject.EditFormat = "6.3f";
						break;
					case (ulong)0x8170:
						MyDataObject.DisplayFormat = "6.4f";
						MyDataObject.EditFormat = "6.4f";
						break;
					default:
						break;
				}
				calcInfo.CheckAttribute((IDataObjectBase)MyDataObject, "DisplayFormat");
                calcInfo.CheckAttribute((IDataObjectBase)MyDataObject, "EditFormat");
        }
   }

/// <summary>
/// Runs the same sequence as the upper-interface dependency, with the same unit ranges, selector
/// code, lock bit and format table. Only the argument positions and log texts differ.
/// </summary>
public class TB1_ManualLowerInterface_1_GlobalDep : Ndd.AttributeDependency
{

/// <summary>
/// Argument order is setup enumeration, unit enumeration, input selector, then access-lock bit set.
/// The selector and the lock set sit in swapped positions compared with the upper-interface class.
/// </summary>
public override void DoCalculate(Ndd.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MyDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PressureUnitSetupSelector_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Unit_3 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Input_selector_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Device_access_locks_9 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		if(!(calcInfo.IsParameterOnline((IDataObjectBase)MyDataObject))) {MyDataObject.IsDeviceWritable=false;}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument((IDataObjectBase)Unit_3);
				EnumListItem c_item = Unit_3.GetCurrentItem();
				if (c_item != null)
				{
					MyDataObject.Unit = c_item.Description;
				}
				else
				{
					global::CoDIA.Infrastructure.Logging.Log.Error(this,"Current item is null! DataObject: "+Unit_3.Tag);
				}
				// Uses the same -200 to 5000 base range and the same divisors as the upper
				// interface, so both parameters get equal limits for the same unit code. Code
				// 0x03F3 and unlisted codes keep the previous limits.
				switch ((ulong)Unit_3.Value)
				{
				
					case (ulong)0x03F4:
						MyDataObject.Min=(float)(-200);
						MyDataObject.Max=(float)(5000);
						break;
					case (ulong)0x03FA:
						MyDataObject.Min=(float)(-200/30.480);
						MyDataObject.Max=(float)(5000/30.480);
						break;
					case (ulong)0x8173:
						MyDataObject.Min=(float)(-200/30.480);
						MyDataObject.Max=(float)(5000/30.480);
						break;
					case (ulong)0x8174:
						MyDataObject.Min=(float)(-200/30.480);
						MyDataObject.Max=(float)(5000/30.480);
						break;
					case (ulong)0x03FB:
						MyDataObject.Min=(float)(-200/2.540);
						MyDataObject.Max=(float)(5000/2.540);
						break;
					case (ulong)0x03F2:
						MyDataObject.Min=(float)(-2);
						MyDataObject.Max=(float)(50);
						break;
					case (ulong)0x03F5:
						MyDataObject.Min=(float)(-1999.9999);
						MyDataObject.Max=(float)(49999.996);
						break;
					case (ulong)0x03F3:
						break;
					default:
						break;
				}
               		calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Unit");
                    calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Range");
                    calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Default");
				global::CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsLowerIfInputSelectorManual");
				calcInfo.CheckArgument((IDataObjectBase)Input_selector_1);
				// The same single selector code, 0x0279, makes this parameter visible and
				// printable.
				if((ulong)Input_selector_1.Value == (ulong)0x0279)
				{
					MyDataObject.IsVisible = true;
					MyDataObject.IsPrintable = true;
				}
				else
				{
					MyDataObject.IsVisible = false;
					MyDataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Validity");
				global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: TB1_ManualLowerInterface_1 start WriteProtection Dependency");
				calcInfo.CheckArgument((IDataObjectBase)Device_access_locks_9);
				// Only bit 0x200 of the lock word is tested here, as in the upper-interface class.
				if((Device_access_locks_9.Value & (ulong)0x200) !=(ulong)0x200)
				{
					if(!(calcInfo.IsParameterOnline((IDataObjectBase)MyDataObject)))
					{
						MyDataObject.IsDeviceWritable=false;
					}
					else
					{
						MyDataObject.IsDeviceWritable=true;
					}
				}
				else
				{
					MyDataObject.IsDeviceWritable = false;
				}
                calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Handling");
				calcInfo.CheckArgument((IDataObjectBase)PressureUnitSetupSelector_1);

				// Uses the same format table as the upper-interface class, so both parameters show
				// the same number of decimals.
				switch((ulong)PressureUnitSetupSelector_1.Value)
				{
					case (ulong)0x816C:
						MyDataObject.DisplayFormat = "6.0f";
						MyDataObject.EditFormat = "6.0f";
						break;
					case (ulong)0x816D:
						MyDataObject.DisplayFormat = "6.1f";
						MyDataObject.EditFormat = "6.1f";
						break;
					case (ulong)0x816E:
						MyDataObject.DisplayFormat = "6.2f";
						MyDataObject.EditFormat = "6.2f";
						break;
					case (ulong)0x816F:
						MyDataObject.DisplayFormat = "6.3f";
						MyDataObject.EditFormat = "6.3f";
						break;
					case (ulong)0x8170:
						MyDataObject.DisplayFormat = "6.4f";
						MyDataObject.EditFormat = "6.4f";
						break;
					default:
						break;
				}
				calcInfo.CheckAttribute((IDataObjectBase)MyDataObject, "DisplayFormat");
                calcInfo.CheckAttribute((IDataObjectBase)MyDataObject, "EditFormat");
        }
   }

/// <summary>
/// Bottom-level variant with a narrower, symmetric edit range. Its visibility also depends on a
/// measurement type, and any of three lock bits blocks writing.
/// </summary>
public class TB1_ManualBottomLevel_1_GlobalDep : Ndd.AttributeDependency
{

/// <summary>
/// Argument order here is input selector, setup enumeration, unit enumeration, access-lock bit set,
/// then an 8-bit measurement type, so _arguments needs at least five entries. Indices 0 to 2 differ
/// from the order used by the other two classes.
/// </summary>
public override void DoCalculate(Ndd.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MyDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PressureUnitSetupSelector_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Unit_BottomLevel1_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Input_selector_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Device_access_locks_10 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DevVar_MeasurementType = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		if(!(calcInfo.IsParameterOnline((IDataObjectBase)MyDataObject))) {MyDataObject.IsDeviceWritable=false;}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument((IDataObjectBase)Unit_BottomLevel1_1);
				EnumListItem c_item = Unit_BottomLevel1_1.GetCurrentItem();
				if (c_item != null)
				{
					MyDataObject.Unit = c_item.Description;
				}
				else
				{
					global::CoDIA.Infrastructure.Logging.Log.Error(this,"Current item is null! DataObject: "+Unit_BottomLevel1_1.Tag);
				}
				// The base range is the symmetric -200 to 200, scaled by the same divisors as the
				// other classes. For example, 0x03FA gives about -6.562 to 6.562, 0x03F2 gives -2
				// to 2, and 0x03F5 gives ±1999.9999.
				switch ((ulong)Unit_BottomLevel1_1.Value)
				{
				
					case (ulong)0x03F4:
						MyDataObject.Min=(float)(-200);
						MyDataObject.Max=(float)(200);          
						break;
					case (ulong)0x03FA:
						MyDataObject.Min=(float)(-200/30.480);
						MyDataObject.Max=(float)(200/30.480);          
						break;
					case (ulong)0x8173:
						MyDataObject.Min=(float)(-200/30.480);
						MyDataObject.Max=(float)(200/30.480);          
						break;
					case (ulong)0x8174:
						MyDataObject.Min=(float)(-200/30.480);
						MyDataObject.Max=(float)(200/30.480);          
						break;
					case (ulong)0x03FB:
						MyDataObject.Min=(float)(-200/2.540);
						MyDataObject.Max=(float)(200/2.540);          
						break;
					case (ulong)0x03F2:
						MyDataObject.Min=(float)(-2);
						MyDataObject.Max=(float)(2);         
						break;
					case (ulong)0x03F5:
						MyDataObject.Min=(float)(-1999.9999);
						MyDataObject.Max=(float)(1999.9999);          
						break;
					case (ulong)0x03F3:
						break;
					default:
						break;
				}
               		calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Unit");
                    calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Range");
                    calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Default");
				global::CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsBottomLevelManualAndIsTGDeviceNRForFMR");
				calcInfo.CheckArgument((IDataObjectBase)Input_selector_1);
				// The measurement type is checked before it is read in the combined condition
				// below.
				calcInfo.CheckArgument((IDataObjectBase)DevVar_MeasurementType);
				// Visible and printable only when the selector is 0x0279 and the measurement type
				// is anything other than 2. A selector of 0x0279 with type 2 still hides the
				// parameter.
				if((ulong)Input_selector_1.Value == (ulong)0x0279 && (ulong)DevVar_MeasurementType.Value != 2)
				{
					MyDataObject.IsVisible = true;
					MyDataObject.IsPrintable = true;
				}
				else
				{
					MyDataObject.IsVisible = false;
					MyDataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Validity");
				global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: TB1_ManualBottomLevel_1 start WriteProtection Dependency");
				calcInfo.CheckArgument((IDataObjectBase)Device_access_locks_10);
				// Writing is blocked when any of bits 0x800, 0x100 or 0x200 is set. For example,
				// 0x0400 has none of them and leaves the decision to the online check, while
				// 0x0900 has 0x800 and 0x100 set and gives false.
				if((Device_access_locks_10.Value & (ulong)0x800) !=(ulong)0x800 && (Device_access_locks_10.Value & (ulong)0x100) !=(ulong)0x100 && (Device_access_locks_10.Value & (ulong)0x200) !=(ulong)0x200)
				{
					if(!(calcInfo.IsParameterOnline((IDataObjectBase)MyDataObject)))
					{
						MyDataObject.IsDeviceWritable=false;
					}
					else
					{
						MyDataObject.IsDeviceWritable=true;
					}
				}
				else
				{
					MyDataObject.IsDeviceWritable = false;
				}
                calcInfo.CheckAttribute((IDataObjectBase)MyDataObject,"Handling");
				calcInfo.CheckArgument((IDataObjectBase)PressureUnitSetupSelector_1);
				// Uses the same five-entry format table, and unlisted codes again keep the
				// previous formats.
				switch((ulong)PressureUnitSetupSelector_1.Value)
				{
					case (ulong)0x816C:
						MyDataObject.DisplayFormat = "6.0f";
						MyDataObject.EditFormat = "6.0f";
						break;
					case (ulong)0x816D:
						MyDataObject.DisplayFormat = "6.1f";
						MyDataObject.EditFormat = "6.1f";
						break;
					case (ulong)0x816E:
						MyDataObject.DisplayFormat = "6.2f";
						MyDataObject.EditFormat = "6.2f";
						break;
					case (ulong)0x816F:
						MyDataObject.DisplayFormat = "6.3f";
						MyDataObject.EditFormat = "6.3f";
						break;
					case (ulong)0x8170:
						MyDataObject.DisplayFormat = "6.4f";
						MyDataObject.EditFormat = "6.4f";
						break;
					default:
						break;
				}
				// Format attributes are reported last, after the unit, validity and handling
				// groups.
				calcInfo.CheckAttribute((IDataObjectBase)MyDataObject, "DisplayFormat");
                calcInfo.CheckAttribute((IDataObjectBase)MyDataObject, "EditFormat");
        }
   }

}
