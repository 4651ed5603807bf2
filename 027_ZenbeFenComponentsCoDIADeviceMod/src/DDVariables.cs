/*
 * Computes display and editing attributes for several device parameters from the current values of
 * other parameters. Each class overrides DoCalculate of AttributeDependency, reads its inputs from
 * _arguments by fixed position and writes the results onto its own DataObject. The float classes
 * take their unit text from the current item of an enumerated unit parameter and open the range to
 * nearly the full float span. In every class, writability requires two bits of an inhibit bitmask
 * to be clear. Each input is passed to CheckArgument before its value is read, and each group of
 * attribute writes is followed by a CheckAttribute call naming that group.
 */
using System;
using System.Reflection.Emit;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.DD;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/// <summary>
/// Derives unit, range, visibility, printability, device writability and display/edit format for a
/// float parameter. Three inputs drive this: a unit enumeration, a mode/substate pair and an
/// inhibit bitmask.
/// </summary>
public class HD_NMTTempElemShort_1_GlobalDep : AttributeDependency
	{ //HD_NMTTempElemShort_1_GlobalDep
		/// <summary>
		/// Runs four blocks in a fixed order: unit and range, then visibility ("Validity"), then
		/// writability ("Handling"), then formats. No block reads a value written by an earlier
		/// one, so only the CheckAttribute pairing ties each block to its group name.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{ //DoCalculate
    EDDFloatDataObject targetDataObject = DataObject as EDDFloatDataObject;
	// Positions 0 to 4 of _arguments must match the order in which this dependency's arguments are
	// bound. With a different order a variable would read the wrong parameter, or the as-cast
	// would yield null when the type differs.
	EDDEnumerated16DataObject Param_16bit_Select = (_arguments[0]) as EDDEnumerated16DataObject;//HD_NMTTemp_Select_1
	EDDU16DataObject Param_NMT_Device_Mode = (_arguments[1]) as EDDU16DataObject;//OD_NMTParam_NMT_Device_Mode
	EDDEnumerated16DataObject Param_16bit_Device_SubState = (_arguments[2]) as EDDEnumerated16DataObject;//OD_ENUM_NMTParameter_Device_Submode_Q
	EDDBitEnumerated16DataObject Param_16bit_Inhibit = (_arguments[3]) as EDDBitEnumerated16DataObject;//HD_NMTInhibit_1
	EDDEnumerated16DataObject Param_16bit_Unit = (_arguments[4]) as EDDEnumerated16DataObject;//HD_NMTTempElemUnit_1
		
    	        
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Param_16bit_Unit);
            
            EnumListItem currentItem;
            currentItem = Param_16bit_Unit.GetCurrentItem();    
            // A null current item leaves Unit at whatever it held before and only logs an error
            // naming the unit parameter's Tag. Range is still set and the calculation continues.
            if (currentItem != null)
            {
                targetDataObject.Unit = currentItem.Description;
            }
            else
            {
               Log.Error(this, "Current item is null! "
                   +"DataObject: " + Param_16bit_Unit.Tag);
            }
            // Both bounds sit just inside the float limit of about ±3.4e38, so in practice no
            // value is rejected by range.
            targetDataObject.Min = (-3e+38f);
            targetDataObject.Max = (3e+38f);
    			calcInfo.CheckAttribute(targetDataObject, "Unit");
			calcInfo.CheckAttribute(targetDataObject, "Range");
			calcInfo.CheckAttribute(targetDataObject, "Default");

		Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(Param_NMT_Device_Mode);
			calcInfo.CheckArgument(Param_16bit_Device_SubState);
			
            // Visible and printable only when both conditions hold. Example: mode 4538 with
            // substate 33138 shows the parameter; mode 4538 with substate 33139, or mode 4537 with
            // any substate, hides it.
            if (Param_NMT_Device_Mode.Value == 4536 
            || Param_NMT_Device_Mode.Value == 4538 
            || Param_NMT_Device_Mode.Value == 4542 
            || Param_NMT_Device_Mode.Value == 4547)
            {
                if (Param_16bit_Device_SubState.Value == 33138)
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
				    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;			
                }
			}
			else
			{
                targetDataObject.IsVisible = false;
                targetDataObject.IsPrintable = false;			
			}

			calcInfo.CheckAttribute(targetDataObject, "Validity");

			Log.Debug(this, "Parameter: HD_NMTTempElemShort_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Param_16bit_Inhibit);
			
			// Writable only if bit 8 (value 256) and bit 9 (value 512) are both clear. Example:
			// Inhibit 4 passes to the mode check; 256, 512 or 768 force IsDeviceWritable to false.
			if ((Param_16bit_Inhibit.Value & 256) != 256 
			&& (Param_16bit_Inhibit.Value & 512) != 512)
			{
				Log.Debug(this, "Parameter: HD_NMTTempElemShort_1 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
    				calcInfo.CheckArgument(Param_NMT_Device_Mode);
				calcInfo.CheckArgument(Param_16bit_Device_SubState);

                // Uses the same mode/substate test as visibility. Whenever the inhibit bits allow
                // writing, the parameter is therefore writable exactly when it is visible.
                if (Param_NMT_Device_Mode.Value == 4536 
                || Param_NMT_Device_Mode.Value == 4538 
                || Param_NMT_Device_Mode.Value == 4542 
                || Param_NMT_Device_Mode.Value == 4547)
                {
                    if (Param_16bit_Device_SubState.Value == 33138)
                    {
                        targetDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
					    targetDataObject.IsDeviceWritable = false;			
                    }
				}
				else
				{
					targetDataObject.IsDeviceWritable = false;			
				}
			}
			else
			{
				targetDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(targetDataObject, "Handling");
			
			calcInfo.CheckArgument(Param_16bit_Select);
            
            // Each of the five listed values sets DisplayFormat and EditFormat to the same string.
            // For example, 33134 selects "6.2f" for both. Any other value leaves both formats as
            // they were, yet CheckAttribute is still called for them.
            switch (Param_16bit_Select.Value)
            {
                case 33132:
                    targetDataObject.DisplayFormat = "6.0f";
                    targetDataObject.EditFormat = "6.0f";
                    break;
                    
                case 33133:
                    targetDataObject.DisplayFormat = "6.1f";
                    targetDataObject.EditFormat = "6.1f";
                    break;
                    
                case 33134:
                    targetDataObject.DisplayFormat = "6.2f";
                    targetDataObject.EditFormat = "6.2f";
                    break;
                    
                case 33135:
                    targetDataObject.DisplayFormat = "6.3f";
                    targetDataObject.EditFormat = "6.3f";
                    break;
                    
                case 33136:
                    targetDataObject.DisplayFormat = "6.4f";
                    targetDataObject.EditFormat = "6.4f";
                    break;

             }

			calcInfo.CheckAttribute(targetDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(targetDataObject, "EditFormat");
		} //DoCalculate

   } //HD_NMTTempElemShort_1_GlobalDep


/// <summary>
/// Applies the same rules as HD_NMTTempElemShort_1_GlobalDep, with identical argument order and
/// literals, to a different float parameter. A change to one class's rules will not carry over to
/// the other, so edit both together.
/// </summary>
public class HD_NMTTempElemOpen_1_GlobalDep : AttributeDependency
	{ //HD_NMTTempElemOpen_1_GlobalDep
		public override void DoCalculate(CalcInfo calcInfo)
		{ //DoCalculate
    EDDFloatDataObject targetDataObject = DataObject as EDDFloatDataObject;
	EDDEnumerated16DataObject Param_16bit_Select = (_arguments[0]) as EDDEnumerated16DataObject;//HD_NMTTemp_Select_1
	EDDU16DataObject Param_NMT_Device_Mode = (_arguments[1]) as EDDU16DataObject;//OD_NMTParam_NMT_Device_Mode
	EDDEnumerated16DataObject Param_16bit_Device_SubState = (_arguments[2]) as EDDEnumerated16DataObject;//OD_ENUM_NMTParameter_Device_Submode_Q
	EDDBitEnumerated16DataObject Param_16bit_Inhibit = (_arguments[3]) as EDDBitEnumerated16DataObject;//HD_NMTInhibit_1
	EDDEnumerated16DataObject Param_16bit_Unit = (_arguments[4]) as EDDEnumerated16DataObject;//HD_NMTTempElemUnit_1
		
    	        
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Param_16bit_Unit);
            
            EnumListItem currentItem;
            currentItem = Param_16bit_Unit.GetCurrentItem();    
            if (currentItem != null)
            {
                // Copies the unit enumeration's current item Description as the displayed unit. On
                // a null item the previous Unit is kept.
                targetDataObject.Unit = currentItem.Description;
            }
            else
            {
               Log.Error(this, "Current item is null! "
                   +"DataObject: " + Param_16bit_Unit.Tag);
            }
            targetDataObject.Min = (-3e+38f);
            targetDataObject.Max = (3e+38f);
    			calcInfo.CheckAttribute(targetDataObject, "Unit");
			calcInfo.CheckAttribute(targetDataObject, "Range");
			calcInfo.CheckAttribute(targetDataObject, "Default");

		Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(Param_NMT_Device_Mode);
			calcInfo.CheckArgument(Param_16bit_Device_SubState);
			
            // Same four mode literals and substate 33138 as the other temperature class. Both must
            // match for the parameter to be visible and printable.
            if (Param_NMT_Device_Mode.Value == 4536 
            || Param_NMT_Device_Mode.Value == 4538 
            || Param_NMT_Device_Mode.Value == 4542 
            || Param_NMT_Device_Mode.Value == 4547)
            {
                if (Param_16bit_Device_SubState.Value == 33138)
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
				    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;			
                }
			}
			else
			{
                targetDataObject.IsVisible = false;
                targetDataObject.IsPrintable = false;			
			}

			calcInfo.CheckAttribute(targetDataObject, "Validity");

			Log.Debug(this, "Parameter: HD_NMTTempElemOpen_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Param_16bit_Inhibit);
			
			// Either inhibit bit (256 or 512) alone blocks writing, whatever the mode and
			// substate.
			if ((Param_16bit_Inhibit.Value & 256) != 256 
			&& (Param_16bit_Inhibit.Value & 512) != 512)
			{
				Log.Debug(this, "Parameter: HD_NMTTempElemOpen_1 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
    				calcInfo.CheckArgument(Param_NMT_Device_Mode);
				calcInfo.CheckArgument(Param_16bit_Device_SubState);

                if (Param_NMT_Device_Mode.Value == 4536 
                || Param_NMT_Device_Mode.Value == 4538 
                || Param_NMT_Device_Mode.Value == 4542 
                || Param_NMT_Device_Mode.Value == 4547)
                {
                    if (Param_16bit_Device_SubState.Value == 33138)
                    {
                        targetDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
					    targetDataObject.IsDeviceWritable = false;			
                    }
				}
				else
				{
					targetDataObject.IsDeviceWritable = false;			
				}
			}
			else
			{
				targetDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(targetDataObject, "Handling");
			
			calcInfo.CheckArgument(Param_16bit_Select);
            
            // Select values outside 33132 to 33136 fall through without a default branch, so the
            // existing formats remain.
            switch (Param_16bit_Select.Value)
            {
                case 33132:
                    targetDataObject.DisplayFormat = "6.0f";
                    targetDataObject.EditFormat = "6.0f";
                    break;
                    
                case 33133:
                    targetDataObject.DisplayFormat = "6.1f";
                    targetDataObject.EditFormat = "6.1f";
                    break;
                    
                case 33134:
                    targetDataObject.DisplayFormat = "6.2f";
                    targetDataObject.EditFormat = "6.2f";
                    break;
                    
                case 33135:
                    targetDataObject.DisplayFormat = "6.3f";
                    targetDataObject.EditFormat = "6.3f";
                    break;
                    
                case 33136:
                    targetDataObject.DisplayFormat = "6.4f";
                    targetDataObject.EditFormat = "6.4f";
                    break;

             }

			calcInfo.CheckAttribute(targetDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(targetDataObject, "EditFormat");
		} //DoCalculate

   } //HD_NMTTempElemOpen_1_GlobalDep


/// <summary>
/// Sets visibility, printability and writability for an enumerated parameter from two inputs. The
/// deciding value is compared only with 33138; there are no unit, range or format changes.
/// </summary>
public class HD_NMTOutputAtError_1_GlobalDep : AttributeDependency
	{ //HD_NMTOutputAtError_1_GlobalDep
		public override void DoCalculate(CalcInfo calcInfo)
		{ //DoCalculate
    EDDEnumerated16DataObject targetDataObject = DataObject as EDDEnumerated16DataObject;
	// Position 0 is cast to EDDEnumerated16DataObject here, not EDDU16DataObject as in the
	// temperature classes. The argument bound there must be of this type, or the cast yields null.
	EDDEnumerated16DataObject Param_NMT_Device_Mode = (_arguments[0]) as EDDEnumerated16DataObject;//OD_NMTParam_NMT_Device_Mode
	EDDBitEnumerated16DataObject Param_16bit_Inhibit = (_arguments[1]) as EDDBitEnumerated16DataObject;//HD_NMTInhibit_1
		
    	        
    
		Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(Param_NMT_Device_Mode);
            
            // A single equality decides visibility. Example: a value of 33138 shows and prints the
            // parameter; any other value hides it.
            if (Param_NMT_Device_Mode.Value == 33138)
            {
                targetDataObject.IsVisible = true;
                targetDataObject.IsPrintable = true;
            }
            else
            {
			    targetDataObject.IsVisible = false;             
			    targetDataObject.IsPrintable = false;             
			}

			calcInfo.CheckAttribute(targetDataObject, "Validity");

			Log.Debug(this, "Parameter: HD_NMTOutputAtError_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Param_16bit_Inhibit);
			
			// Writable needs both inhibit bits clear and the value at position 0 equal to 33138.
			// Example: Inhibit 0 and value 33138 gives true; Inhibit 512 gives false regardless of
			// the value.
			if ((Param_16bit_Inhibit.Value & 256) != 256 
			&& (Param_16bit_Inhibit.Value & 512) != 512)
			{
				Log.Debug(this, "Parameter: HD_NMTOutputAtError_1 start IsWriteable Dependency: IsNMTDeviceConfiguring");
    				calcInfo.CheckArgument(Param_NMT_Device_Mode);
                if (Param_NMT_Device_Mode.Value == 33138)
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
					targetDataObject.IsDeviceWritable = false;			
                }
			}
			else
			{
				targetDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(targetDataObject, "Handling");
		} //DoCalculate

   } //HD_NMTOutputAtError_1_GlobalDep


/// <summary>
/// Sets visibility, printability and writability of a byte-sized parameter. The four literals are
/// tested against the value at _arguments[0], and 33138 against the value at _arguments[1].
/// </summary>
public class HD_NMTSelectElement_1_GlobalDep : AttributeDependency
	{ //HD_NMTSelectElement_1_GlobalDep
		public override void DoCalculate(CalcInfo calcInfo)
		{ //DoCalculate
    EDDU8DataObject targetDataObject = DataObject as EDDU8DataObject;
	// Argument order matters here: position 0 must be the U16 object compared with the four
	// literals, and position 1 the enumerated object compared with 33138.
	EDDU16DataObject Param_OD_Device_StatusQ = (_arguments[0]) as EDDU16DataObject;//OD_Device_StatusQ
	EDDEnumerated16DataObject Param_NMT_Device_Mode = (_arguments[1]) as EDDEnumerated16DataObject;//OD_NMTParam_NMT_Device_Mode
	EDDBitEnumerated16DataObject Param_16bit_Inhibit = (_arguments[2]) as EDDBitEnumerated16DataObject;//HD_NMTInhibit_1
		
    	        
		Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(Param_OD_Device_StatusQ);
			calcInfo.CheckArgument(Param_NMT_Device_Mode);
			
            // Example: position 0 equal to 4547 and position 1 equal to 33138 makes the parameter
            // visible and printable; 4547 with any other second value hides it.
            if (Param_OD_Device_StatusQ.Value == 4536 
            || Param_OD_Device_StatusQ.Value == 4538 
            || Param_OD_Device_StatusQ.Value == 4542 
            || Param_OD_Device_StatusQ.Value == 4547)
            {
                if (Param_NMT_Device_Mode.Value == 33138)
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
				    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;			
                }
			}
			else
			{
                targetDataObject.IsVisible = false;
                targetDataObject.IsPrintable = false;			
			}

			calcInfo.CheckAttribute(targetDataObject, "Validity");

			Log.Debug(this, "Parameter: HD_NMTSelectElement_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Param_16bit_Inhibit);
			
			if ((Param_16bit_Inhibit.Value & 256) != 256 
			&& (Param_16bit_Inhibit.Value & 512) != 512)
			{
				Log.Debug(this, "Parameter: HD_NMTSelectElement_1 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
    				calcInfo.CheckArgument(Param_OD_Device_StatusQ);
				calcInfo.CheckArgument(Param_NMT_Device_Mode);

                // Repeats the visibility test inside the inhibit check. Once both inhibit bits are
                // clear, writability equals visibility.
                if (Param_OD_Device_StatusQ.Value == 4536 
                || Param_OD_Device_StatusQ.Value == 4538 
                || Param_OD_Device_StatusQ.Value == 4542 
                || Param_OD_Device_StatusQ.Value == 4547)
                {
                    if (Param_NMT_Device_Mode.Value == 33138)
                    {
                        targetDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
					    targetDataObject.IsDeviceWritable = false;			
                    }
				}
				else
				{
					targetDataObject.IsDeviceWritable = false;			
				}
			}
			else
			{
				targetDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(targetDataObject, "Handling");
		} //DoCalculate

   } //HD_NMTSelectElement_1_GlobalDep


/// <summary>
/// Sets unit and range for a float parameter from a unit enumeration in the same way as the
/// temperature classes. Writability here depends only on the inhibit bitmask.
/// </summary>
public class HD_NMTZeroAdjust_1_GlobalDep : AttributeDependency
	{ //HD_NMTZeroAdjust_1_GlobalDep
		public override void DoCalculate(CalcInfo calcInfo)
		{ //DoCalculate
    EDDFloatDataObject targetDataObject = DataObject as EDDFloatDataObject;
	// Only two inputs are bound here, so the unit enumeration sits at position 0 rather than
	// position 4 as in the temperature classes.
	EDDEnumerated16DataObject Param_16bit_Unit = (_arguments[0]) as EDDEnumerated16DataObject;//HD_NMTTempElemUnit_1
	EDDBitEnumerated16DataObject Param_16bit_Inhibit = (_arguments[1]) as EDDBitEnumerated16DataObject;//HD_NMTInhibit_1
		
    	        
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Param_16bit_Unit);
            
            EnumListItem currentItem;
            currentItem = Param_16bit_Unit.GetCurrentItem();    
            if (currentItem != null)
            {
                targetDataObject.Unit = currentItem.Description;
            }
            else
            {
               Log.Error(this, "Current item is null! "
                   +"DataObject: " + Param_16bit_Unit.Tag);
            }
            targetDataObject.Min = (-3e+38f);
            targetDataObject.Max = (3e+38f);
    			// Visibility and formats are never assigned in this class, so CheckAttribute is
    			// called only for unit/range/default and handling.
    			calcInfo.CheckAttribute(targetDataObject, "Unit");
			calcInfo.CheckAttribute(targetDataObject, "Range");
			calcInfo.CheckAttribute(targetDataObject, "Default");

			Log.Debug(this, "Parameter: HD_NMTZeroAdjust_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Param_16bit_Inhibit);
			
			// With no mode check, the parameter is writable whenever bits 256 and 512 are both
			// clear. Example: Inhibit 1 gives true, Inhibit 256 gives false.
			if ((Param_16bit_Inhibit.Value & 256) != 256 
			&& (Param_16bit_Inhibit.Value & 512) != 512)
			{
                    targetDataObject.IsDeviceWritable = true;
			}
			else
			{
				targetDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(targetDataObject, "Handling");
		} //DoCalculate

   } //HD_NMTZeroAdjust_1_GlobalDep





}
