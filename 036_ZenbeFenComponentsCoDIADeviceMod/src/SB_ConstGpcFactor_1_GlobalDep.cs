using CoDIA.Extension.EDDDataTypes.ItemDescriptions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumBaseItems;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Vdd.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DeviceApplicationEngineering.Services.Vdd;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.ItemDescriptions.ByType;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Resource;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
#pragma warning disable //disable all warnings during generation
    /// <summary>
    /// This object holds the calculation rules for reference variable SB_ConstGpcFactor_1_GlobalDep.
    /// </summary>
    public class SB_ConstGpcFactor_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SB_ConstGpcFactor_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SB_ConstGpcFactor_1
				EDDFloatDataObject typeSB_ConstGpcFactor_1 = this.DataObject as EDDFloatDataObject;
				// Get the references to all variables in argument list
				EDDEnumerated16DataObject typeDistMode_1 = this._arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject typemSB_ConstGpcFactor_1SensorWriteProtect = this._arguments[1] as EDDBitEnumerated16DataObject;
						

#region Set Property IsDynamic|IsSIDE of SB_ConstGpcFactor_1 
				
				// check if SB_ConstGpcFactor_1 is online, write protection is not effective in this case
				if (!calcInfo.IsParameterOnline(typeSB_ConstGpcFactor_1))
				{
					// This early setting is overwritten by the write-protection block below, which
					// repeats the online check.
					typeSB_ConstGpcFactor_1.IsDeviceWritable = false;
				}

                Log.Debug(this, "IsVisible Dependency: IsCalibrationDistModeConstGpcFactor");				
				
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typeDistMode_1);	
						// The parameter is shown and printed only for this one calibration mode
						// value. Every other value hides it.
						if (typeDistMode_1.Value == 432)
						{
							typeSB_ConstGpcFactor_1.IsVisible = true;
							typeSB_ConstGpcFactor_1.IsPrintable = true;							
						}
						else
						{
							typeSB_ConstGpcFactor_1.IsVisible = false;
							typeSB_ConstGpcFactor_1.IsPrintable = false;							
						}
					
				// Check all dynamic attributes: This is mandatory to return the attributes to host
				calcInfo.CheckAttribute(typeSB_ConstGpcFactor_1, "Validity");
				#endregion
				
#region Set WriteProtection Property IsDynamic|IsSIDE of SB_ConstGpcFactor_1
			Log.Debug(this, "Parameter: SB_ConstGpcFactor_1 start WriteProtection Dependency");
	
			
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typemSB_ConstGpcFactor_1SensorWriteProtect);	
				
				// Writing is allowed only when none of the four protection bits 0x100, 0x200,
				// 0x400 and 0x1000 is set. For example, a value of 0x0800 leaves the parameter
				// writable when online, while 0x0300 locks it.
				if ((typemSB_ConstGpcFactor_1SensorWriteProtect.Value & 0x100) != 0x100 && (typemSB_ConstGpcFactor_1SensorWriteProtect.Value & 0x400) != 0x400 && (typemSB_ConstGpcFactor_1SensorWriteProtect.Value & 0x200) != 0x200 &&(typemSB_ConstGpcFactor_1SensorWriteProtect.Value & 0x1000) != 0x1000)
				{
						// Even with no protection bit set, an offline parameter stays not
						// writable. Online state is checked again here because the earlier offline
						// check does not stop execution.
						if (!calcInfo.IsParameterOnline(typeSB_ConstGpcFactor_1))
						{
                            typeSB_ConstGpcFactor_1.IsDeviceWritable = false;
						}
						else
						{
							typeSB_ConstGpcFactor_1.IsDeviceWritable = true;
						}
				}
				else
				{
                    typeSB_ConstGpcFactor_1.IsDeviceWritable = false;
				}
				
				// Reporting "Handling" after IsDeviceWritable is set passes the final writability
				// to the host.
				calcInfo.CheckAttribute(typeSB_ConstGpcFactor_1,"Handling");
				#endregion
				
			}
	}


	/// <summary>
	/// Controls the visibility of the reference curve timestamp string from one status bit.
	/// </summary>
	public class SB_ReferenceCurveTSString_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SB_ReferenceCurveTSString_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SB_ReferenceCurveTSString_1
				EDDStringASCIIDataObject typeSB_ReferenceCurveTSString_1 = this.DataObject as EDDStringASCIIDataObject;
				// Get the references to all variables in argument list
				EDDBitEnumerated32DataObject typemRomRefStatus = this._arguments[0] as EDDBitEnumerated32DataObject;
						

