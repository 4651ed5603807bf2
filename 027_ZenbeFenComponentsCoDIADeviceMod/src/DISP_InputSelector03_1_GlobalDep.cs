/*
 * Recomputes attributes of one 16-bit enumerated data object from nine positional arguments
 * whenever the dependency is calculated. Display availability sets visibility and printability,
 * four device state flags set writability, and device type, a hardware and package code bit,
 * analog channel states and the reference device version decide which input selector items are
 * valid. Before reading each argument, except the reference version, the method passes it to
 * calcInfo.CheckArgument. After each group of changes it calls calcInfo.CheckAttribute with the
 * validity, handling or enumeration list attribute. Every call sets each result again from the
 * current arguments, and the class keeps no state of its own between calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedEnumerations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// 'DISP_InputSelector03_1_GlobalDep' EDD dependency interface based on 'DISP_InputSelector03_1'
	/// </summary>
	public class DISP_InputSelector03_1_GlobalDep: AttributeDependency
	{
		#region IAttributeDependency Members
		/// <summary>
		/// Calculate root dependency
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is cast as an enumeration object so that single items can be switched
			// with SetItemValidity. Positions 0 to 8 below must match the order in which the
			// arguments are supplied, because an as cast gives null for an object of any other
			// type.
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			// A signed 32-bit value, compared further down against the integer value of
			// InfoSelectionLevel.One to gate the percent, error and state summary items.
			EDDI32DataObject ReferenceDeviceVersion = _arguments[0] as EDDI32DataObject;
			EDDU8DataObject IsDisplayAvailable = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject IsAnalogIO1Available = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IsAnalogIO2Available = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IsAnalogIP1Available = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IsAnalogIP2Available = _arguments[5] as EDDEnumerated16DataObject;
			// A bit enumeration read by masking, so several device states can be set at once and
			// each one is tested on its own.
			EDDBitEnumerated16DataObject DevStates = _arguments[6] as EDDBitEnumerated16DataObject;
			// Only the gas phase correction bits of this code are examined, in the first item
			// validity block.
			EDDBitEnumerated32DataObject HardwarePackagedCodes = _arguments[7] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject DeviceType = _arguments[8] as EDDEnumerated8DataObject;

	
		// Visibility and printability always change together. Both are true only when the display
		// byte equals DISPtest.Available, and any other value both hides the object and keeps it
		// off printouts.
		Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
		calcInfo.CheckArgument(IsDisplayAvailable);
		if (IsDisplayAvailable.Value == (uint)DISPtest.Available)
		{
			dataObject.IsVisible = true;
			dataObject.IsPrintable = true;
		}
		else
		{
			dataObject.IsVisible = false;
			dataObject.IsPrintable = false;
		}
		// notify dependent attributes
		calcInfo.CheckAttribute(dataObject, EDDComplexElementNames.ValidityAttribute);			
			

	
		// Writability is granted only when none of four flags is set. Each test masks Value with
		// one flag and compares the result with the flag itself, so a flag counts as set only when
		// all of its bits are present. For example, a Value holding the Fault bit fails the second
		// test, and IsDeviceWritable becomes false.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(DevStates);
		if (((DevStates.Value & (int)DeviceStates.PVOutOfLimitsDynamicValue) != (int)DeviceStates.PVOutOfLimitsDynamicValue) &&
			((DevStates.Value & (int)DeviceStates.Fault) != (int)DeviceStates.Fault) &&
			((DevStates.Value & (int)DeviceStates.Warning) != (int)DeviceStates.Warning) &&
			((DevStates.Value & (int)DeviceStates.AlarmAreaActive) != (int)DeviceStates.AlarmAreaActive))
			dataObject.IsDeviceWritable = true;
		else
			dataObject.IsDeviceWritable = false;
		// notify dependent attributes
		calcInfo.CheckAttribute(dataObject, EDDComplexElementNames.HandlingAttribute);
		
		
	
		// Gas phase correction is valid only when the code contains the gasPhCor Available bits
		// and the device type is not TGDeviceNMS. An NMS device therefore never offers this item,
		// even when the code bit is present.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsGasPhaseCorrectionAvailable");
		calcInfo.CheckArgument(HardwarePackagedCodes);
		calcInfo.CheckArgument(DeviceType);
		if (((HardwarePackagedCodes.Value & (int)DHCHardAndPackCode_gasPhCor.Available) == (int)DHCHardAndPackCode_gasPhCor.Available)
        	          && (DeviceType.Value != (int)DCSDeviceTypes.TGDeviceNMS)
      				  )
  		{
        	// SetItemValidity takes the item's enumeration value as an integer, so the same
        	// DISPDISPInputSelector member must be used in both branches of each block.
        	dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_GasPhaseCorrection, true);
		}
		else
		{
        	dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_GasPhaseCorrection, false);
		}
	
	
	
		// This block and the nine after it make the NMS items valid exactly when DeviceType equals
		// TGDeviceNMS, and invalid for any other type. These items are sensor temperature, six
		// alarm outputs, pressure, pressure offset and its vacuum form. This is the opposite
		// device type test from the gas phase rule above.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		calcInfo.CheckArgument(DeviceType);
		if (DeviceType.Value == (int)DCSDeviceTypes.TGDeviceNMS)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSSensorTemperature, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSSensorTemperature, false);
		}
	
	
	
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		calcInfo.CheckArgument(DeviceType);
		if (DeviceType.Value == (int)DCSDeviceTypes.TGDeviceNMS)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputOne, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputOne, false);
		}
	
	
	
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		calcInfo.CheckArgument(DeviceType);
		if (DeviceType.Value == (int)DCSDeviceTypes.TGDeviceNMS)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputTwo, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputTwo, false);
		}
	
	
	
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		calcInfo.CheckArgument(DeviceType);
		if (DeviceType.Value == (int)DCSDeviceTypes.TGDeviceNMS)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputThree, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputThree, false);
		}
	
	
	
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		calcInfo.CheckArgument(DeviceType);
		if (DeviceType.Value == (int)DCSDeviceTypes.TGDeviceNMS)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputFour, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputFour, false);
		}
	
	
	
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		calcInfo.CheckArgument(DeviceType);
		if (DeviceType.Value == (int)DCSDeviceTypes.TGDeviceNMS)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputFive, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputFive, false);
		}
	
	
	
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		calcInfo.CheckArgument(DeviceType);
		if (DeviceType.Value == (int)DCSDeviceTypes.TGDeviceNMS)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputSix, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSAlarmOutputSix, false);
		}
	
	
	
		// The pressure items use the same device type test as the alarm outputs, so on an NMS
		// device all of these items become valid together.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		calcInfo.CheckArgument(DeviceType);
		if (DeviceType.Value == (int)DCSDeviceTypes.TGDeviceNMS)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSPressure, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSPressure, false);
		}
	
	
	
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		calcInfo.CheckArgument(DeviceType);
		if (DeviceType.Value == (int)DCSDeviceTypes.TGDeviceNMS)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSPressureOffset, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSPressureOffset, false);
		}
	
	
	
		// This is the last item that depends on device type. From here on, item validity comes
		// from the analog channel states and the reference version.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		calcInfo.CheckArgument(DeviceType);
		if (DeviceType.Value == (int)DCSDeviceTypes.TGDeviceNMS)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSPressureOffsetVac, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NMSPressureOffsetVac, false);
		}
	
	
	
		// The three analog output 1 items (value, percent and error in percent) stay valid unless
		// channel 1 is in one of the two HART output states. For example, PriHARTOutput fails the
		// second comparison and disables all three items.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
		calcInfo.CheckArgument(IsAnalogIO1Available);
		if ((IsAnalogIO1Available.Value != (int)ChannelState.SecHARTOutput) && (IsAnalogIO1Available.Value != (int)ChannelState.PriHARTOutput))
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput1, true);
		else
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput1, false);




		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
		calcInfo.CheckArgument(IsAnalogIO1Available);
		if ((IsAnalogIO1Available.Value != (int)ChannelState.SecHARTOutput) && (IsAnalogIO1Available.Value != (int)ChannelState.PriHARTOutput))
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput1_Pct, true);
		else
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput1_Pct, false);




		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
		calcInfo.CheckArgument(IsAnalogIO1Available);
		if ((IsAnalogIO1Available.Value != (int)ChannelState.SecHARTOutput) && (IsAnalogIO1Available.Value != (int)ChannelState.PriHARTOutput))
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput1ErrorInPct, true);
		else
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput1ErrorInPct, false);




		// The channel 2 output items apply the same two-state exclusion to the argument at
		// position 3.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
		calcInfo.CheckArgument(IsAnalogIO2Available);      
		if ((IsAnalogIO2Available.Value != (int)ChannelState.SecHARTOutput) && (IsAnalogIO2Available.Value != (int)ChannelState.PriHARTOutput))
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput2, true);
		else
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput2, false);




		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
		calcInfo.CheckArgument(IsAnalogIO2Available);      
		if ((IsAnalogIO2Available.Value != (int)ChannelState.SecHARTOutput) && (IsAnalogIO2Available.Value != (int)ChannelState.PriHARTOutput))
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput2_Pct, true);
		else
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput2_Pct, false);




		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
		calcInfo.CheckArgument(IsAnalogIO2Available);      
		if ((IsAnalogIO2Available.Value != (int)ChannelState.SecHARTOutput) && (IsAnalogIO2Available.Value != (int)ChannelState.PriHARTOutput))
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput2ErrorInPct, true);
		else
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogOutput2ErrorInPct, false);




		// For analog input 1, only SecHARTOutput disables the plain item. PriHARTOutput is not
		// tested, so that state leaves the item valid.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
		calcInfo.CheckArgument(IsAnalogIP1Available);          
		if (IsAnalogIP1Available.Value != (int)ChannelState.SecHARTOutput)
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput1, true);
		else
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput1, false);

     
		// The percent and error items for input 1 add a version gate. With ReferenceDeviceVersion
		// below InfoSelectionLevel.One they are invalid whatever the channel state. At or above it
		// they follow the same SecHARTOutput test as the plain item.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
		calcInfo.CheckArgument(IsAnalogIP1Available);          
		if (ReferenceDeviceVersion.Value >= (int)InfoSelectionLevel.One)
		{
			if (IsAnalogIP1Available.Value != (int)ChannelState.SecHARTOutput)
				dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput1_Pct, true);
			else
				dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput1_Pct, false);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput1_Pct, false);
		}




		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
		calcInfo.CheckArgument(IsAnalogIP1Available);          
		if (ReferenceDeviceVersion.Value >= (int)InfoSelectionLevel.One)
		{
			if (IsAnalogIP1Available.Value != (int)ChannelState.SecHARTOutput)
				dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput1ErrorInPct, true);
			else
				dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput1ErrorInPct, false);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput1ErrorInPct, false);
		}




		// Input 2 mirrors input 1, reading the argument at position 5. The plain item depends only
		// on the channel state.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
		calcInfo.CheckArgument(IsAnalogIP2Available);             
		if (IsAnalogIP2Available.Value != (int)ChannelState.SecHARTOutput)
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput2, true);
		else
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput2, false);




		// As with input 1, the version gate is checked first, so an older reference version
		// disables this item even when the channel is not in SecHARTOutput.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
		calcInfo.CheckArgument(IsAnalogIP2Available);          
		if (ReferenceDeviceVersion.Value >= (int)InfoSelectionLevel.One)
		{
			if (IsAnalogIP2Available.Value != (int)ChannelState.SecHARTOutput)
				dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput2_Pct, true);
			else
				dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput2_Pct, false);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput2_Pct, false);
		}



		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
		calcInfo.CheckArgument(IsAnalogIP2Available);             
		if (ReferenceDeviceVersion.Value >= (int)InfoSelectionLevel.One)
		{
			if (IsAnalogIP2Available.Value != (int)ChannelState.SecHARTOutput)
				dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput2ErrorInPct, true);
			else
				dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput2ErrorInPct, false);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_AnalogInput2ErrorInPct, false);
		}



		// The four state summary items depend only on ReferenceDeviceVersion reaching
		// InfoSelectionLevel.One. DevStates is passed to CheckArgument here, but its value is not
		// read in these blocks, so all four items turn on or off together.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(DevStates);
		if (ReferenceDeviceVersion.Value >= (int)InfoSelectionLevel.One)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_DeviceStates, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_DeviceStates, false);
		}




		// Same version gate as above, applied to the manufacturer states item.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(DevStates);
		if (ReferenceDeviceVersion.Value >= (int)InfoSelectionLevel.One)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NoManufacturerStates, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NoManufacturerStates, false);
		}




		// Same version gate, applied to the active alarm areas item.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(DevStates);
		if (ReferenceDeviceVersion.Value >= (int)InfoSelectionLevel.One)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NoAlarmAreasActive, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NoAlarmAreasActive, false);
		}




		// The last version-gated item. After it, the enumeration list attribute is notified once,
		// covering all of the item validity changes made above.
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(DevStates);
		if (ReferenceDeviceVersion.Value >= (int)InfoSelectionLevel.One)
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NoManufactureAlarmAreasActive, true);
		}
		else
		{
			dataObject.SetItemValidity((int)DISPDISPInputSelector.Enum_NoManufactureAlarmAreasActive, false);
		}
		
		// notify dependent attributes
		calcInfo.CheckAttribute(dataObject, EDDComplexElementNames.EDDEnumerationlistAttribute);	
		// Item validity changes are notified once, here at the end, whereas the visibility and
		// handling changes were each notified right after their own group.
		return;
	}
		#endregion
	}
}
