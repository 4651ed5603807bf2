/*
 * Four attribute-dependency classes recompute the display and handling attributes of one parameter
 * data object each, every time the framework calls their DoCalculate override with a CalcInfo.
 * Each reads its inputs from _arguments by fixed index and casts them with as. A wrong type at any
 * index gives null, so the argument order must match the casts. The first argument gates
 * everything. Below 1, the object is only marked not applicable. Otherwise the object is marked
 * applicable and its visibility, printability and writability are set, plus an enumeration item's
 * validity or unit, range and formats for some classes. Each group of attribute changes is
 * followed by calcInfo.CheckAttribute with the matching attribute name.
 */
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Constants;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.IO;
using CoDIA.Infrastructure.Transactions;
using CoDIA.Services.TagServices;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DependencyParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ObjectTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.StatusInfo;
using CoDIA.Extension.Services.EDDDataIO;
using CoDIA.Extension.Services.EDDParameterServices;
using CoDIA.Extension.Services.EDDMetaDataServices.CommandServices;
using CoDIA.Extension.Services.DeviceServices.CommunicationServices.Communication.Receive;
using CoDIA.Extension.Services.DeviceServices.CommunicationServices.Communication.Send;
using CoDIA.Extension.Services.EDDMetaDataServices.TransactionServices;
using CoDIA.Extension.Services.EDDMetaDataServices.DataVariableTypeServices;
using CoDIA.Extension.Services.DeviceServices.Frames.COMSERVER;
using CoDIA.Extension.Services.DeviceServices.Frames.COMSERVER.Transactions;
using CoDIA.Extension.Services.DeviceServices.Frames.COMSERVER.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Helpers;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
	/// Dependency:	IsDynamicEnum
	/// <p>
    /// <b>	SMR_SmoothingMode_1 	</b> 
	/// </p>
	/// <p>	<b> Arguments: </b> 	</p>
	/// <p>	  TGDeviceFMR	</p>
	/// </summary>
		public class SMR_SmoothingMode_1_GlobalDep : AttributeDependency
		{
        		/// <summary>
        		/// Runs the gate, then three attribute groups in order: visibility, writability,
        		/// then validity of enumeration item 2. Each group is reported to calcInfo before
        		/// the next one starts.
        		/// </summary>
        		public override void DoCalculate(CalcInfo calcInfo)
		{
				    // The parameter whose attributes this dependency sets; every later step writes
				    // to this object.
				    EDDEnumerated16DataObject localDataObject =  DataObject as EDDEnumerated16DataObject; // GlobalDependency
            EDDU32DataObject argument1 = _arguments[0] as EDDU32DataObject; // tgdevicefmr
            EDDI32DataObject argument2 = _arguments[1] as EDDI32DataObject; // SMR_MeasurementApproach_1
            EDDBitEnumerated16DataObject argument3 = _arguments[2] as EDDBitEnumerated16DataObject; // SMR_WriteProtection_1
            EDDEnumerated8DataObject argument4 = _arguments[3] as EDDEnumerated8DataObject; // SMR_TGgeneralRegisterAccesEnabled_1
				calcInfo.CheckArgument(argument1);
				// Example: a value of 0 jumps to the else branch, so only IsNotApplicable changes.
				// A value of 1 or more runs every step below.
				if(argument1.Value >= 1)
				{
				    localDataObject.IsNotApplicable = false;
					// Offline objects are made non-writable right away; the write-protection step
					// below checks the same online state again.
					if (!calcInfo.IsParameterOnline(localDataObject))
					{
						localDataObject.IsDeviceWritable = false;
					}
                    
                    
                  Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                  calcInfo.CheckArgument(argument4);
                  // Only the exact value 1 shows and prints the parameter; 0, 2 or any other value
                  // hides it from both.
                  if (argument4.Value == 1)
                  {
                    localDataObject.IsVisible = true;
                    localDataObject.IsPrintable = true;
                  }
                  else
                  {
                    localDataObject.IsVisible = false;
                    localDataObject.IsPrintable = false;
                  }
                  // Reports the visibility and printability change as a Validity attribute change.
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Validity);
                  
                  Log.Debug(this, "Parameter: SMR_SmoothingMode_1 start WriteProtection Dependency");
                  calcInfo.CheckArgument(argument3);
                  // All five bits 0x100, 0x200, 0x400, 0x800 and 0x1000 must be clear. Example:
                  // 0x0040 passes, so writability then follows the online state. 0x0300 has 0x100
                  // set, so the object is not writable whether online or not.
                  if (((argument3.Value & 0x800) != 0x800) && ((argument3.Value & 0x100) != 0x100) && ((argument3.Value & 0x400) != 0x400) && ((argument3.Value & 0x200) != 0x200)  && ((argument3.Value & 0x1000) != 0x1000))
                  {
                    if (!calcInfo.IsParameterOnline(localDataObject))
                    {
                      localDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                      localDataObject.IsDeviceWritable = true;
                    }
                  }
                  else
                  {
                    // Any one of the five bits blocks writing, even while the object is online.
                    localDataObject.IsDeviceWritable = false;
                  }
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Handling);
                    
				  
                  Log.Debug(this, "Parameter: SMR_SmoothingMode_1 start IsDynamicEnum Dependency: ");
                  calcInfo.CheckArgument(argument3);
                  // Example: a value of 5 or more makes enumeration item 2 valid; 4 makes it
                  // invalid.
                  if (argument2.Value >= 5)
                  {
                    localDataObject.SetItemValidity(2,true);
                  }
                  else
                  {
                    localDataObject.SetItemValidity(2,false);
                  }
                  // Reports the changed item validity as a change to the enumeration list.
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.EDDEnumerationlist);
                    
				  
					return;
				}
				else
				{
				  // The visibility, writability and enumeration attributes keep whatever values
				  // they last had.
				  localDataObject.IsNotApplicable =true;
				}
		}
	}
  
  /// <summary>
	/// Dependency:	UnitDepWithArguments
	/// <p>
    /// <b>	SMR_EmptyDistance_1 	</b> 
	/// </p>
	/// <p>	<b> Arguments: </b> 	</p>
	/// <p>	  TGDeviceFMR	</p>
	/// </summary>
		public class SMR_EmptyDistance_1_GlobalDep : AttributeDependency
		{
			        		/// <summary>
			        		/// Same gate, visibility and write-protection rules as the other
			        		/// classes. Before them it sets the unit text and edit range from a
			        		/// unit argument, and after them it sets display and edit formats from
			        		/// a second argument.
			        		/// </summary>
			        		public override void DoCalculate(CalcInfo calcInfo)
		{
				    EDDFloatDataObject localDataObject =  DataObject as EDDFloatDataObject; // GlobalDependency
            EDDU32DataObject argument1 = _arguments[0] as EDDU32DataObject; // tgdevicefmr
            EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject; // SMR_EmptyDistanceUnit_1
            EDDEnumerated16DataObject argument3 = _arguments[2] as EDDEnumerated16DataObject; // SMR_DistUnit_1
            EDDBitEnumerated16DataObject argument4 = _arguments[3] as EDDBitEnumerated16DataObject; // SMR_WriteProtection_1
            EDDEnumerated8DataObject argument5 = _arguments[4] as EDDEnumerated8DataObject; // SMR_TGgeneralRegisterAccesEnabled_1
				calcInfo.CheckArgument(argument1);
				// Example: 0 only marks the value not applicable; 1 or more runs the unit, range,
				// visibility, writability and format steps.
				if(argument1.Value >= 1)
				{
				    localDataObject.IsNotApplicable = false;
					if (!calcInfo.IsParameterOnline(localDataObject))
					{
						localDataObject.IsDeviceWritable = false;
					}
                  Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                  calcInfo.CheckArgument(argument3);
                  // The unit shown with the value is the description of the unit argument's
                  // currently selected item.
                  EnumListItem currItem = argument3.GetCurrentItem();
                
                  if (currItem != null)
                  {
                    localDataObject.Unit = currItem.Description;
                  }
                  else
                  {
                    // With no current item, the error is logged and Unit keeps its previous text;
                    // the range switch below still runs.
                    Log.Error(this, "Current item is null! DataObject: " + argument3.Tag);
                  }
                  // Picks a symmetric Min/Max edit range by unit code. The literals are assigned
                  // to float properties, so large bounds such as 99999990 are held as the nearest
                  // float.
                  switch( argument3.Value )
                  {
                    case 0x03F4: 
                    localDataObject.Min = -99999990;
                    localDataObject.Max = 99999990;
                    break;
                    case 0x03FA: 
                    localDataObject.Min = -3280839.5f;
                    localDataObject.Max = 3280839.5f;
                    break;
                    case 0x8173: 
                    localDataObject.Min = -3280839.5f;
                    localDataObject.Max = 3280839.5f;
                    break;
                    case 0x8174: 
                    localDataObject.Min = -3280839.5f;
                    localDataObject.Max = 3280839.5f;
                    break;
                    case 0x03FB: 
                    localDataObject.Min = -39370076;
                    localDataObject.Max = 39370076;
                    break;
                    case 0x03F2: 
                    localDataObject.Min = -999999.9f;
                    localDataObject.Max = 999999.9f;
                    break;
                    case 0x03F5: 
                    localDataObject.Min = -999999900;
                    localDataObject.Max = 999999900;
                    break;
                    // This code and any code not listed leave Min and Max at their previous
                    // values.
                    case 0x03F3: 
                    break;
                    default :
                    break;

                  }
                  // Unit, range and default are reported together once the unit and range are
                  // settled.
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Unit);
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Range);
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Default);
                  Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                  calcInfo.CheckArgument(argument5);
                  // Only the exact value 1 shows and prints the value; any other value hides it.
                  if (argument5.Value == 1)
                  {
                    localDataObject.IsVisible = true;
                    localDataObject.IsPrintable = true;
                  }
                  else
                  {
                    localDataObject.IsVisible = false;
                    localDataObject.IsPrintable = false;
                  }
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Validity);
                  
                  Log.Debug(this, "Parameter: SMR_EmptyDistance_1 start WriteProtection Dependency");
                  calcInfo.CheckArgument(argument4);
                  // Writable only when none of the bits 0x100, 0x200, 0x400, 0x800, 0x1000 are set
                  // and the object is online. Example: 0x1000 alone blocks writing.
                  if (((argument4.Value & 0x800) != 0x800) && ((argument4.Value & 0x100) != 0x100) && ((argument4.Value & 0x400) != 0x400) && ((argument4.Value & 0x200) != 0x200)  && ((argument4.Value & 0x1000) != 0x1000))
                  {
                    if (!calcInfo.IsParameterOnline(localDataObject))
                    {
                      localDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                      localDataObject.IsDeviceWritable = true;
                    }
                  }
                  else
                  {
                    localDataObject.IsDeviceWritable = false;
                  }
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Handling);
                    
				  // The format comes from a separate argument, so it can change without the unit
				  // changing.
				  calcInfo.CheckArgument(argument2);
                  // Each listed code selects a printf-style format with width 6 and 0 to 4
                  // fractional digits. Example: 0x816E gives "6.2f" for both display and edit.
                  // Other codes keep the current formats.
                  switch( argument2.Value )
                  {
                    case 0x816C: 
                    localDataObject.DisplayFormat = "6.0f";
                    localDataObject.EditFormat = "6.0f";
                    break;
                    case 0x816D: 
                    localDataObject.DisplayFormat = "6.1f";
                    localDataObject.EditFormat = "6.1f";
                    break;
                    case 0x816E: 
                    localDataObject.DisplayFormat = "6.2f";
                    localDataObject.EditFormat = "6.2f";
                    break;
                    case 0x816F: 
                    localDataObject.DisplayFormat = "6.3f";
                    localDataObject.EditFormat = "6.3f";
                    break;
                    case 0x8170: 
                    localDataObject.DisplayFormat = "6.4f";
                    localDataObject.EditFormat = "6.4f";
                    break;
                    default :
                    break;

                  }
                  // Both formats are reported even when the default branch left them unchanged.
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.DisplayFormat);
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.EditFormat);
                    
				  
					return;
				}
				else
				{
				  // Unit, range, format, visibility and writability keep their last values.
				  localDataObject.IsNotApplicable =true;
				}
		}
	}
  
  /// <summary>
	/// Dependency:	IsVisible
	/// <p>
    /// <b>	SMR_EcStatisticOn_1 	</b> 
	/// </p>
	/// <p>	<b> Arguments: </b> 	</p>
	/// <p>	  TGDeviceFMR	</p>
	/// </summary>
		public class SMR_EcStatisticOn_1_GlobalDep : AttributeDependency
		{
			        		/// <summary>
			        		/// A shorter variant: after the gate, it sets only visibility and
			        		/// writability. It has no enumeration, unit or format step.
			        		/// </summary>
			        		public override void DoCalculate(CalcInfo calcInfo)
		{
				    EDDEnumerated16DataObject localDataObject =  DataObject as EDDEnumerated16DataObject; // GlobalDependency
            EDDU32DataObject argument1 = _arguments[0] as EDDU32DataObject; // tgdevicefmr
            EDDBitEnumerated16DataObject argument2 = _arguments[1] as EDDBitEnumerated16DataObject; // SMR_WriteProtection_1
            EDDEnumerated8DataObject argument3 = _arguments[2] as EDDEnumerated8DataObject; // SMR_TGgeneralRegisterAccesEnabled_1
				// Values of 1 or more make the parameter applicable; 0 marks it not applicable and
				// nothing else changes.
				calcInfo.CheckArgument(argument1);
				if(argument1.Value >= 1)
				{
				    localDataObject.IsNotApplicable = false;
					if (!calcInfo.IsParameterOnline(localDataObject))
					{
						localDataObject.IsDeviceWritable = false;
					}
                  Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                  calcInfo.CheckArgument(argument3);
                  // Exactly 1 shows and prints the parameter; every other value hides it.
                  if (argument3.Value == 1)
                  {
                    localDataObject.IsVisible = true;
                    localDataObject.IsPrintable = true;
                  }
                  else
                  {
                    localDataObject.IsVisible = false;
                    localDataObject.IsPrintable = false;
                  }
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Validity);
                  
                  Log.Debug(this, "Parameter: SMR_EcStatisticOn_1 start WriteProtection Dependency");
                  calcInfo.CheckArgument(argument2);
                  // Example: 0x0000 leaves writability to the online state; 0x0800 makes it not
                  // writable.
                  if (((argument2.Value & 0x800) != 0x800) && ((argument2.Value & 0x100) != 0x100) && ((argument2.Value & 0x400) != 0x400) && ((argument2.Value & 0x200) != 0x200)  && ((argument2.Value & 0x1000) != 0x1000))
                  {
                    if (!calcInfo.IsParameterOnline(localDataObject))
                    {
                      localDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                      localDataObject.IsDeviceWritable = true;
                    }
                  }
                  else
                  {
                    localDataObject.IsDeviceWritable = false;
                  }
                  // Reports the writability result as a Handling attribute change.
                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Handling);
                    
				  
					return;
				}
				else
				{
				  // Visibility and writability keep the values they last had.
				  localDataObject.IsNotApplicable =true;
				}
		}
	}
  
  /// <summary>
	/// Dependency:	IsVisible
	/// <p>
    /// <b>	SMR_EcStatisticUp_1 	</b> 
	/// </p>
	/// <p>	<b> Arguments: </b> 	</p>
	/// <p>	  TGDeviceFMR	</p>
	/// </summary>
		public class SMR_EcStatisticUp_1_GlobalDep : AttributeDependency
		{
			        		/// <summary>
			        		/// Its visibility needs two conditions, the access flag and the
			        		/// EcStatisticOn setting; writability uses the same bit rule as the
			        		/// other classes.
			        		/// </summary>
			        		public override void DoCalculate(CalcInfo calcInfo)
		{
				    EDDU16DataObject localDataObject =  DataObject as EDDU16DataObject; // GlobalDependency
            EDDU32DataObject argument1 = _arguments[0] as EDDU32DataObject; // tgdevicefmr
            // Its value is compared with one code below to decide visibility.
            EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject; // SMR_EcStatisticOn_1
            EDDBitEnumerated16DataObject argument3 = _arguments[2] as EDDBitEnumerated16DataObject; // SMR_WriteProtection_1
            EDDEnumerated8DataObject argument4 = _arguments[3] as EDDEnumerated8DataObject; // SMR_TGgeneralRegisterAccesEnabled_1
				calcInfo.CheckArgument(argument1);
				if(argument1.Value >= 1)
				{
				    localDataObject.IsNotApplicable = false;
					if (!calcInfo.IsParameterOnline(localDataObject))
					{
						localDataObject.IsDeviceWritable = false;
					}
                  Log.Debug(this,"IsVisible Dependency: IsTGDeviceFMRandIsTGEcStatisticOn");
                
                  // Both arguments are checked before the combined condition reads them.
                  calcInfo.CheckArgument(argument4);
                  calcInfo.CheckArgument(argument2);
                  // Example: flag 1 with 0x80EE shows and prints the value; flag 1 with any other
                  // code, or a flag other than 1, hides it.
                  if(argument4.Value == 1 && argument2.Value==0x80EE)
                  {
                    localDataObject.IsVisible = true;
                    localDataObject.IsPrintable = true;
                  }
                  else
                  {
                    localDataObject.IsVisible = false;
                    localDataObject.IsPrintable = false;
                  }

                  calcInfo.CheckAttribute(localDataObject,AttributeNames.Validity);

                  Log.Debug(this,"Parameter: SMR_EcStatisticUp_1 start WriteProtection Dependency");
                  calcInfo.CheckArgument(argument3);
                  // A set bit among 0x100, 0x200, 0x400, 0x800 and 0x1000 blocks writing; with all
                  // five clear, writability follows the online state.
                  if (((argument3.Value & 0x800) != 0x800) && ((argument3.Value & 0x100) != 0x100) && ((argument3.Value & 0x400) != 0x400) && ((argument3.Value & 0x200) != 0x200)  && ((argument3.Value & 0x1000) != 0x1000))
                  
                  {
                    if (!calcInfo.IsParameterOnline(localDataObject))
                    {
                      localDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                      localDataObject.IsDeviceWritable = true;
                    }
                  }
                  else
                  {
                    // Reached whenever any one of the five bits is set.
                    localDataObject.IsDeviceWritable = false;
                  }

                  calcInfo.CheckAttribute(localDataObject, AttributeNames.Handling);
				  
					return;
				}
				else
				{
				  // With the gate value at 0, only applicability changes; visibility and
				  // writability stay as before.
				  localDataObject.IsNotApplicable =true;
				}
		}
	}
}