#region Set Property IsDynamic|IsSIDE of SB_ReferenceCurveTSString_1 
				
                Log.Debug(this, "IsVisible Dependency: IsHistoRomRefCurveAvailable");				
				
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typemRomRefStatus);	
						// Only the lowest bit of the status decides visibility. For example,
						// 0x0003 shows the string and 0x0002 hides it.
						if ((typemRomRefStatus.Value & 0x0001) == 0x0001)
						{
							typeSB_ReferenceCurveTSString_1.IsVisible = true;
							typeSB_ReferenceCurveTSString_1.IsPrintable = true;							
						}
						else
						{
							typeSB_ReferenceCurveTSString_1.IsVisible = false;
							typeSB_ReferenceCurveTSString_1.IsPrintable = false;							
						}
					
				// Check all dynamic attributes: This is mandatory to return the attributes to host
				calcInfo.CheckAttribute(typeSB_ReferenceCurveTSString_1, "Validity");
				#endregion
				
			}
	}


	/// <summary>
	/// Controls visibility and write protection of SB_ProbeGrounded_1 from the measurement mode and
	/// the sensor write protection.
	/// </summary>
	public class SB_ProbeGrounded_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SB_ProbeGrounded_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SB_ProbeGrounded_1
				EDDEnumerated16DataObject typeSB_ProbeGrounded_1 = this.DataObject as EDDEnumerated16DataObject;
				// Get the references to all variables in argument list
				EDDEnumerated16DataObject typeMeasurementMode = this._arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject typemSB_ProbeGrounded_1SensorWriteProtect = this._arguments[1] as EDDBitEnumerated16DataObject;
						

#region Set Property IsDynamic|IsSIDE of SB_ProbeGrounded_1 
				
				// check if SB_ProbeGrounded_1 is online, write protection is not effective in this case
				if (!calcInfo.IsParameterOnline(typeSB_ProbeGrounded_1))
				{
					// This early setting is overwritten by the write-protection block below, which
					// repeats the online check.
					typeSB_ProbeGrounded_1.IsDeviceWritable = false;
				}

                Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");				
				
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typeMeasurementMode);	
						// The parameter is shown and printed only for this one measurement mode
						// value. Every other value hides it.
						if (typeMeasurementMode.Value == 32949)
						{
							typeSB_ProbeGrounded_1.IsVisible = true;
							typeSB_ProbeGrounded_1.IsPrintable = true;							
						}
						else
						{
							typeSB_ProbeGrounded_1.IsVisible = false;
							typeSB_ProbeGrounded_1.IsPrintable = false;							
						}
					
				// Check all dynamic attributes: This is mandatory to return the attributes to host
				calcInfo.CheckAttribute(typeSB_ProbeGrounded_1, "Validity");
				#endregion
				
