/*
 * Defines five attribute dependencies that recompute presentation attributes of one data object
 * (DataObject) from the argument objects held in _arguments. Each DoCalculate casts DataObject and
 * its arguments by position, then runs a fixed sequence: it calls calcInfo.CheckArgument on an
 * argument before reading it, writes attributes on DataObject, and calls calcInfo.CheckAttribute
 * with the attribute group name afterwards. Visibility, writability and enumeration item validity
 * come from equality tests and bit masks on enumerated values. The four float dependencies take
 * their unit text from an enumeration's current item and their display and edit formats from a
 * code switch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
	using System.ComponentModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using ZenbeFen.Components.CoDIA.DeviceModel;
	using global::CoDIA.Extension.DataTypes.Services;
	using global::CoDIA.Extension.EDDDataTypes.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.EDDDataTypes.ListItem; 

	
	
	#region "HD_OutputSelectorTemperature_15_GlobalDep"
	/// <summary>
	/// Sets the enumerated object's visibility, device writability and the validity of enumeration
	/// item 5 from three arguments: an enumerated code (index 0), a 32-bit integer (index 1) and a
	/// bit-enumerated word (index 2).
	/// </summary>
	public class HD_OutputSelectorTemperature_15_GlobalDep : AttributeDependency 
	{
		#region "DoCalculate Method"
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Local dataobject cast
			EDDEnumerated16DataObject p0 = DataObject as EDDEnumerated16DataObject;
			// Arguments are read by index, so _arguments must hold the objects in exactly this
			// order; an as-cast to the wrong type gives null, and the first .Value read then
			// throws NullReferenceException.
			EDDEnumerated16DataObject p1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject p2 = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject p3 = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(p1);
			// Only 742 shows the object; IsVisible and IsPrintable always get the same value, so
			// any other code hides it on screen and in the printout alike.
			if((p1.Value == 742))
			{
				p0.IsVisible = true;
				p0.IsPrintable = true; 
			}
			else
			{
				p0.IsVisible = false;
				p0.IsPrintable = false; 
			}
			// Called once both flags are written, under the group name "Validity".
			calcInfo.CheckAttribute(p0, "Validity");
			Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_15 start WriteProtection Dependency");
			calcInfo.CheckArgument(p3);
			// Writable only while bit 512 is clear: for example, 768 (512+256) makes it read-only,
			// and 256 leaves it writable.
			if((((p3.Value & 512) != 512)))
			{
				p0.IsDeviceWritable = true; 
			}
			else
			{
				p0.IsDeviceWritable = false; 
			}
			calcInfo.CheckAttribute(p0, "Handling");
			Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_15 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(p3);
			// Item 5 is valid when the integer argument is at least 5: a value of 4 disables it
			// and 5 enables it.
			if((p2.Value >= 5))
			{
				p0.SetItemValidity(5, true); 
			}
			else
			{
				p0.SetItemValidity(5, false); 
			}
			calcInfo.CheckAttribute(p0, "EDDEnumerationlist");
		}
		#endregion
	}
	#endregion

	
	#region "HD_ValueLevel_15_GlobalDep"
	/// <summary>
	/// Sets the unit, visibility and number formats of a float value from three enumerated
	/// arguments: index 0 selects the format, index 1 supplies the unit and index 2 controls
	/// visibility.
	/// </summary>
	public class HD_ValueLevel_15_GlobalDep : AttributeDependency 
	{
		#region "DoCalculate Method"
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Local dataobject cast
			EDDFloatDataObject p0 = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject p1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject p2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject p3 = _arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(p2);
			// The unit is the description text of the currently selected item; if no item is
			// current, Unit keeps its previous value and only an error is logged.
			EnumListItem item0 = p2.GetCurrentItem();
			if ((item0 != null))
			{
				p0.Unit = item0.Description;
			}
			else
			{
				Log.Error(this, ("Current item is null! DataObject: " + p2.Tag));
			}
			calcInfo.CheckAttribute(p0, "Unit");
			calcInfo.CheckAttribute(p0, "Default");
			Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");
			calcInfo.CheckArgument(p3);
			// The test is inverted here: every value except 1839 shows the object.
			if((p3.Value != 1839))
			{
				p0.IsVisible = true;
				p0.IsPrintable = true; 
			}
			else
			{
				p0.IsVisible = false;
				p0.IsPrintable = false; 
			}
			calcInfo.CheckAttribute(p0, "Validity");
			calcInfo.CheckArgument(p1);
			{
				// The code is switched on as its decimal string; 33132 through 33136 map to 0
				// through 4 decimal places, so 33134 gives "6.2f" for both display and edit.
				string cls = p1.Value.ToString();
				switch(cls)
				{
					case "33132":{
						p0.DisplayFormat = "6.0f";
						p0.EditFormat = "6.0f"; 
						break;}
					case "33133":{
						p0.DisplayFormat = "6.1f";
						p0.EditFormat = "6.1f"; 
						break;}
					case "33134":{
						p0.DisplayFormat = "6.2f";
						p0.EditFormat = "6.2f"; 
						break;}
					case "33135":{
						p0.DisplayFormat = "6.3f";
						p0.EditFormat = "6.3f"; 
						break;}
					case "33136":{
						p0.DisplayFormat = "6.4f";
						p0.EditFormat = "6.4f"; 
						break;}
				}
			}
			// Any code outside 33132–33136 leaves both formats as they were, yet both attributes
			// are still checked.
			calcInfo.CheckAttribute(p0, "DisplayFormat");
			calcInfo.CheckAttribute(p0, "EditFormat");
		}
		#endregion
	}
	#endregion

	
	#region "HD_OperatingMode_15_GlobalDep"
	/// <summary>
	/// Decides visibility, writability and the validity of enumeration items 0 to 3 from an
	/// enumerated code (index 0) and a bit-enumerated word (index 1).
	/// </summary>
	public class HD_OperatingMode_15_GlobalDep : AttributeDependency 
	{
		#region "DoCalculate Method"
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Local dataobject cast
			EDDEnumerated16DataObject p0 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject p1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject p3 = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");
			calcInfo.CheckArgument(p1);
			// Visible for exactly four codes: 743, 742, 2369 and 752.
			if((p1.Value == 743) || (p1.Value == 742) || (p1.Value == 2369) || (p1.Value == 752))
			{
				p0.IsVisible = true;
				p0.IsPrintable = true; 
			}
			else
			{
				p0.IsVisible = false;
				p0.IsPrintable = false; 
			}
			calcInfo.CheckAttribute(p0, "Validity");
			Log.Debug(this, "Parameter: HD_OperatingMode_15 start WriteProtection Dependency");
			calcInfo.CheckArgument(p3);
			// All three bits 2048, 256 and 512 must be clear to allow writing; for example, 2049
			// (2048+1) blocks it and 1 allows it.
			if((((p3.Value & 2048) != 2048) && ((p3.Value & 256) != 256) && ((p3.Value & 512) != 512)))
			{
				p0.IsDeviceWritable = true; 
			}
			else
			{
				p0.IsDeviceWritable = false; 
			}
			calcInfo.CheckAttribute(p0, "Handling");
			Log.Debug(this, "Parameter: HD_OperatingMode_15 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(p1);
			// Items 0 and 1 are valid only for 742, and items 2 and 3 only for 743. For 2369 or
			// 752 the list is therefore visible with none of these four items valid.
			if((p1.Value == 742))
			{
				p0.SetItemValidity(0, true); 
			}
			else
			{
				p0.SetItemValidity(0, false); 
			}
			Log.Debug(this, "Parameter: HD_OperatingMode_15 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(p1);
			if((p1.Value == 742))
			{
				p0.SetItemValidity(1, true); 
			}
			else
			{
				p0.SetItemValidity(1, false); 
			}
			Log.Debug(this, "Parameter: HD_OperatingMode_15 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
			calcInfo.CheckArgument(p1);
			if((p1.Value == 743))
			{
				p0.SetItemValidity(2, true); 
			}
			else
			{
				p0.SetItemValidity(2, false); 
			}
			Log.Debug(this, "Parameter: HD_OperatingMode_15 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
			calcInfo.CheckArgument(p1);
			if((p1.Value == 743))
			{
				p0.SetItemValidity(3, true); 
			}
			else
			{
				p0.SetItemValidity(3, false); 
			}
			// A single CheckAttribute call covers all four SetItemValidity calls above.
			calcInfo.CheckAttribute(p0, "EDDEnumerationlist");
		}
		#endregion
	}
	#endregion

	
	#region "HD_ValuePressure_15_GlobalDep"
	/// <summary>
	/// Follows the same pattern as HD_ValueLevel_15_GlobalDep, except that the unit comes from
	/// index 2 and visibility from index 1.
	/// </summary>
	public class HD_ValuePressure_15_GlobalDep : AttributeDependency 
	{
		#region "DoCalculate Method"
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Local dataobject cast
			EDDFloatDataObject p0 = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject p1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject p2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject p3 = _arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(p3);
			// A null current item leaves Unit unchanged and logs the tag of the unit argument at
			// index 2.
			EnumListItem item0 = p3.GetCurrentItem();
			if ((item0 != null))
			{
				p0.Unit = item0.Description;
			}
			else
			{
				Log.Error(this, ("Current item is null! DataObject: " + p3.Tag));
			}
			calcInfo.CheckAttribute(p0, "Unit");
			calcInfo.CheckAttribute(p0, "Default");
			Log.Debug(this, "IsVisible Dependency: IsDevicePressureEnabled");
			calcInfo.CheckArgument(p2);
			// Hidden only when the argument at index 1 equals 1839.
			if((p2.Value != 1839))
			{
				p0.IsVisible = true;
				p0.IsPrintable = true; 
			}
			else
			{
				p0.IsVisible = false;
				p0.IsPrintable = false; 
			}
			calcInfo.CheckAttribute(p0, "Validity");
			calcInfo.CheckArgument(p1);
			{
				// Uses the same code-to-format table as the level value; codes not listed keep the
				// current formats.
				string cls = p1.Value.ToString();
				switch(cls)
				{
					case "33132":{
						p0.DisplayFormat = "6.0f";
						p0.EditFormat = "6.0f"; 
						break;}
					case "33133":{
						p0.DisplayFormat = "6.1f";
						p0.EditFormat = "6.1f"; 
						break;}
					case "33134":{
						p0.DisplayFormat = "6.2f";
						p0.EditFormat = "6.2f"; 
						break;}
					case "33135":{
						p0.DisplayFormat = "6.3f";
						p0.EditFormat = "6.3f"; 
						break;}
					case "33136":{
						p0.DisplayFormat = "6.4f";
						p0.EditFormat = "6.4f"; 
						break;}
				}
			}
			calcInfo.CheckAttribute(p0, "DisplayFormat");
			calcInfo.CheckAttribute(p0, "EditFormat");
		}
		#endregion
	}
	#endregion

	
	#region "HD_ValueDensity_15_GlobalDep"
	/// <summary>
	/// Uses the same argument layout as HD_ValueLevel_15_GlobalDep: format code at index 0, unit at
	/// index 1, visibility at index 2.
	/// </summary>
	public class HD_ValueDensity_15_GlobalDep : AttributeDependency 
	{
		#region "DoCalculate Method"
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Local dataobject cast
			EDDFloatDataObject p0 = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject p1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject p2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject p3 = _arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(p2);
			// The unit source here is index 1, not index 2 as in the pressure and temperature
			// dependencies.
			EnumListItem item0 = p2.GetCurrentItem();
			if ((item0 != null))
			{
				p0.Unit = item0.Description;
			}
			else
			{
				Log.Error(this, ("Current item is null! DataObject: " + p2.Tag));
			}
			calcInfo.CheckAttribute(p0, "Unit");
			calcInfo.CheckAttribute(p0, "Default");
			Log.Debug(this, "IsVisible Dependency: IsDeviceDensityEnabled");
			calcInfo.CheckArgument(p3);
			// Any value other than 1839 keeps the density value visible and printable.
			if((p3.Value != 1839))
			{
				p0.IsVisible = true;
				p0.IsPrintable = true; 
			}
			else
			{
				p0.IsVisible = false;
				p0.IsPrintable = false; 
			}
			calcInfo.CheckAttribute(p0, "Validity");
			calcInfo.CheckArgument(p1);
			{
				string cls = p1.Value.ToString();
				switch(cls)
				{
					case "33132":{
						p0.DisplayFormat = "6.0f";
						p0.EditFormat = "6.0f"; 
						break;}
					case "33133":{
						p0.DisplayFormat = "6.1f";
						p0.EditFormat = "6.1f"; 
						break;}
					case "33134":{
						p0.DisplayFormat = "6.2f";
						p0.EditFormat = "6.2f"; 
						break;}
					case "33135":{
						p0.DisplayFormat = "6.3f";
						p0.EditFormat = "6.3f"; 
						break;}
					case "33136":{
						p0.DisplayFormat = "6.4f";
						p0.EditFormat = "6.4f"; 
						break;}
				}
			}
			calcInfo.CheckAttribute(p0, "DisplayFormat");
			calcInfo.CheckAttribute(p0, "EditFormat");
		}
		#endregion
	}
	#endregion

	
	#region "HD_ValueTemperature_15_GlobalDep"
	/// <summary>
	/// Argument layout matches HD_ValuePressure_15_GlobalDep: the format code is at index 0,
	/// visibility at index 1 and the unit at index 2.
	/// </summary>
	public class HD_ValueTemperature_15_GlobalDep : AttributeDependency 
	{
		#region "DoCalculate Method"
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Local dataobject cast
			EDDFloatDataObject p0 = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject p1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject p2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject p3 = _arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(p3);
			// A null current item leaves Unit unchanged and logs the tag of the unit argument.
			EnumListItem item0 = p3.GetCurrentItem();
			if ((item0 != null))
			{
				p0.Unit = item0.Description;
			}
			else
			{
				Log.Error(this, ("Current item is null! DataObject: " + p3.Tag));
			}
			calcInfo.CheckAttribute(p0, "Unit");
			calcInfo.CheckAttribute(p0, "Default");
			Log.Debug(this, "IsVisible Dependency: IsDeviceTemperatureEnabled");
			calcInfo.CheckArgument(p2);
			// Hidden only when the argument at index 1 equals 1839.
			if((p2.Value != 1839))
			{
				p0.IsVisible = true;
				p0.IsPrintable = true; 
			}
			else
			{
				p0.IsVisible = false;
				p0.IsPrintable = false; 
			}
			calcInfo.CheckAttribute(p0, "Validity");
			calcInfo.CheckArgument(p1);
			{
				// The code is compared as a string, so only the exact decimal texts 33132 to 33136
				// match; for example, 33136 gives "6.4f".
				string cls = p1.Value.ToString();
				switch(cls)
				{
					case "33132":{
						p0.DisplayFormat = "6.0f";
						p0.EditFormat = "6.0f"; 
						break;}
					case "33133":{
						p0.DisplayFormat = "6.1f";
						p0.EditFormat = "6.1f"; 
						break;}
					case "33134":{
						p0.DisplayFormat = "6.2f";
						p0.EditFormat = "6.2f"; 
						break;}
					case "33135":{
						p0.DisplayFormat = "6.3f";
						p0.EditFormat = "6.3f"; 
						break;}
					case "33136":{
						p0.DisplayFormat = "6.4f";
						p0.EditFormat = "6.4f"; 
						break;}
				}
			}
			// Both format attributes are checked last, after Unit and Validity, whether or not the
			// switch matched.
			calcInfo.CheckAttribute(p0, "DisplayFormat");
			calcInfo.CheckAttribute(p0, "EditFormat");
		}
		#endregion
	}
	#endregion

}
