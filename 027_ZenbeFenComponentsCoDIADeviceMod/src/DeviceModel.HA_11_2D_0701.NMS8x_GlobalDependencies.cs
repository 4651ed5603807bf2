/*
 * Holds six attribute dependencies for device parameters. Each class overrides DoCalculate, casts
 * its own DataObject and the entries of _arguments by position, and then sets visibility,
 * printability, write access, enumeration item validity, unit text or display and edit formats
 * from those inputs. Each rule within a method keeps the same order: CheckArgument on the input,
 * read its value, set attributes on the context, then CheckAttribute naming the attribute group it
 * just changed. The four float classes share one shape: unit text from an enumerated item,
 * visibility keyed on value 1839, and formats chosen by a unit value. The two enumerated classes
 * gate visibility on a classification value and write access on flag bits.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Interfaces.Services;
	using global::CoDIA.Extension.Interfaces.Services.Arguments;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.IODMInterfaces;
	using global::CoDIA.Extension.DataTypes.Conversion.InputData;
	using global::CoDIA.Extension.DataTypes.Conversion.UserData;
	using global::CoDIA.Extension.BaseModules;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Block;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Expressions;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Logging;

	#region Dependency: HD_OutputSelectorTemperature_9_GlobalDep
	/// <summary>
	/// Drives an enumerated parameter from three inputs: a classification value at index 0, an
	/// integer at index 1 and a bit-enumerated flag word at index 2.
	/// </summary>
	public class HD_OutputSelectorTemperature_9_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts give null when an object has another type, so a wrong argument order
			// surfaces as a NullReferenceException at the first Value read, not at the cast.
			EDDEnumerated16DataObject myContext = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_DeviceClassification_9_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject HD_ExDev_PVLastUsed_9_Value = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject HD_DynamicVariableGroupOptions_9_Flags = _arguments[2] as EDDBitEnumerated16DataObject;
			
			#region IsVisible Dependency: IsHartDeviceClassGeneric
			
			//IsHartDeviceClassGeneric
			
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(HD_DeviceClassification_9_Value);
			
			// Visible and printable only for classification 742; any other value, for example 743,
			// hides the parameter and keeps it out of print.
			if(HD_DeviceClassification_9_Value.Value == 742)
			{
				myContext.IsVisible = true;
				myContext.IsPrintable = true;
			}
			else
			{
				myContext.IsVisible = false;
				myContext.IsPrintable = false;
			}
			
			// Visibility and printability are reported under the "Validity" attribute name, while
			// write access below is reported under "Handling".
			calcInfo.CheckAttribute(myContext, "Validity");
			#endregion
			
			#region Parameter: HD_OutputSelectorTemperature_9 Dependencies I/II (start)
			
			#region WriteProtection Dependency
			
			Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_9 start WriteProtection Dependency");
			calcInfo.CheckArgument(HD_DynamicVariableGroupOptions_9_Flags);
			// Bit 0x0200 alone decides write access: flags 0x0003 give 0x0003 & 0x0200 = 0, so the
			// device value stays writable, while flags 0x0203 give 0x0200 and lock it.
			if((HD_DynamicVariableGroupOptions_9_Flags.Value & 512) != 512)//0x0200
			{
				myContext.IsDeviceWritable = true;
			}
			else 
			{
				myContext.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(myContext, "Handling");
			#endregion
			
			#region IsDynamicEnum Dependency: 
			
			Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_9 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(HD_DynamicVariableGroupOptions_9_Flags);
			
			// Item 5 of the enumeration list is valid only once the integer input reaches 5: a
			// value of 4 disables it, and 5 or 6 enable it. No other item is touched here, so the
			// others keep whatever validity they had.
			if (HD_ExDev_PVLastUsed_9_Value.Value >= 5)
			{
				myContext.SetItemValidity(5, true);
			}
			else
			{
				myContext.SetItemValidity(5, false);
			}
			
			calcInfo.CheckAttribute(myContext, "EDDEnumerationlist");
			#endregion
			
			#endregion
		}
	}
	#endregion


	#region Dependency: HD_ValueLevel_9_GlobalDep
	/// <summary>
	/// Float parameter whose unit text, visibility and formats follow three enumerated inputs:
	/// index 0 selects the format, index 1 supplies the unit text and index 2 controls visibility.
	/// </summary>
	public class HD_ValueLevel_9_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject myContext = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HD_TransducerLevelUnit_9_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_TransducerLevelUnit_9 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_Level_9_FCN = _arguments[2] as EDDEnumerated16DataObject;
			
			#region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_TransducerLevelUnit_9);
			// GetCurrentItem can yield null; then Unit keeps its previous text, only an error is
			// logged, and the attribute checks below still run.
			EnumListItem HD_TransducerLevelUnit_9_CurrentItem = HD_TransducerLevelUnit_9.GetCurrentItem();
			
			if(HD_TransducerLevelUnit_9_CurrentItem != null)
			{
				myContext.Unit = HD_TransducerLevelUnit_9_CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_TransducerLevelUnit_9.Tag);
			}
			
			calcInfo.CheckAttribute(myContext, "Unit");
			calcInfo.CheckAttribute(myContext, "Default");//only if Default is dependent to Unit -> control sequence!
			
			#region IsVisible Dependency: IsDeviceLevelEnabled
			
			//IsDeviceLevelEnabled
			
			Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");
			calcInfo.CheckArgument(HD_Level_9_FCN);
			
			// This is the inverse of the classification checks: the value is hidden only when the
			// input equals 1839, and every other value shows it.
			if(HD_Level_9_FCN.Value != 1839)
			{
				myContext.IsVisible = true;
				myContext.IsPrintable = true;
			}
			else
			{
				myContext.IsVisible = false;
				myContext.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(myContext, "Validity");
			#endregion
			
			#endregion
			
			#region Display/Edit format Dependency changes DisplayFormat and EditFormat
			
			calcInfo.CheckArgument(HD_TransducerLevelUnit_9_Value);
			// The switch has no default, so a unit value outside 33132 to 33136 leaves
			// DisplayFormat and EditFormat as they were. Within that range the digit after the
			// point climbs by one per case; for example, 33134 gives "6.2f".
			switch(HD_TransducerLevelUnit_9_Value.Value)
			{
				case 33132:
					myContext.DisplayFormat = "6.0f";
					myContext.EditFormat = "6.0f";
					break;
				case 33133:
					myContext.DisplayFormat = "6.1f";
					myContext.EditFormat = "6.1f";
					break;
				case 33134:
					myContext.DisplayFormat = "6.2f";
					myContext.EditFormat = "6.2f";
					break;
				case 33135:
					myContext.DisplayFormat = "6.3f";
					myContext.EditFormat = "6.3f";
					break;
				case 33136:
					myContext.DisplayFormat = "6.4f";
					myContext.EditFormat = "6.4f";
					break;
			}
			
			// Both format checks run even when no case matched and nothing changed.
			calcInfo.CheckAttribute(myContext, "DisplayFormat");
			calcInfo.CheckAttribute(myContext, "EditFormat");

			#endregion
		}
	}
	#endregion

	#region Dependency: HD_OperatingMode_9_GlobalDep
	/// <summary>
	/// Enumerated parameter driven by a classification value at index 0 and a flag word at index 1.
	/// </summary>
	public class HD_OperatingMode_9_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject myContext = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_DeviceClassification_9_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HD_OM_9_DynamicVariableGroupOptions_9_Flags = _arguments[1] as EDDBitEnumerated16DataObject;
			
			#region IsVisible Dependency: IsHartDeviceNotNMT
			
			//IsHartDeviceNotNMT
			
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");
			calcInfo.CheckArgument(HD_DeviceClassification_9_Value);
			
			// Shown for any of the four classification values 742, 743, 752 and 2369; any other
			// value hides it.
			if(HD_DeviceClassification_9_Value.Value == 743 || HD_DeviceClassification_9_Value.Value == 742 || HD_DeviceClassification_9_Value.Value == 2369 ||HD_DeviceClassification_9_Value.Value == 752)
			{
				myContext.IsVisible = true;
				myContext.IsPrintable = true;
			}
			else
			{
				myContext.IsVisible = false;
				myContext.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(myContext, "Validity");
			#endregion
			
			#region Parameter: HD_OperatingMode_9 Dependencies I/II (start)
			
			#region WriteProtection Dependency
			
			Log.Debug(this, "Parameter: HD_OperatingMode_9 start WriteProtection Dependency");
			calcInfo.CheckArgument(HD_OM_9_DynamicVariableGroupOptions_9_Flags);
			// Writable only when none of bits 0x0800, 0x0100 and 0x0200 is set. Flags 0x0100 lock
			// it, while flags 0x0400 leave it writable because that bit misses all three masks.
			if((HD_OM_9_DynamicVariableGroupOptions_9_Flags.Value & 2048) != 2048 /*0x0800*/&& (HD_OM_9_DynamicVariableGroupOptions_9_Flags.Value & 256) != 256/*0x0100*/ && (HD_OM_9_DynamicVariableGroupOptions_9_Flags.Value & 512) != 512)//0x0200
			{
				myContext.IsDeviceWritable = true;
			}
			else 
			{
				myContext.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(myContext, "Handling");
			#endregion
						
			#endregion
			
			#region Parameter: HD_OperatingMode_9 Dependencies II/II (start)
				#region IsDynamicEnum Dependency: IsHartDeviceClassGeneric
				
				//IsHartDeviceClassGeneric
				
				Log.Debug(this, "Parameter: HD_OperatingMode_9 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
				calcInfo.CheckArgument(HD_DeviceClassification_9_Value);
				
				// Items 0 and 1 are valid only for classification 742, and items 2 and 3 only for
				// 743. So 742 enables the first pair, 743 the second, and 752 or 2369 show the
				// parameter with all four of these items disabled.
				if(HD_DeviceClassification_9_Value.Value == 742)
				{
					myContext.SetItemValidity(0, true);
				}
				else
				{
					myContext.SetItemValidity(0, false);
				}
				
				
				#endregion
			
				#region IsDynamicEnum Dependency: IsHartDeviceClassGeneric
				
				//IsHartDeviceClassGeneric
				
				Log.Debug(this, "Parameter: HD_OperatingMode_9 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
				calcInfo.CheckArgument(HD_DeviceClassification_9_Value);
				
				// Repeats the 742 test for item 1, so items 0 and 1 always agree.
				if(HD_DeviceClassification_9_Value.Value == 742)
				{
					myContext.SetItemValidity(1, true);
				}
				else
				{
					myContext.SetItemValidity(1, false);
				}
				
				
				#endregion
			
				#region IsDynamicEnum Dependency: IsHartDeviceClassFMR
				
				//IsHartDeviceClassFMR
				
				Log.Debug(this, "Parameter: HD_OperatingMode_9 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
				calcInfo.CheckArgument(HD_DeviceClassification_9_Value);
				
				if(HD_DeviceClassification_9_Value.Value == 743)
				{
					myContext.SetItemValidity(2, true);
				}
				else
				{
					myContext.SetItemValidity(2, false);
				}
				
				
				#endregion
			
				#region IsDynamicEnum Dependency: IsHartDeviceClassFMR
				
				//IsHartDeviceClassFMR
				
				Log.Debug(this, "Parameter: HD_OperatingMode_9 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
				calcInfo.CheckArgument(HD_DeviceClassification_9_Value);
				
				// Repeats the 743 test for item 3, so items 2 and 3 always agree.
				if(HD_DeviceClassification_9_Value.Value == 743)
				{
					myContext.SetItemValidity(3, true);
				}
				else
				{
					myContext.SetItemValidity(3, false);
				}
				
				
				#endregion
			
			// One enumeration-list check follows all four item updates rather than one per item.
			calcInfo.CheckAttribute(myContext, "EDDEnumerationlist");
			#endregion
			
		}
	}
	#endregion


	#region Dependency: HD_ValuePressure_9_GlobalDep
	/// <summary>
	/// Same shape as HD_ValueLevel_9_GlobalDep, but the unit text comes from index 2 and visibility
	/// from index 1, while index 0 still drives the formats.
	/// </summary>
	public class HD_ValuePressure_9_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject myContext = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HD_TransducerPressureUnit_9ExtUnitfordirectValue_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_PressureFCN_9 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_TransducerPressureUnit_9ExtUnitfordirectValue = _arguments[2] as EDDEnumerated16DataObject;
			
			#region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_TransducerPressureUnit_9ExtUnitfordirectValue);
			// A null current item leaves Unit at its previous text and logs an error; the
			// following checks still run.
			EnumListItem HD_TransducerPressureUnit_9ExtUnitfordirectValue_CurrentItem = HD_TransducerPressureUnit_9ExtUnitfordirectValue.GetCurrentItem();
			
			if(HD_TransducerPressureUnit_9ExtUnitfordirectValue_CurrentItem != null)
			{
				myContext.Unit = HD_TransducerPressureUnit_9ExtUnitfordirectValue_CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_TransducerPressureUnit_9ExtUnitfordirectValue.Tag);
			}
			
			calcInfo.CheckAttribute(myContext, "Unit");
			calcInfo.CheckAttribute(myContext, "Default");//only if Default is dependent to Unit -> control sequence!
			
			#region IsVisible Dependency: IsDevicePressureEnabled
			
			//IsDevicePressureEnabled
			
			Log.Debug(this, "IsVisible Dependency: IsDevicePressureEnabled");
			calcInfo.CheckArgument(HD_PressureFCN_9);
			
			// Hidden only when the function value is 1839; any other value shows and prints it.
			if(HD_PressureFCN_9.Value != 1839)
			{
				myContext.IsVisible = true;
				myContext.IsPrintable = true;
			}
			else
			{
				myContext.IsVisible = false;
				myContext.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(myContext, "Validity");
			#endregion
			
			#endregion
			
			#region Display/Edit format Dependency changes DisplayFormat and EditFormat
			
			calcInfo.CheckArgument(HD_TransducerPressureUnit_9ExtUnitfordirectValue_Value);
			// Unmatched unit values keep the existing formats; within 33132 to 33136, for example,
			// 33136 yields "6.4f".
			switch(HD_TransducerPressureUnit_9ExtUnitfordirectValue_Value.Value)
			{
				case 33132:
					myContext.DisplayFormat = "6.0f";
					myContext.EditFormat = "6.0f";
					break;
				case 33133:
					myContext.DisplayFormat = "6.1f";
					myContext.EditFormat = "6.1f";
					break;
				case 33134:
					myContext.DisplayFormat = "6.2f";
					myContext.EditFormat = "6.2f";
					break;
				case 33135:
					myContext.DisplayFormat = "6.3f";
					myContext.EditFormat = "6.3f";
					break;
				case 33136:
					myContext.DisplayFormat = "6.4f";
					myContext.EditFormat = "6.4f";
					break;
			}
			
			calcInfo.CheckAttribute(myContext, "DisplayFormat");
			calcInfo.CheckAttribute(myContext, "EditFormat");

			#endregion
		}
	}
	#endregion

	#region Dependency: HD_ValueDensity_9_GlobalDep
	/// <summary>
	/// Float parameter with the same argument positions as the level class: index 0 for formats,
	/// index 1 for unit text and index 2 for visibility.
	/// </summary>
	public class HD_ValueDensity_9_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject myContext = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HD_DensityUnit_9_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_DensityUnit_9 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_DensityFCN_9 = _arguments[2] as EDDEnumerated16DataObject;
			
			#region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_DensityUnit_9);
			// If no current item exists, Unit is not updated and only an error is logged.
			EnumListItem HD_DensityUnit_9_CurrentItem = HD_DensityUnit_9.GetCurrentItem();
			
			if(HD_DensityUnit_9_CurrentItem != null)
			{
				myContext.Unit = HD_DensityUnit_9_CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_DensityUnit_9.Tag);
			}
			
			calcInfo.CheckAttribute(myContext, "Unit");
			calcInfo.CheckAttribute(myContext, "Default");//only if Default is dependent to Unit -> control sequence!
			
			#region IsVisible Dependency: IsDeviceDensityEnabled
			
			//IsDeviceDensityEnabled
			
			Log.Debug(this, "IsVisible Dependency: IsDeviceDensityEnabled");
			calcInfo.CheckArgument(HD_DensityFCN_9);
			
			// Hidden only for value 1839, the same test as the other float classes.
			if(HD_DensityFCN_9.Value != 1839)
			{
				myContext.IsVisible = true;
				myContext.IsPrintable = true;
			}
			else
			{
				myContext.IsVisible = false;
				myContext.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(myContext, "Validity");
			#endregion
			
			#endregion
			
			#region Display/Edit format Dependency changes DisplayFormat and EditFormat
			
			calcInfo.CheckArgument(HD_DensityUnit_9_Value);
			// No default case, so values outside 33132 to 33136 keep the current formats; for
			// example, 33133 gives "6.1f".
			switch(HD_DensityUnit_9_Value.Value)
			{
				case 33132:
					myContext.DisplayFormat = "6.0f";
					myContext.EditFormat = "6.0f";
					break;
				case 33133:
					myContext.DisplayFormat = "6.1f";
					myContext.EditFormat = "6.1f";
					break;
				case 33134:
					myContext.DisplayFormat = "6.2f";
					myContext.EditFormat = "6.2f";
					break;
				case 33135:
					myContext.DisplayFormat = "6.3f";
					myContext.EditFormat = "6.3f";
					break;
				case 33136:
					myContext.DisplayFormat = "6.4f";
					myContext.EditFormat = "6.4f";
					break;
			}
			
			calcInfo.CheckAttribute(myContext, "DisplayFormat");
			calcInfo.CheckAttribute(myContext, "EditFormat");

			#endregion
		}
	}
	#endregion

	#region Dependency: HD_ValueTemperature_9_GlobalDep
	/// <summary>
	/// Float parameter with the pressure class's argument positions: index 0 for formats, index 1
	/// for visibility and index 2 for unit text.
	/// </summary>
	public class HD_ValueTemperature_9_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject myContext = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HD_TemperatureUnit_9_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_TemperatureFCN_9 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_TemperatureUnit_9 = _arguments[2] as EDDEnumerated16DataObject;
			
			#region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_TemperatureUnit_9);
			// A null current item keeps the old Unit and logs the tag of the unit object.
			EnumListItem HD_TemperatureUnit_9_CurrentItem = HD_TemperatureUnit_9.GetCurrentItem();
			
			if(HD_TemperatureUnit_9_CurrentItem != null)
			{
				myContext.Unit = HD_TemperatureUnit_9_CurrentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_TemperatureUnit_9.Tag);
			}
			
			calcInfo.CheckAttribute(myContext, "Unit");
			calcInfo.CheckAttribute(myContext, "Default");//only if Default is dependent to Unit -> control sequence!
			
			#region IsVisible Dependency: IsDeviceTemperatureEnabled
			
			//IsDeviceTemperatureEnabled
			
			Log.Debug(this, "IsVisible Dependency: IsDeviceTemperatureEnabled");
			calcInfo.CheckArgument(HD_TemperatureFCN_9);
			
			// Any function value except 1839 makes the temperature value visible and printable.
			if(HD_TemperatureFCN_9.Value != 1839)
			{
				myContext.IsVisible = true;
				myContext.IsPrintable = true;
			}
			else
			{
				myContext.IsVisible = false;
				myContext.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(myContext, "Validity");
			#endregion
			
			#endregion
			
			#region Display/Edit format Dependency changes DisplayFormat and EditFormat
			
			calcInfo.CheckArgument(HD_TemperatureUnit_9_Value);
			// Values outside 33132 to 33136 leave both formats unchanged; for example, 33135 sets
			// "6.3f" for display and edit alike.
			switch(HD_TemperatureUnit_9_Value.Value)
			{
				case 33132:
					myContext.DisplayFormat = "6.0f";
					myContext.EditFormat = "6.0f";
					break;
				case 33133:
					myContext.DisplayFormat = "6.1f";
					myContext.EditFormat = "6.1f";
					break;
				case 33134:
					myContext.DisplayFormat = "6.2f";
					myContext.EditFormat = "6.2f";
					break;
				case 33135:
					myContext.DisplayFormat = "6.3f";
					myContext.EditFormat = "6.3f";
					break;
				case 33136:
					myContext.DisplayFormat = "6.4f";
					myContext.EditFormat = "6.4f";
					break;
			}
			
			calcInfo.CheckAttribute(myContext, "DisplayFormat");
			calcInfo.CheckAttribute(myContext, "EditFormat");

			#endregion
		}
	}
	#endregion
}
