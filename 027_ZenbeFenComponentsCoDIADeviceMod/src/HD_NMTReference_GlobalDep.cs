using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Dependency definition for the dependent parameter HD_NMTReference_0_2. For further information see the parameter comments in the source code.
	/// </summary>
	public class HD_NMTReference0_2_GlobalDep : AttributeDependency
	{
		
		/// <summary>
		/// Evaluates the dependency, depending on the dependency type
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the currently calculated data object(s) from the argument definition as dependent data object. Use the
			// available generated auto complete classes to cast the data object references to the correct data object type.
			var dataObject = DataObject as EDDFloatDataObject;
			// Argument order is fixed by the dependency definition: 0 picks the number format, 1
			// gates visibility, 2 supplies the unit. Reordering the arguments silently swaps these
			// roles.
			var argument_0 = _arguments[0] as EDDEnumerated16DataObject;
			var argument_1 = _arguments[1] as EDDU16DataObject;
			var argument_2 = _arguments[2] as EDDEnumerated16DataObject;
		
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Checking null arguments
			calcInfo.CheckArgument(argument_2);
			
			// Get the current enum list item depending on the current value, check for null, set the attribute for dataObject
			// with the value of the list item and check for changed attributes.
			var enumItem_2 = argument_2.GetCurrentItem();
			// When the unit enumeration has no item for its current value, Unit keeps its previous
			// text and only an error is logged; the calculation continues.
			if (enumItem_2 != null)
			{
				// Set the value of the list item to dataObject.Unit
				dataObject.Unit = enumItem_2.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument_2.Tag);
			}
			// Check attribute
			calcInfo.CheckAttribute(dataObject, "Unit");
			// Default is marked for recheck alongside Unit, although this method never assigns
			// Default itself.
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
			// Checking null arguments
			calcInfo.CheckArgument(argument_1);
			
			// Set the visibility of dataObject depending on the current value of the enumeration
			if (argument_1.Value == 4536U || argument_1.Value == 4538U || argument_1.Value == 4542U || argument_1.Value == 4547U)
				{
					// IsPrintable always follows IsVisible, so a hidden parameter is also left out
					// of printouts.
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;}
			else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;}
			// Set the IsVisible attribute as dirty (this sets IndicationState = true) to recalculate her depending parameters
			calcInfo.CheckAttribute(dataObject, "Validity");
		
			calcInfo.CheckArgument(argument_0);
			// Only the five codes 0x816C to 0x8170 change the format, giving 0 to 4 decimals, for
			// example 0x816E gives "6.2f". Any other value leaves both formats as they were.
			switch ( argument_0.Value )
			{case 0x816C:
		dataObject.DisplayFormat = "6.0f";
		// Display and edit formats are kept identical so an edited value shows the same precision
		// it was entered with.
		dataObject.EditFormat = "6.0f";
		break;
case 0x816D:
		dataObject.DisplayFormat = "6.1f";
		dataObject.EditFormat = "6.1f";
		break;
case 0x816E:
		dataObject.DisplayFormat = "6.2f";
		dataObject.EditFormat = "6.2f";
		break;
case 0x816F:
		dataObject.DisplayFormat = "6.3f";
		dataObject.EditFormat = "6.3f";
		break;
case 0x8170:
		dataObject.DisplayFormat = "6.4f";
		dataObject.EditFormat = "6.4f";
		break;
}
// Checked even when no case matched, so an unchanged format is still reported to the calculation.
calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
	}
	}

	/// <summary>
	/// Dependency definition for the dependent parameter HD_NMTReference_17_2. For further information see the parameter comments in the source code.
	/// </summary>
	public class HD_NMTReference17_2_GlobalDep : AttributeDependency
	{
		
		/// <summary>
		/// Evaluates the dependency, depending on the dependency type
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the currently calculated data object(s) from the argument definition as dependent data object. Use the
			// available generated auto complete classes to cast the data object references to the correct data object type.
			var dataObject = DataObject as EDDFloatDataObject;
			// Same argument layout as HD_NMTReference0_2_GlobalDep: 0 format, 1 visibility gate, 2
			// unit.
			var argument_0 = _arguments[0] as EDDEnumerated16DataObject;
			var argument_1 = _arguments[1] as EDDU16DataObject;
			var argument_2 = _arguments[2] as EDDEnumerated16DataObject;
		
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Checking null arguments
			calcInfo.CheckArgument(argument_2);
			
			// Get the current enum list item depending on the current value, check for null, set the attribute for dataObject
			// with the value of the list item and check for changed attributes.
			var enumItem_2 = argument_2.GetCurrentItem();
			// A missing unit item leaves Unit unchanged and is only logged.
			if (enumItem_2 != null)
			{
				// Set the value of the list item to dataObject.Unit
				dataObject.Unit = enumItem_2.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument_2.Tag);
			}
			// Check attribute
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
			// Checking null arguments
			calcInfo.CheckArgument(argument_1);
			
			// Set the visibility of dataObject depending on the current value of the enumeration
			if (argument_1.Value == 4536U || argument_1.Value == 4538U || argument_1.Value == 4542U || argument_1.Value == 4547U)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;}
			else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;}
			// Set the IsVisible attribute as dirty (this sets IndicationState = true) to recalculate her depending parameters
			calcInfo.CheckAttribute(dataObject, "Validity");
		
			calcInfo.CheckArgument(argument_0);
			// Values outside 0x816C to 0x8170 keep the current formats.
			switch ( argument_0.Value )
			{case 0x816C:
		dataObject.DisplayFormat = "6.0f";
		dataObject.EditFormat = "6.0f";
		break;
case 0x816D:
		dataObject.DisplayFormat = "6.1f";
		dataObject.EditFormat = "6.1f";
		break;
case 0x816E:
		dataObject.DisplayFormat = "6.2f";
		dataObject.EditFormat = "6.2f";
		break;
case 0x816F:
		dataObject.DisplayFormat = "6.3f";
		dataObject.EditFormat = "6.3f";
		break;
case 0x8170:
		dataObject.DisplayFormat = "6.4f";
		dataObject.EditFormat = "6.4f";
		break;
}
calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
	}
	}

	/// <summary>
	/// Dependency definition for the dependent parameter HD_NMTElementInterval_2. For further information see the parameter comments in the source code.
	/// </summary>
	public class HD_NMTElementInterval_2_GlobalDep : AttributeDependency
	{
		
		/// <summary>
		/// Evaluates the dependency, depending on the dependency type
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the currently calculated data object(s) from the argument definition as dependent data object. Use the
			// available generated auto complete classes to cast the data object references to the correct data object type.
			var dataObject = DataObject as EDDFloatDataObject;
			// Argument 5 is a bit enumeration read only for write protection, while 1, 3 and 4
			// together decide visibility and writability.
			var argument_0 = _arguments[0] as EDDEnumerated16DataObject;
			var argument_1 = _arguments[1] as EDDU16DataObject;
			var argument_2 = _arguments[2] as EDDEnumerated16DataObject;
			var argument_3 = _arguments[3] as EDDEnumerated16DataObject;
			var argument_4 = _arguments[4] as EDDEnumerated16DataObject;
			var argument_5 = _arguments[5] as EDDBitEnumerated16DataObject;
		
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Checking null arguments
			calcInfo.CheckArgument(argument_2);
			
			// Get the current enum list item depending on the current value, check for null, set the attribute for dataObject
			// with the value of the list item and check for changed attributes.
			var enumItem_2 = argument_2.GetCurrentItem();
			// A missing unit item leaves Unit unchanged and is only logged.
			if (enumItem_2 != null)
			{
				// Set the value of the list item to dataObject.Unit
				dataObject.Unit = enumItem_2.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument_2.Tag);
			}
			// The range is reset to about plus or minus 3e38, close to the float limits, each time
			// this runs, so any narrower range set elsewhere is overwritten here.
			dataObject.Min = (float)-3e+38;
			dataObject.Max = (float)3e+38;
			// Check attribute
			calcInfo.CheckAttribute(dataObject, "Unit");
			// Range must be checked after Min and Max are assigned so the new limits are picked
			// up.
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");
			// Checking null arguments
			calcInfo.CheckArgument(argument_4);
			// All three gating arguments are checked before the combined condition reads them.
			calcInfo.CheckArgument(argument_1);
			calcInfo.CheckArgument(argument_3);
			
			// Set the visibility of dataObject depending on the current value of the enumeration
			if (argument_4.Value == 2748U
				&& (argument_1.Value == 4536U || argument_1.Value == 4538U || argument_1.Value == 4542U || argument_1.Value == 4547U)
				&& argument_3.Value == 33138U)
				{
					// Visible only when all three conditions hold: argument 4 is 2748, argument 1
					// is one of the four listed values, and argument 3 is 33138.
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
			else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			// Set the IsVisible attribute as dirty (this sets IndicationState = true) to recalculate her depending parameters
			calcInfo.CheckAttribute(dataObject, "Validity");
		
			Log.Debug(this, "Parameter: HD_NMTElementInterval_2 start WriteProtection Dependency");
			// Checking null arguments
			calcInfo.CheckArgument(argument_5);
			
			// Set the writability of dataObject depending on the current write protection state
			if ((argument_5.Value & 0x100U) != 0x100U && (argument_5.Value & 0x200U) != 0x200U)
				{
					// Without write protection, writability uses the same three conditions as
					// visibility, so a hidden parameter is never writable.
					Log.Debug(this, "Parameter: HD_NMTElementInterval_2 start IsWriteable Dependency: IsNMTElemPositionEven");
					// Checking null arguments
					calcInfo.CheckArgument(argument_4);
					calcInfo.CheckArgument(argument_1);
					calcInfo.CheckArgument(argument_3);
					
					// Set the writability of dataObject depending on the current value of the enumeration
					if (argument_4.Value == 2748U
						&& (argument_1.Value == 4536U || argument_1.Value == 4538U || argument_1.Value == 4542U || argument_1.Value == 4547U)
						&& argument_3.Value == 33138U)
						{
							dataObject.IsDeviceWritable = true;
						}
					else
						{
							dataObject.IsDeviceWritable = false;
						}
				}
				else
				{
					// Write protection overrides the visibility conditions.
					dataObject.IsDeviceWritable = false;
		
				}
			// Set the Handling attribute as dirty to recalculate her depending parameters
			calcInfo.CheckAttribute(dataObject, "Handling");
		
			calcInfo.CheckArgument(argument_0);
			// Values outside 0x816C to 0x8170 keep the current formats.
			switch ( argument_0.Value )
			{case 0x816C:
		dataObject.DisplayFormat = "6.0f";
		dataObject.EditFormat = "6.0f";
		break;
case 0x816D:
		dataObject.DisplayFormat = "6.1f";
		dataObject.EditFormat = "6.1f";
		break;
case 0x816E:
		dataObject.DisplayFormat = "6.2f";
		dataObject.EditFormat = "6.2f";
		break;
case 0x816F:
		dataObject.DisplayFormat = "6.3f";
		dataObject.EditFormat = "6.3f";
		break;
case 0x8170:
		dataObject.DisplayFormat = "6.4f";
		dataObject.EditFormat = "6.4f";
		break;
}
calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
	}
	}

	/// <summary>
	/// Dependency definition for the dependent parameter HD_NMTIntervalKind_2. For further information see the parameter comments in the source code.
	/// </summary>
	public class HD_NMTIntervalKind_2_GlobalDep : AttributeDependency
	{
		
		/// <summary>
		/// Evaluates the dependency, depending on the dependency type
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the currently calculated data object(s) from the argument definition as dependent data object. Use the
			// available generated auto complete classes to cast the data object references to the correct data object type.
			var dataObject = DataObject as EDDEnumerated16DataObject;
			// Argument 2 is the write-protection bit field, and arguments 0 and 1 decide
			// visibility.
			var argument_0 = _arguments[0] as EDDU16DataObject;
			var argument_1 = _arguments[1] as EDDEnumerated16DataObject;
			var argument_2 = _arguments[2] as EDDBitEnumerated16DataObject;
		
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			// Checking null arguments
			calcInfo.CheckArgument(argument_0);
			calcInfo.CheckArgument(argument_1);
			
			// Set the visibility of dataObject depending on the current value of the enumeration
			if ((argument_0.Value == 4536U || argument_0.Value == 4538U || argument_0.Value == 4542U || argument_0.Value == 4547U)
				&& argument_1.Value == 33138U)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
			else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			// Set the IsVisible attribute as dirty (this sets IndicationState = true) to recalculate her depending parameters
			calcInfo.CheckAttribute(dataObject, "Validity");
		
			Log.Debug(this, "Parameter: HD_NMTIntervalKind_2 start WriteProtection Dependency");
			// Checking null arguments
			calcInfo.CheckArgument(argument_2);
			
			// Set the writability of dataObject depending on the current write protection state
			if ((argument_2.Value & 0x100U) != 0x100U && (argument_2.Value & 0x200U) != 0x200U)
				{
					dataObject.IsDeviceWritable = true;
		
				}
				else
				{
					dataObject.IsDeviceWritable = false;
		
				}
			// Set the Handling attribute as dirty to recalculate her depending parameters
			calcInfo.CheckAttribute(dataObject, "Handling");
	}
	}
}