#region Set WriteProtection Property IsDynamic|IsSIDE of SB_ProbeGrounded_1
			Log.Debug(this, "Parameter: SB_ProbeGrounded_1 start WriteProtection Dependency");
	
			
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typemSB_ProbeGrounded_1SensorWriteProtect);	
				
				// Writing is allowed only when none of the protection bits 0x100, 0x200, 0x400 and
				// 0x1000 is set. Any single one of them makes the parameter not writable.
				if ((typemSB_ProbeGrounded_1SensorWriteProtect.Value & 0x100) != 0x100 && (typemSB_ProbeGrounded_1SensorWriteProtect.Value & 0x400) != 0x400 && (typemSB_ProbeGrounded_1SensorWriteProtect.Value & 0x200) != 0x200 &&(typemSB_ProbeGrounded_1SensorWriteProtect.Value & 0x1000) != 0x1000)
				{
						// An offline parameter is never marked writable, whatever the protection
						// bits say.
						if (!calcInfo.IsParameterOnline(typeSB_ProbeGrounded_1))
						{
                            typeSB_ProbeGrounded_1.IsDeviceWritable = false;
						}
						else
						{
							typeSB_ProbeGrounded_1.IsDeviceWritable = true;
						}
				}
				else
				{
                    typeSB_ProbeGrounded_1.IsDeviceWritable = false;
				}
				
				// Reporting "Handling" after IsDeviceWritable is set passes the final writability
				// to the host.
				calcInfo.CheckAttribute(typeSB_ProbeGrounded_1,"Handling");
				#endregion
				
			}
	}


	/// <summary>
	/// Sets the unit and the display and edit formats of SB_MultipleEchoPosition_1 from the
	/// position unit and position mode.
	/// </summary>
	public class SB_MultipleEchoPosition_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SB_MultipleEchoPosition_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SB_MultipleEchoPosition_1
				EDDFloatDataObject typeSB_MultipleEchoPosition_1 = this.DataObject as EDDFloatDataObject;
				// Get the references to all variables in argument list
				EDDEnumerated16DataObject typePositionUnit_1 = this._arguments[1] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject typePositionMode_1 = this._arguments[0] as EDDEnumerated16DataObject;
						

				#region Set Property IsReadable of SB_MultipleEchoPosition_1 
				
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");				
				
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typePositionUnit_1);	
					
            // The current item can be null. In that case the unit stays unchanged and only an
            // error is logged, so the Unit attribute is still reported, carrying its previous
            // value.
            EnumListItem posUnit_1 = typePositionUnit_1.GetCurrentItem();

            if (posUnit_1 != null)                
						typeSB_MultipleEchoPosition_1.Unit = posUnit_1.Description;
            else
            Log.Error(this, "Current item is null! DataObject: " + typePositionUnit_1.Tag);
					
						calcInfo.CheckAttribute(typeSB_MultipleEchoPosition_1, "Unit");
						// "Default" is reported even though nothing in this method assigns it.
						calcInfo.CheckAttribute(typeSB_MultipleEchoPosition_1, "Default");

				
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typePositionMode_1);	
					
						// Only the five listed mode values change the formats. Any other value
						// leaves DisplayFormat and EditFormat as they were, and they are still
						// reported to the host below.
						switch (typePositionMode_1.Value)
						{
							// Display and edit formats are always set to the same pattern, so the
							// value is shown and entered with equal precision.
							case (ushort)33132: //6.0f
								
							typeSB_MultipleEchoPosition_1.DisplayFormat = "6.0f";
							typeSB_MultipleEchoPosition_1.EditFormat = "6.0f";
								
							break;
							case (ushort)33133: //6.1f
								
							typeSB_MultipleEchoPosition_1.DisplayFormat = "6.1f";
							typeSB_MultipleEchoPosition_1.EditFormat = "6.1f";
								
							break;
							case (ushort)33134: //6.2f
								
							typeSB_MultipleEchoPosition_1.DisplayFormat = "6.2f";
							typeSB_MultipleEchoPosition_1.EditFormat = "6.2f";
								
							break;
							case (ushort)33135: //6.3f
								
							typeSB_MultipleEchoPosition_1.DisplayFormat = "6.3f";
							typeSB_MultipleEchoPosition_1.EditFormat = "6.3f";
								
							break;
							case (ushort)33136: //6.4f
								
							typeSB_MultipleEchoPosition_1.DisplayFormat = "6.4f";
							typeSB_MultipleEchoPosition_1.EditFormat = "6.4f";
								
							break;
					
						}
					
						// The formats are reported on every run, even when the switch matched no
						// case.
						calcInfo.CheckAttribute(typeSB_MultipleEchoPosition_1, "DisplayFormat");
						calcInfo.CheckAttribute(typeSB_MultipleEchoPosition_1, "EditFormat");
				#endregion
				
			}
	}


	/// <summary>
	/// Controls the visibility of SB_ExternalPressureDisplay_1 from the calibration distance mode.
	/// </summary>
	public class SB_ExternalPressureDisplay_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SB_ExternalPressureDisplay_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SB_ExternalPressureDisplay_1
				EDDFloatDataObject typeSB_ExternalPressureDisplay_1 = this.DataObject as EDDFloatDataObject;
				// Get the references to all variables in argument list
				EDDEnumerated16DataObject typeDistMode_1 = this._arguments[0] as EDDEnumerated16DataObject;
						

