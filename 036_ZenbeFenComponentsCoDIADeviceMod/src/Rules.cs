/*
 * Four attribute dependencies recompute the presentation attributes of a float parameter from
 * enumerated arguments, which are read from _arguments by fixed position and cast to their
 * expected data object types. Each DoCalculate copies a unit text from the selected item of an
 * enum argument and maps a decimal-places enum to matching display and edit formats. The three
 * later classes also set Min/Max edit ranges and derive device write access from a bit-enumerated
 * protection mask combined with the online state. Each argument is passed to
 * calcInfo.CheckArgument before its Value is read, and each changed attribute is reported by name
 * through calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
{
	#region "{A110B98B-B308-45F8-A31C-2EEBA6847422}"

	/// <summary>
	/// This dependency calculates LE_CstEmptyValue_1 (UnitRelation)
	/// </summary>
	public class LE_CstEmptyValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Expects DataObject to be a float object and _arguments to hold at least six entries,
		/// with indexes 0 to 3 as 16-bit enums and 4 to 5 as 8-bit enums, because the as-casts
		/// yield null for any other type.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisEDD = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDEnumerated16DataObject;
			var arg3 = _arguments[3] as EDDEnumerated16DataObject;
			var arg4 = _arguments[4] as EDDEnumerated8DataObject;
			var arg5 = _arguments[5] as EDDEnumerated8DataObject;
			
			// This function performs the default calculation.
			calcInfo.CheckArgument(arg0);
			// arg0 chooses which argument supplies the unit text. For a value with no case here,
			// Unit keeps its previous value, but Unit and Default are still reported below.
			switch (arg0.Value)
			{
				case(33169) :
				{
					// NET WEIGHT
					// This part of the calculation is executed if UnitVar = NET WEIGHT (0x8191).
					calcInfo.CheckArgument(arg1);
					var unitvarCurrentItem1 = arg1.GetCurrentItem();
					if (unitvarCurrentItem1 != null)
					{
						// The unit shown is the Description of whatever item arg1 currently has
						// selected, not a fixed string.
						thisEDD.Unit = unitvarCurrentItem1.Description;
					}
					else
					{ 
						// A missing current item is only logged, so Unit stays unchanged and the
						// calculation continues with the display format.
						Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
					}
				}
				break;
				case(33170) :
				{
					// PRODUCT
					// This part of the calculation is executed if UnitVar = PRODUCT (0x8192).
					calcInfo.CheckArgument(arg1);
					var unitvarCurrentItem2 = arg1.GetCurrentItem();
					if (unitvarCurrentItem2 != null)
					{
						thisEDD.Unit = unitvarCurrentItem2.Description;
					}
					else
					{ 
						Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
					}
				}
				break;
				case(33171) :
				{
					// WATER
					// This part of the calculation is executed if UnitVar = WATER (0x8193).
					calcInfo.CheckArgument(arg1);
					var unitvarCurrentItem5 = arg1.GetCurrentItem();
					if (unitvarCurrentItem5 != null)
					{
						thisEDD.Unit = unitvarCurrentItem5.Description;
					}
					else
					{ 
						Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
					}
				}
				break;
				case(32929) :
				{
					// MBAR
					// This part of the calculation is executed if UnitVar = MBAR (0x80A1).
					calcInfo.CheckArgument(arg1);
					var unitvarCurrentItem7 = arg1.GetCurrentItem();
					if (unitvarCurrentItem7 != null)
					{
						thisEDD.Unit = unitvarCurrentItem7.Description;
					}
					else
					{ 
						Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
					}
				}
				break;
				case(33183) :
				{
					// KG
					// This part of the calculation is executed if UnitVar = KG (0x819F).
					calcInfo.CheckArgument(arg1);
					var unitvarCurrentItem12 = arg1.GetCurrentItem();
					if (unitvarCurrentItem12 != null)
					{
						thisEDD.Unit = unitvarCurrentItem12.Description;
					}
					else
					{ 
						Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
					}
				}
				break;
				case(32989) :
				{
					// KG/M
					// This part of the calculation is executed if UnitVar = KG/M (0x80BD).
					calcInfo.CheckArgument(arg3);
					var unitvarCurrentItem18 = arg3.GetCurrentItem();
					if (unitvarCurrentItem18 != null)
					{
						thisEDD.Unit = unitvarCurrentItem18.Description;
					}
					else
					{ 
						Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
					}
				}
				break;
				case(33188) :
				{
					// GR
					// This part of the calculation is executed if UnitVar = GR (0x81A4).
					calcInfo.CheckArgument(arg1);
					var unitvarCurrentItem23 = arg1.GetCurrentItem();
					if (unitvarCurrentItem23 != null)
					{
						thisEDD.Unit = unitvarCurrentItem23.Description;
					}
					else
					{ 
						Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
					}
				}
				break;
				case(33084) :
				{
					// MG
					// This part of the calculation is executed if UnitVar = MG (0x813C).
					calcInfo.CheckArgument(arg1);
					var unitvarCurrentItem24 = arg1.GetCurrentItem();
					if (unitvarCurrentItem24 != null)
					{
						thisEDD.Unit = unitvarCurrentItem24.Description;
					}
					else
					{ 
						Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
					}
				}
				break;
			}
			// These checks run after the switch whether or not a case matched.
			calcInfo.CheckAttribute(thisEDD, "Unit");
			calcInfo.CheckAttribute(thisEDD, "Default");
			
			// Display and edit format
			calcInfo.CheckArgument(arg2);
			// In this class arg2 (index 2) selects decimals. 0x816C through 0x8170 give 0 to 4
			// places, so 0x816E yields "6.2f", a printf-style width of 6 with two decimals. Other
			// values leave both formats unchanged.
			switch(arg2.Value)
			{
				case(0x816C): 
				{
					// Display and edit formats are always set to the same string so that shown and
					// typed values use equal precision.
					thisEDD.DisplayFormat="6.0f";
					thisEDD.EditFormat="6.0f";
				}
				break;
				case(0x816D): 
				{
					thisEDD.DisplayFormat="6.1f";
					thisEDD.EditFormat="6.1f";
				}
				break;
				case(0x816E): 
				{
					thisEDD.DisplayFormat="6.2f";
					thisEDD.EditFormat="6.2f";
				}
				break;
				case(0x816F): 
				{
					thisEDD.DisplayFormat="6.3f";
					thisEDD.EditFormat="6.3f";
				}
				break;
				case(0x8170): 
				{
					thisEDD.DisplayFormat="6.4f";
					thisEDD.EditFormat="6.4f";
				}
				break;
			}
			
			// Both format attributes are reported even when no case matched.
			calcInfo.CheckAttribute(thisEDD, "DisplayFormat");
			calcInfo.CheckAttribute(thisEDD, "EditFormat");
			
			

		}
	

	}

	#endregion
	#region "{FF3FFA43-1B52-484B-84E5-07F6DD3F7785}"

	/// <summary>
	/// This dependency calculates LE_CalPointLo_1 (UnitRelation)
	/// </summary>
	public class LE_CalPointLo_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Argument layout here is index 0 for the decimal enum, index 1 for the unit enum and
		/// index 2 for the 16-bit protection mask.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisEDD = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
			
			// Clears write access early for an offline parameter. The handling block below
			// recomputes IsDeviceWritable in every case anyway.
			if (!calcInfo.IsParameterOnline(thisEDD))
			{
				thisEDD.IsDeviceWritable = false;
			}
	
			// This function performs the default calculation.
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(arg1);
			// Unit comes from the selected item of arg1, and a null item is logged and leaves Unit
			// unchanged.
			var unitCurrentItem = arg1.GetCurrentItem();
			if (unitCurrentItem != null)
			{
				thisEDD.Unit = unitCurrentItem.Description;
			}
			else
			{ 
				Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
			}

			// The range depends on the unit code. For example, 1018 gives ±32808.40. Any other
			// code keeps the previous Min and Max, while Range is still reported.
			switch (arg1.Value)
			{
				case (1018) : //MM
					thisEDD.Min = -32808.40f;
					thisEDD.Max = 32808.40f;
					break;
				case (1019) : //IN
					thisEDD.Min = -393700.75f;
					thisEDD.Max = 393700.75f;
					break;
				case (1010) : //MBAR
					thisEDD.Min = -9999.999f;
					thisEDD.Max = 9999.999f;
					break;					
				case (1013) : //M
					thisEDD.Min = -9999999.0f;
					thisEDD.Max = 9999999.0f;
					break;
			}
						
			calcInfo.CheckAttribute(thisEDD, "Unit");
			// Range is reported after both Min and Max are assigned, so a check sees the pair
			// together.
			calcInfo.CheckAttribute(thisEDD, "Range");
			calcInfo.CheckAttribute(thisEDD, "Default");
			
					Log.Debug(this, "Parameter: LE_CalPointLo_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg2);
			// Writable only when none of the four bits 0x0100, 0x0400, 0x0200 and 0x1000 is set.
			// For example, mask 0x0300 has 0x0100 set, so the parameter is not writable, while
			// 0x0800 passes and write access then depends on the online state.
			if ((arg2.Value & 0x0100) != 0x0100 && //WriteableIfNotEnhancedSecurity
			    (arg2.Value & 0x0400) != 0x0400 && //WriteableIfNotEnhancedSecurityAll
			    (arg2.Value & 0x0200) != 0x0200 && //WriteableIfNotPhysicalMode
			    (arg2.Value & 0x1000) != 0x1000)   //WriteableIfNotPhysicalAndMasterResetMode
			{
				// Even with no protection bit set, an offline parameter is never device-writable.
				if(!calcInfo.IsParameterOnline(thisEDD))
				{
					thisEDD.IsDeviceWritable = false;
				}
				else
				{
					thisEDD.IsDeviceWritable = true;
				}
			}
			else
			{
				thisEDD.IsDeviceWritable = false;
			}
			// Handling is reported once, after IsDeviceWritable has its final value for this
			// calculation.
			calcInfo.CheckAttribute(thisEDD, "Handling");
			

			// Unlike the first class, the decimal enum here sits at index 0. 0x816C to 0x8170
			// again map to "6.0f" through "6.4f".
			calcInfo.CheckArgument(arg0);
			// Display and edit format
			switch(arg0.Value)
			{
				case(0x816C): 
				{
					thisEDD.DisplayFormat="6.0f";
					thisEDD.EditFormat="6.0f";
				}
				break;
				case(0x816D): 
				{
					thisEDD.DisplayFormat="6.1f";
					thisEDD.EditFormat="6.1f";
				}
				break;
				case(0x816E): 
				{
					thisEDD.DisplayFormat="6.2f";
					thisEDD.EditFormat="6.2f";
				}
				break;
				case(0x816F): 
				{
					thisEDD.DisplayFormat="6.3f";
					thisEDD.EditFormat="6.3f";
				}
				break;
				case(0x8170): 
				{
					thisEDD.DisplayFormat="6.4f";
					thisEDD.EditFormat="6.4f";
				}
				break;
			}
			
			calcInfo.CheckAttribute(thisEDD, "DisplayFormat");
			calcInfo.CheckAttribute(thisEDD, "EditFormat");
			
			

		}
	

	}

	#endregion
	#region "{88BB2230-8FB4-49F0-9BE8-EF2A280DEF78}"

	/// <summary>
	/// This dependency calculates LE_CalPointHi_1 (UnitRelation)
	/// </summary>
	public class LE_CalPointHi_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same steps and argument layout as the CalPointLo dependency: unit from index 1,
		/// unit-based range, protection mask at index 2, and decimals from index 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisEDD = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
			
			// An offline parameter is marked read-only before the unit and range work. The
			// protection block recomputes it later.
			if (!calcInfo.IsParameterOnline(thisEDD))
			{
				thisEDD.IsDeviceWritable = false;
			}
	
			// This function performs the default calculation.
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(arg1);
			var unitCurrentItem = arg1.GetCurrentItem();
			if (unitCurrentItem != null)
			{
				thisEDD.Unit = unitCurrentItem.Description;
			}
			else
			{ 
				Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
			}

			// The unit-code to range table matches the CalPointLo dependency, so a change to one
			// table likely needs the same change in the other. Unlisted codes keep the previous
			// limits.
			switch (arg1.Value)
			{
				case (1018) : //MM
					thisEDD.Min = -32808.40f;
					thisEDD.Max = 32808.40f;
					break;
				case (1019) : //IN
					thisEDD.Min = -393700.75f;
					thisEDD.Max = 393700.75f;
					break;
				case (1010) : //MBAR
					thisEDD.Min = -9999.999f;
					thisEDD.Max = 9999.999f;
					break;					
				case (1013) : //M
					thisEDD.Min = -9999999.0f;
					thisEDD.Max = 9999999.0f;
					break;
			}
						
			calcInfo.CheckAttribute(thisEDD, "Unit");
			calcInfo.CheckAttribute(thisEDD, "Range");
			calcInfo.CheckAttribute(thisEDD, "Default");
			
					Log.Debug(this, "Parameter: LE_CalPointHi_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg2);
			// Same rule as the low point: writable only if all four protection bits are clear and
			// the parameter is online.
			if ((arg2.Value & 0x0100) != 0x0100 && //WriteableIfNotEnhancedSecurity
			    (arg2.Value & 0x0400) != 0x0400 && //WriteableIfNotEnhancedSecurityAll
			    (arg2.Value & 0x0200) != 0x0200 && //WriteableIfNotPhysicalMode
			    (arg2.Value & 0x1000) != 0x1000)   //WriteableIfNotPhysicalAndMasterResetMode
			{
				if(!calcInfo.IsParameterOnline(thisEDD))
				{
					thisEDD.IsDeviceWritable = false;
				}
				else
				{
					thisEDD.IsDeviceWritable = true;
				}
			}
			else
			{
				thisEDD.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisEDD, "Handling");
			

			// Format selection reads index 0, and values outside 0x816C to 0x8170 leave the
			// formats as they were.
			calcInfo.CheckArgument(arg0);
			// Display and edit format
			switch(arg0.Value)
			{
				case(0x816C): 
				{
					thisEDD.DisplayFormat="6.0f";
					thisEDD.EditFormat="6.0f";
				}
				break;
				case(0x816D): 
				{
					thisEDD.DisplayFormat="6.1f";
					thisEDD.EditFormat="6.1f";
				}
				break;
				case(0x816E): 
				{
					thisEDD.DisplayFormat="6.2f";
					thisEDD.EditFormat="6.2f";
				}
				break;
				case(0x816F): 
				{
					thisEDD.DisplayFormat="6.3f";
					thisEDD.EditFormat="6.3f";
				}
				break;
				case(0x8170): 
				{
					thisEDD.DisplayFormat="6.4f";
					thisEDD.EditFormat="6.4f";
				}
				break;
			}
			
			calcInfo.CheckAttribute(thisEDD, "DisplayFormat");
			calcInfo.CheckAttribute(thisEDD, "EditFormat");
			
			

		}
	

	}

	#endregion
	#region "{F49ECA8F-4B6A-42F6-9CE6-CE6AD6F8F684}"

	/// <summary>
	/// This dependency calculates LE_EldeNoLo_1 (UnitRelation)
	/// </summary>
	public class LE_EldeNoLo_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Follows the calibration-point pattern, except that the range does not depend on the
		/// unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisEDD = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
			
			// Offline parameters start read-only, and the mask check below sets the final value.
			if (!calcInfo.IsParameterOnline(thisEDD))
			{
				thisEDD.IsDeviceWritable = false;
			}
	
			// This function performs the default calculation.
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(arg1);
			var unitCurrentItem = arg1.GetCurrentItem();
			if (unitCurrentItem != null)
			{
				thisEDD.Unit = unitCurrentItem.Description;
			}
			else
			{ 
				Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
			}

			// A fixed ±9999999 range is applied for every unit code, unlike the unit switch in the
			// calibration-point dependencies.
			thisEDD.Min = -9999999.0f;
			thisEDD.Max = 9999999.0f;
						
			calcInfo.CheckAttribute(thisEDD, "Unit");
			calcInfo.CheckAttribute(thisEDD, "Range");
			calcInfo.CheckAttribute(thisEDD, "Default");
			
					Log.Debug(this, "Parameter: LE_EldeNoLo_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg2);
			// A set bit 0x0100, 0x0400, 0x0200 or 0x1000 forces read-only. Otherwise the online
			// state decides.
			if ((arg2.Value & 0x0100) != 0x0100 && //WriteableIfNotEnhancedSecurity
			    (arg2.Value & 0x0400) != 0x0400 && //WriteableIfNotEnhancedSecurityAll
			    (arg2.Value & 0x0200) != 0x0200 && //WriteableIfNotPhysicalMode
			    (arg2.Value & 0x1000) != 0x1000)   //WriteableIfNotPhysicalAndMasterResetMode
			{
				if(!calcInfo.IsParameterOnline(thisEDD))
				{
					thisEDD.IsDeviceWritable = false;
				}
				else
				{
					thisEDD.IsDeviceWritable = true;
				}
			}
			else
			{
				thisEDD.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisEDD, "Handling");
			

			// arg0 must be checked before the switch reads its Value. Unmatched values keep the
			// existing formats, which are still reported.
			calcInfo.CheckArgument(arg0);
			// Display and edit format
			switch(arg0.Value)
			{
				case(0x816C): 
				{
					thisEDD.DisplayFormat="6.0f";
					thisEDD.EditFormat="6.0f";
				}
				break;
				case(0x816D): 
				{
					thisEDD.DisplayFormat="6.1f";
					thisEDD.EditFormat="6.1f";
				}
				break;
				case(0x816E): 
				{
					thisEDD.DisplayFormat="6.2f";
					thisEDD.EditFormat="6.2f";
				}
				break;
				case(0x816F): 
				{
					thisEDD.DisplayFormat="6.3f";
					thisEDD.EditFormat="6.3f";
				}
				break;
				case(0x8170): 
				{
					thisEDD.DisplayFormat="6.4f";
					thisEDD.EditFormat="6.4f";
				}
				break;
			}
			
			calcInfo.CheckAttribute(thisEDD, "DisplayFormat");
			calcInfo.CheckAttribute(thisEDD, "EditFormat");
			
			

		}
	

	}

	#endregion
}
