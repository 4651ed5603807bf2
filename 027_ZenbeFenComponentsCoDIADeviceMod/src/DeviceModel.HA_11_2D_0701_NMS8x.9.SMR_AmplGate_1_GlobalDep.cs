/*
 * Five attribute dependencies each recompute how one device parameter is presented and handled
 * from other data objects passed in `_arguments`. Each override of DoCalculate first reads a U32
 * gate argument. A value of at least 1 makes the parameter applicable and runs rule blocks for
 * visibility, write access and, for the gauge height, unit, range and format. Any smaller value
 * only marks it not applicable and returns, leaving every other attribute as it was. Each rule
 * block calls calcInfo.CheckArgument before reading its argument and calcInfo.CheckAttribute with
 * the attribute group it changed.
 */
using System;
using System.Xml.XPath;
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
		///
		/// Start of user code UserGlobalDependencies
		///
		///End of user code
		public class SMR_AmplGate_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency{
		/// <summary>
		/// Gets its result only by assigning properties on DataObject; nothing is returned. Both
		/// branches end in an explicit return, so no code after the if/else ever runs.
		/// </summary>
		public override  void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo){
		// Precondition: the bound object and the three arguments must be of exactly these types in
		// this order. An `as` cast yields null on a mismatch, and the first member access then
		// throws a NullReferenceException.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
// With a gate value of 0 the else branch sets IsNotApplicable = true and returns. Visibility,
// writability and the other attributes then keep whatever values earlier calculations left.
if(arg1.Value>=1)  {
			///
			/// Start of user code dependencies code (DOResidentParameter_Dependency:SMR_AmplGate_1)
			///
				DataObject.IsNotApplicable = false;
				// When the framework reports the parameter as not online, device writing is
				// switched off here before the write-protection block runs.
				if(calcInfo.IsParameterOnline(DataObject) == false)
							DataObject.IsDeviceWritable = false;
			
			Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg3);
					// Visibility and printability move together: only an enumeration value of
					// exactly 1 shows and prints the parameter. For example, 0 or 2 hide it and
					// exclude it from printing.
					if(arg3.Value==1)
					{
						
						DataObject.IsVisible = true;
						DataObject.IsPrintable = true;
					}
						else
					{
						
						DataObject.IsVisible = false;
						DataObject.IsPrintable = false;
					}
			}
				// Tells the framework that the visibility-related attributes may have changed,
				// under the "Validity" group.
				calcInfo.CheckAttribute(DataObject, "Validity" );
			
			Log.Debug(this, "Parameter: SMR_AmplGate_1 start WriteProtection Dependency");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg2);
				// Writable only when none of the bits 256, 512, 1024, 2048 and 4096 is set in the
				// word. For example, 128 passes the test, while 768 (256 + 512) fails it and locks
				// the parameter.
				if((((arg2.Value & 2048) != 2048) &&((arg2.Value & 256) != 256) &&((arg2.Value & 1024) != 1024) &&((arg2.Value & 512) != 512) &&((arg2.Value & 4096) != 4096))){
					// Unlike the other dependencies in this namespace, passing the bit test is not
					// enough here: the parameter must also be online to become device-writable.
					if(calcInfo.IsParameterOnline(DataObject) == false)
							DataObject.IsDeviceWritable = false;
					else
							DataObject.IsDeviceWritable = true;
				}else{
					DataObject.IsDeviceWritable = false;
				}
			}
				// Reports the write-access change under the "Handling" group after every path has
				// assigned IsDeviceWritable.
				calcInfo.CheckAttribute(DataObject, "Handling" );
			
			///
			/// End of user code
			///
			return;
			}else{
			///
			/// Start of user code dependencies code (!DOResidentParameter_Dependency:SMR_AmplGate_1)
			///
			DataObject.IsNotApplicable = true;
			///
			/// End of user code
			///
			return;
			}
		}
	}

	/// <summary>
	/// Dependency for a float height parameter. It also derives unit, edit range and display/edit
	/// format, from two 16-bit enumerations, besides the visibility and write-protection rules.
	/// </summary>
	public class SMR_GaugeRefHeight_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency{
		public override  void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo){
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg4 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
if(arg1.Value>=1)  {
			///
			/// Start of user code dependencies code (DOResidentParameter_Dependency:SMR_GaugeRefHeight_1)
			///
			{
				//or
				DataObject.IsNotApplicable = false;
				// Dependency reason for: ParameterUnit_1 exists!
				// PRM Parameters: SMR_GaugeRefHeight_1, SMR_GaugeRefHeight_2
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(arg3);
				// initialize reference data to X
				global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg3xLI = arg3.GetCurrentItem();
				// If no current item exists, only an error naming the argument's Tag is logged,
				// and the previous Unit stays in place.
				if(arg3xLI != null)
						DataObject.Unit = arg3xLI.Description;
				else
						Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
				// Each listed code sets Min to 0 and a code-specific Max. For example, 1019 gives
				// Min 0 and Max 39370.074f. Codes 1018, 33139 and 33140 share the same Max. Code
				// 1011 and any code not listed leave Min and Max unchanged.
				switch (arg3.Value)
				{
				case 1012:
					// The double literals are cast to float to match the data object's float
					// range. A value such as 3280.8396 is therefore stored with float precision.
					DataObject.Min = (float) 0;
					DataObject.Max = (float) 99999.99;
					break;
				case 1018:
					DataObject.Min = (float) 0;
					DataObject.Max = (float) 3280.8396;
					break;
				case 33139:
					DataObject.Min = (float) 0;
					DataObject.Max = (float) 3280.8396;
					break;
				case 33140:
					DataObject.Min = (float) 0;
					DataObject.Max = (float) 3280.8396;
					break;
				case 1019:
					DataObject.Min = (float) 0;
					DataObject.Max = (float) 39370.074;
					break;
				case 1010:
					DataObject.Min = (float) 0;
					DataObject.Max = (float) 999.9999;
					break;
				case 1013:
					DataObject.Min = (float) 0;
					DataObject.Max = (float) 999999.9;
					break;
				case 1011:
					break;
				}
				// Unit, Range and Default are reported after the switch as three separate
				// attribute groups.
				calcInfo.CheckAttribute(DataObject, "Unit" );
				calcInfo.CheckAttribute(DataObject, "Range" );
				calcInfo.CheckAttribute(DataObject, "Default" );
			}
			Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg5);
					// Same visibility rule as the other dependencies, read here from the fifth
					// argument: only the value 1 makes the parameter visible and printable.
					if(arg5.Value==1)
					{
						
						DataObject.IsVisible = true;
						DataObject.IsPrintable = true;
					}
						else
					{
						
						DataObject.IsVisible = false;
						DataObject.IsPrintable = false;
					}
			}
				calcInfo.CheckAttribute(DataObject, "Validity" );
			
			Log.Debug(this, "Parameter: SMR_GaugeRefHeight_1 start WriteProtection Dependency");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg4);
				// Same five-bit test as elsewhere, but writability does not depend on the online
				// state: a clear word always makes the parameter device-writable.
				if((((arg4.Value & 2048) != 2048) &&((arg4.Value & 256) != 256) &&((arg4.Value & 1024) != 1024) &&((arg4.Value & 512) != 512) &&((arg4.Value & 4096) != 4096)))
				{
					DataObject.IsDeviceWritable = true;

				}
				else
				{
					DataObject.IsDeviceWritable = false;

				}
			}
				calcInfo.CheckAttribute(DataObject, "Handling" );
			
			Log.Debug(this, "Parameter: SMR_GaugeRefHeight_1 change DisplayFormat,EditFormat Dependency");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg2);
				// Each listed code puts one identical format string into both DisplayFormat and
				// EditFormat. For example, 33134 yields "6.2f" for both. Any other code leaves
				// both formats as they were.
				switch (arg2.Value)
				{
					case 33132:
						
						DataObject.DisplayFormat = "6.0f";
						DataObject.EditFormat = "6.0f";
						break;
					case 33133:
						
						DataObject.DisplayFormat = "6.1f";
						DataObject.EditFormat = "6.1f";
						break;
					case 33134:
						
						DataObject.DisplayFormat = "6.2f";
						DataObject.EditFormat = "6.2f";
						break;
					case 33135:
						
						DataObject.DisplayFormat = "6.3f";
						DataObject.EditFormat = "6.3f";
						break;
					case 33136:
						DataObject.DisplayFormat = "6.4f";
						DataObject.EditFormat = "6.4f";
						
						break;
				}
			}
				// The two formats are reported separately even though the switch always assigns
				// them as a pair.
				calcInfo.CheckAttribute(DataObject, "DisplayFormat" );
				calcInfo.CheckAttribute(DataObject, "EditFormat" );
			
			///
			/// End of user code
			///
			return;
			}else{
			///
			/// Start of user code dependencies code (!DOResidentParameter_Dependency:SMR_GaugeRefHeight_1)
			///
			DataObject.IsNotApplicable = true;
			///
			/// End of user code
			///
			return;
			}
		}
	}

	/// <summary>
	/// Dependency for a 16-bit enumerated parameter. It takes the same gate, protection word and
	/// visibility enumeration as the float dependencies, but has no unit, range or format logic.
	/// </summary>
	public class SMR_DipTableEditMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency{
		public override  void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo){
		// The bound object must be an EDDEnumerated16DataObject; otherwise the cast yields null
		// and the first property assignment throws.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
if(arg1.Value>=1)  {
			///
			/// Start of user code dependencies code (DOResidentParameter_Dependency:SMR_DipTableEditMode_1)
			///
				DataObject.IsNotApplicable = false;
			Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg3);
					// Visibility and printability are both true only for the enumeration value 1;
					// every other value clears both.
					if(arg3.Value==1)
					{
						
						DataObject.IsVisible = true;
						DataObject.IsPrintable = true;
					}
						else
					{
						
						DataObject.IsVisible = false;
						DataObject.IsPrintable = false;
					}
			}
				calcInfo.CheckAttribute(DataObject, "Validity" );
			
			Log.Debug(this, "Parameter: SMR_DipTableEditMode_1 start WriteProtection Dependency");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg2);
				// Writable only when all five protection bits are clear; the online state is not
				// consulted here.
				if((((arg2.Value & 2048) != 2048) &&((arg2.Value & 256) != 256) &&((arg2.Value & 1024) != 1024) &&((arg2.Value & 512) != 512) &&((arg2.Value & 4096) != 4096)))
				{
					DataObject.IsDeviceWritable = true;

				}
				else
				{
					DataObject.IsDeviceWritable = false;

				}
			}
				calcInfo.CheckAttribute(DataObject, "Handling" );
			
			///
			/// End of user code
			///
			return;
			}else{
			///
			/// Start of user code dependencies code (!DOResidentParameter_Dependency:SMR_DipTableEditMode_1)
			///
			DataObject.IsNotApplicable = true;
			///
			/// End of user code
			///
			return;
			}
		}
	}

	/// <summary>
	/// Same rules as the edit-mode dependency, applied to a second 16-bit enumerated parameter with
	/// the same argument order.
	/// </summary>
	public class SMR_DipTableActivate_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency{
		public override  void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo){
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
// A gate value below 1 marks the parameter not applicable and leaves its visibility and
// writability untouched.
if(arg1.Value>=1)  {
			///
			/// Start of user code dependencies code (DOResidentParameter_Dependency:SMR_DipTableActivate_1)
			///
				DataObject.IsNotApplicable = false;
			Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg3);
					if(arg3.Value==1)
					{
						
						DataObject.IsVisible = true;
						DataObject.IsPrintable = true;
					}
						else
					{
						
						DataObject.IsVisible = false;
						DataObject.IsPrintable = false;
					}
			}
				calcInfo.CheckAttribute(DataObject, "Validity" );
			
			Log.Debug(this, "Parameter: SMR_DipTableActivate_1 start WriteProtection Dependency");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg2);
				// Example: a protection word of 4096 alone fails the test and locks the parameter;
				// a word of 0 makes it writable.
				if((((arg2.Value & 2048) != 2048) &&((arg2.Value & 256) != 256) &&((arg2.Value & 1024) != 1024) &&((arg2.Value & 512) != 512) &&((arg2.Value & 4096) != 4096)))
				{
					DataObject.IsDeviceWritable = true;

				}
				else
				{
					DataObject.IsDeviceWritable = false;

				}
			}
				calcInfo.CheckAttribute(DataObject, "Handling" );
			
			///
			/// End of user code
			///
			return;
			}else{
			///
			/// Start of user code dependencies code (!DOResidentParameter_Dependency:SMR_DipTableActivate_1)
			///
			DataObject.IsNotApplicable = true;
			///
			/// End of user code
			///
			return;
			}
		}
	}

	/// <summary>
	/// Dependency for an unsigned 16-bit count parameter. It applies the same visibility and
	/// five-bit write-protection rules as the enumerated dependencies.
	/// </summary>
	public class SMR_LineMappingCount_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency{
		public override  void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo){
		// The bound object must be an EDDU16DataObject. The argument order is the gate, then the
		// protection word, then the visibility enumeration, matching the enumerated dependencies.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
if(arg1.Value>=1)  {
			///
			/// Start of user code dependencies code (DOResidentParameter_Dependency:SMR_LineMappingCount_1)
			///
				DataObject.IsNotApplicable = false;
			Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg3);
					// Only the value 1 of the third argument shows and prints the count.
					if(arg3.Value==1)
					{
						
						DataObject.IsVisible = true;
						DataObject.IsPrintable = true;
					}
						else
					{
						
						DataObject.IsVisible = false;
						DataObject.IsPrintable = false;
					}
			}
				calcInfo.CheckAttribute(DataObject, "Validity" );
			
			Log.Debug(this, "Parameter: SMR_LineMappingCount_1 start WriteProtection Dependency");
			{
				//anyorCondition
				calcInfo.CheckArgument(arg2);
				// All five bits 256, 512, 1024, 2048 and 4096 must be clear for the count to be
				// device-writable. Any one of them set, for example 2048, locks it.
				if((((arg2.Value & 2048) != 2048) &&((arg2.Value & 256) != 256) &&((arg2.Value & 1024) != 1024) &&((arg2.Value & 512) != 512) &&((arg2.Value & 4096) != 4096)))
				{
					DataObject.IsDeviceWritable = true;

				}
				else
				{
					DataObject.IsDeviceWritable = false;

				}
			}
				// Handling is reported after writability is decided; the gate's else branch
				// reports no attribute changes.
				calcInfo.CheckAttribute(DataObject, "Handling" );
			
			///
			/// End of user code
			///
			return;
			}else{
			///
			/// Start of user code dependencies code (!DOResidentParameter_Dependency:SMR_LineMappingCount_1)
			///
			DataObject.IsNotApplicable = true;
			///
			/// End of user code
			///
			return;
			}
		}
	}
}