#region Set Property IsDynamic|IsSIDE of SB_ExternalPressureDisplay_1 
				
                Log.Debug(this, "IsVisible Dependency: IsCalibrationDistModeExternal");				
				
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typeDistMode_1);	
						// The parameter is shown and printed only for this one calibration mode
						// value. Every other value hides it.
						if (typeDistMode_1.Value == 315)
						{
							typeSB_ExternalPressureDisplay_1.IsVisible = true;
							typeSB_ExternalPressureDisplay_1.IsPrintable = true;							
						}
						else
						{
							typeSB_ExternalPressureDisplay_1.IsVisible = false;
							typeSB_ExternalPressureDisplay_1.IsPrintable = false;							
						}
					
				// Check all dynamic attributes: This is mandatory to return the attributes to host
				calcInfo.CheckAttribute(typeSB_ExternalPressureDisplay_1, "Validity");
				#endregion
				
			}
	}


	/// <summary>
	/// Controls write protection of SIL_Commissioning_1 and the validity of its first choice.
	/// </summary>
	public class SIL_Commissioning_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SIL_Commissioning_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SIL_Commissioning_1
				EDDEnumerated16DataObject typeSIL_Commissioning_1 = this.DataObject as EDDEnumerated16DataObject;
				// Get the references to all variables in argument list
				EDDEnumerated16DataObject typeDeviceConfigReq = this._arguments[0] as EDDEnumerated16DataObject;
				// The SIL mode is read from index 1 and the write protection from index 2. The
				// order must match the argument list of the dependency.
				EDDEnumerated16DataObject typeSILMode = this._arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject typemSIL_Commissioning_1SensorWriteProtect = this._arguments[2] as EDDBitEnumerated16DataObject;
						

				// check if SIL_Commissioning_1 is online, write protection is not effective in this case
				if (!calcInfo.IsParameterOnline(typeSIL_Commissioning_1))
				{
					// This early setting is overwritten by the write-protection block below, which
					// repeats the online check.
					typeSIL_Commissioning_1.IsDeviceWritable = false;
				}

#region Set WriteProtection Property IsDynamic|IsSIDE of SIL_Commissioning_1
			Log.Debug(this, "Parameter: SIL_Commissioning_1 start WriteProtection Dependency");
	
			
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typemSIL_Commissioning_1SensorWriteProtect);	
				
				// Only bit 0x200 locks this SIL parameter. The bits 0x100, 0x400 and 0x1000, which
				// lock the sensor parameters, have no effect here.
				if ((typemSIL_Commissioning_1SensorWriteProtect.Value & 0x200) != 0x200)
				{
						if (!calcInfo.IsParameterOnline(typeSIL_Commissioning_1))
						{
                            typeSIL_Commissioning_1.IsDeviceWritable = false;
						}
						else
						{
							typeSIL_Commissioning_1.IsDeviceWritable = true;
						}
				}
				else
				{
                    typeSIL_Commissioning_1.IsDeviceWritable = false;
				}
				
				// "Handling" is reported before the enumeration validity is computed. The
				// writability result does not depend on that later step.
				calcInfo.CheckAttribute(typeSIL_Commissioning_1,"Handling");
				#endregion

#region Set Property IsDynamic|IsSIDE of SIL_Commissioning_1 
				
                Log.Debug(this, "Parameter: SIL_Commissioning_1 start IsDynamicEnum Dependency: IsSILModeExtendedValid");				

				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typeDeviceConfigReq);
				calcInfo.CheckArgument(typeSILMode);

                // The first enumeration item is valid only when both conditions hold together.
                // Other items keep whatever validity they had, because only index 0 is touched.
                if (typeDeviceConfigReq.Value == (ushort)247 && typeSILMode.Value == (ushort)32979)
                {
                    typeSIL_Commissioning_1.SetItemValidity(0, true);
                }
                else
                {
                    typeSIL_Commissioning_1.SetItemValidity(0, false);
                }

        // The enumeration list must be reported after SetItemValidity, or the host does not
        // receive the changed item validity.
        calcInfo.CheckAttribute(typeSIL_Commissioning_1,"EDDEnumerationlist");

				#endregion
				
			}
	}


	public class SIL_ConfirmFunctionTest_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SIL_ConfirmFunctionTest_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SIL_ConfirmFunctionTest_1
				EDDEnumerated16DataObject typeSIL_ConfirmFunctionTest_1 = this.DataObject as EDDEnumerated16DataObject;
				// Get the references to all variables in argument list
                EDDBitEnumerated16DataObject typemSIL_ConfirmFunctionTest_1SensorWriteProtect = this._arguments[0] as EDDBitEnumerated16DataObject;
						

				// check if SIL_ConfirmFunctionTest_1 is online, write protection is not effective in this case
				if (!calcInfo.IsParameterOnline(typeSIL_ConfirmFunctionTest_1))
				{
					// This early setting is overwritten by the write-protection block below, which
					// repeats the online check.
					typeSIL_ConfirmFunctionTest_1.IsDeviceWritable = false;
				}
				
#region Set WriteProtection Property IsDynamic|IsSIDE of SIL_ConfirmFunctionTest_1
			Log.Debug(this, "Parameter: SIL_ConfirmFunctionTest_1 start WriteProtection Dependency");
	
			
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typemSIL_ConfirmFunctionTest_1SensorWriteProtect);	
				
				// Only bit 0x200 of the write-protect argument locks this SIL confirmation. The
				// other bits are ignored.
				if ((typemSIL_ConfirmFunctionTest_1SensorWriteProtect.Value & 0x200) != 0x200)
				{
						if (!calcInfo.IsParameterOnline(typeSIL_ConfirmFunctionTest_1))
						{
                            typeSIL_ConfirmFunctionTest_1.IsDeviceWritable = false;
						}
						else
						{
							typeSIL_ConfirmFunctionTest_1.IsDeviceWritable = true;
						}
				}
				else
				{
                    typeSIL_ConfirmFunctionTest_1.IsDeviceWritable = false;
				}
				
				calcInfo.CheckAttribute(typeSIL_ConfirmFunctionTest_1,"Handling");
				#endregion
				
			}
	}


	public class SIL_ConfirmCharacterTest_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SIL_ConfirmCharacterTest_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SIL_ConfirmCharacterTest_1
				EDDEnumerated16DataObject typeSIL_ConfirmCharacterTest_1 = this.DataObject as EDDEnumerated16DataObject;
				// Get the references to all variables in argument list
                EDDBitEnumerated16DataObject typemSIL_ConfirmCharacterTest_1SensorWriteProtect = this._arguments[0] as EDDBitEnumerated16DataObject;
						

				// check if SIL_ConfirmCharacterTest_1 is online, write protection is not effective in this case
				if (!calcInfo.IsParameterOnline(typeSIL_ConfirmCharacterTest_1))
				{
					// This early setting is overwritten by the write-protection block below, which
					// repeats the online check.
					typeSIL_ConfirmCharacterTest_1.IsDeviceWritable = false;
				}
				
#region Set WriteProtection Property IsDynamic|IsSIDE of SIL_ConfirmCharacterTest_1
			Log.Debug(this, "Parameter: SIL_ConfirmCharacterTest_1 start WriteProtection Dependency");
	
			
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typemSIL_ConfirmCharacterTest_1SensorWriteProtect);	
				
				// Only bit 0x200 of the write-protect argument locks this SIL confirmation. The
				// other bits are ignored.
				if ((typemSIL_ConfirmCharacterTest_1SensorWriteProtect.Value & 0x200) != 0x200)
				{
						if (!calcInfo.IsParameterOnline(typeSIL_ConfirmCharacterTest_1))
						{
                            typeSIL_ConfirmCharacterTest_1.IsDeviceWritable = false;
						}
						else
						{
							typeSIL_ConfirmCharacterTest_1.IsDeviceWritable = true;
						}
				}
				else
				{
                    typeSIL_ConfirmCharacterTest_1.IsDeviceWritable = false;
				}
				
				calcInfo.CheckAttribute(typeSIL_ConfirmCharacterTest_1,"Handling");
				#endregion
				
			}
	}


	public class SIL_ConfirmLEEmpty_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SIL_ConfirmLEEmpty_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SIL_ConfirmLEEmpty_1
				EDDEnumerated16DataObject typeSIL_ConfirmLEEmpty_1 = this.DataObject as EDDEnumerated16DataObject;
				// Get the references to all variables in argument list
                EDDBitEnumerated16DataObject typemSIL_ConfirmLEEmpty_1SensorWriteProtect = this._arguments[0] as EDDBitEnumerated16DataObject;
						

				// check if SIL_ConfirmLEEmpty_1 is online, write protection is not effective in this case
				if (!calcInfo.IsParameterOnline(typeSIL_ConfirmLEEmpty_1))
				{
					// This early setting is overwritten by the write-protection block below, which
					// repeats the online check.
					typeSIL_ConfirmLEEmpty_1.IsDeviceWritable = false;
				}
				
#region Set WriteProtection Property IsDynamic|IsSIDE of SIL_ConfirmLEEmpty_1
			Log.Debug(this, "Parameter: SIL_ConfirmLEEmpty_1 start WriteProtection Dependency");
	
			
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typemSIL_ConfirmLEEmpty_1SensorWriteProtect);	
				
				// Only bit 0x200 of the write-protect argument locks this SIL confirmation. The
				// other bits are ignored.
				if ((typemSIL_ConfirmLEEmpty_1SensorWriteProtect.Value & 0x200) != 0x200)
				{
						if (!calcInfo.IsParameterOnline(typeSIL_ConfirmLEEmpty_1))
						{
                            typeSIL_ConfirmLEEmpty_1.IsDeviceWritable = false;
						}
						else
						{
							typeSIL_ConfirmLEEmpty_1.IsDeviceWritable = true;
						}
				}
				else
				{
                    typeSIL_ConfirmLEEmpty_1.IsDeviceWritable = false;
				}
				
				calcInfo.CheckAttribute(typeSIL_ConfirmLEEmpty_1,"Handling");
				#endregion
				
			}
	}


	public class SIL_ConfirmLEFull_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SIL_ConfirmLEFull_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SIL_ConfirmLEFull_1
				EDDEnumerated16DataObject typeSIL_ConfirmLEFull_1 = this.DataObject as EDDEnumerated16DataObject;
				// Get the references to all variables in argument list
                EDDBitEnumerated16DataObject typemSIL_ConfirmLEFull_1SensorWriteProtect = this._arguments[0] as EDDBitEnumerated16DataObject;
						

				// check if SIL_ConfirmLEFull_1 is online, write protection is not effective in this case
				if (!calcInfo.IsParameterOnline(typeSIL_ConfirmLEFull_1))
				{
					// This early setting is overwritten by the write-protection block below, which
					// repeats the online check.
					typeSIL_ConfirmLEFull_1.IsDeviceWritable = false;
				}
				
#region Set WriteProtection Property IsDynamic|IsSIDE of SIL_ConfirmLEFull_1
			Log.Debug(this, "Parameter: SIL_ConfirmLEFull_1 start WriteProtection Dependency");
	
			
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typemSIL_ConfirmLEFull_1SensorWriteProtect);	
				
				// Only bit 0x200 of the write-protect argument locks this SIL confirmation. The
				// other bits are ignored.
				if ((typemSIL_ConfirmLEFull_1SensorWriteProtect.Value & 0x200) != 0x200)
				{
						if (!calcInfo.IsParameterOnline(typeSIL_ConfirmLEFull_1))
						{
                            typeSIL_ConfirmLEFull_1.IsDeviceWritable = false;
						}
						else
						{
							typeSIL_ConfirmLEFull_1.IsDeviceWritable = true;
						}
				}
				else
				{
                    typeSIL_ConfirmLEFull_1.IsDeviceWritable = false;
				}
				
				calcInfo.CheckAttribute(typeSIL_ConfirmLEFull_1,"Handling");
				#endregion
				
			}
	}

#pragma warning restore //enable all warnings again
} 
