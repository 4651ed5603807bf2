/*
 * Recomputes attributes of two device parameters from the current values of other parameters. In
 * each class, DoCalculate casts DataObject to the target type and each positional _arguments entry
 * to an expected type, then runs a fixed series of rules. The rules set visibility and
 * printability from a selector equal to 2, and device writability from bit 0x0200 of a
 * bit-enumerated value. They also set either the validity of single enumeration items or the unit,
 * range and display formats. Each rule passes its inputs to calcInfo.CheckArgument before reading
 * them, then names the attribute group it wrote in calcInfo.CheckAttribute.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Recalculates GlobalDependent Attributes of LRC_ReferenceSwitchInputSelector_2.
	/// </summary>
	public class LRC_ReferenceSwitchInputSelector_2_GlobalDep : AttributeDependency
	{
		
		/// <summary>
		/// Applies, in a fixed order, the visibility, writability and enumeration item validity
		/// rules to the 16-bit enumerated target. Each rule writes the target directly, so a later
		/// rule never undoes an earlier one: they touch separate properties or separate item
		/// indices.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The position of each argument in _arguments must match the casts below. An `as` cast
			// to a mismatched type yields null, and the first Value access on it throws a
			// NullReferenceException.
			EDDEnumerated16DataObject targetDataObject = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject argumentref0 = _arguments[0] as EDDI32DataObject;
			EDDEnumerated8DataObject argumentref1 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject argumentref2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argumentref3 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argumentref4 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argumentref5 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argumentref6 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argumentref7 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argumentref8 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argumentref9 = _arguments[9] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject argumentref10 = _arguments[10] as EDDBitEnumerated16DataObject;
	
			Log.Debug( this, "IsVisible Dependency: IsLRCModeSwitch" );
				
			calcInfo.CheckArgument(argumentref1);
			// Only the exact value 2 shows the parameter and lets it print. With 0, 1 or 3, for
			// example, both flags are cleared together.
			if(argumentref1.Value == 2)
			{
				targetDataObject.IsVisible = true;
				targetDataObject.IsPrintable = true;
			}
			else
			{
				targetDataObject.IsVisible = false;
				targetDataObject.IsPrintable = false;
			}
			// This runs after both visibility flags are written, so the Validity group is reported
			// once for the pair.
			calcInfo.CheckAttribute(targetDataObject, "Validity");
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start WriteProtection Dependency" );
				
			calcInfo.CheckArgument(argumentref10);
			// Tests only bit 0x0200 and ignores the other bits. For example, 0x0201 & 0x0200 =
			// 0x0200, so the parameter is not device writable, while 0x0001 & 0x0200 = 0, so it is
			// writable.
			if((argumentref10.Value & (ushort)0x0200)!=0x0200)
			{
				targetDataObject.IsDeviceWritable = true;
			}
			else
			{
				targetDataObject.IsDeviceWritable = false;
			}
			// The Handling group is reported after IsDeviceWritable changes, whichever branch was
			// taken.
			calcInfo.CheckAttribute(targetDataObject, "Handling");
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable" );
				
			calcInfo.CheckArgument(argumentref2);				
			// Enumeration item 1 stays valid unless this argument holds one of the two excluded
			// values. A value of 0x8054 or 0x05a8 makes the item invalid; any other value, such as
			// 0x0001, makes it valid.
			if(((argumentref2.Value != ((ushort)0x8054)) && (argumentref2.Value != ((ushort)0x05a8))))
			{
				targetDataObject.SetItemValidity(1, true);
			}
			else
			{
				targetDataObject.SetItemValidity(1, false);
			}
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable" );
				
			calcInfo.CheckArgument(argumentref3);				
			// This repeats the item 1 rule for item 2, reading the next argument. Items 3 to 8
			// below follow the same pattern, with arguments 4 to 9 mapped to items 3 to 8.
			if(((argumentref3.Value != ((ushort)0x8054)) && (argumentref3.Value != ((ushort)0x05a8))))
			{
				targetDataObject.SetItemValidity(2, true);
			}
			else
			{
				targetDataObject.SetItemValidity(2, false);
			}
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable" );
				
			calcInfo.CheckArgument(argumentref4);				
			if(((argumentref4.Value != ((ushort)0x8054)) && (argumentref4.Value != ((ushort)0x05a8))))
			{
				targetDataObject.SetItemValidity(3, true);
			}
			else
			{
				targetDataObject.SetItemValidity(3, false);
			}
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable" );
				
			calcInfo.CheckArgument(argumentref5);				
			if(((argumentref5.Value != ((ushort)0x8054)) && (argumentref5.Value != ((ushort)0x05a8))))
			{
				targetDataObject.SetItemValidity(4, true);
			}
			else
			{
				targetDataObject.SetItemValidity(4, false);
			}
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable" );
				
			calcInfo.CheckArgument(argumentref6);				
			if(((argumentref6.Value != ((ushort)0x8054)) && (argumentref6.Value != ((ushort)0x05a8))))
			{
				targetDataObject.SetItemValidity(5, true);
			}
			else
			{
				targetDataObject.SetItemValidity(5, false);
			}
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable" );
				
			calcInfo.CheckArgument(argumentref7);				
			if(((argumentref7.Value != ((ushort)0x8054)) && (argumentref7.Value != ((ushort)0x05a8))))
			{
				targetDataObject.SetItemValidity(6, true);
			}
			else
			{
				targetDataObject.SetItemValidity(6, false);
			}
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable" );
				
			calcInfo.CheckArgument(argumentref8);				
			if(((argumentref8.Value != ((ushort)0x8054)) && (argumentref8.Value != ((ushort)0x05a8))))
			{
				targetDataObject.SetItemValidity(7, true);
			}
			else
			{
				targetDataObject.SetItemValidity(7, false);
			}
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable" );
				
			calcInfo.CheckArgument(argumentref9);				
			// This is the last rule driven by its own argument. Items 9 to 16 below all depend on
			// the single 32-bit argument at position 0.
			if(((argumentref9.Value != ((ushort)0x8054)) && (argumentref9.Value != ((ushort)0x05a8))))
			{
				targetDataObject.SetItemValidity(8, true);
			}
			else
			{
				targetDataObject.SetItemValidity(8, false);
			}
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: " );
				
			calcInfo.CheckArgument(argumentref10);
					
			// Items 9 to 16 share the threshold 5 on argument 0, so they switch together. A value
			// of 4 makes all eight invalid, and 5 or 7 makes all eight valid. A negative value
			// counts as below the threshold.
			if(argumentref0.Value >= 5)
			{
				targetDataObject.SetItemValidity(9, true);
			}
			else
			{
				targetDataObject.SetItemValidity(9, false);
			}

				
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: " );
				
			calcInfo.CheckArgument(argumentref10);
					
			if(argumentref0.Value >= 5)
			{
				targetDataObject.SetItemValidity(10, true);
			}
			else
			{
				targetDataObject.SetItemValidity(10, false);
			}

				
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: " );
				
			calcInfo.CheckArgument(argumentref10);
					
			if(argumentref0.Value >= 5)
			{
				targetDataObject.SetItemValidity(11, true);
			}
			else
			{
				targetDataObject.SetItemValidity(11, false);
			}

				
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: " );
				
			calcInfo.CheckArgument(argumentref10);
					
			if(argumentref0.Value >= 5)
			{
				targetDataObject.SetItemValidity(12, true);
			}
			else
			{
				targetDataObject.SetItemValidity(12, false);
			}

				
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: " );
				
			calcInfo.CheckArgument(argumentref10);
					
			if(argumentref0.Value >= 5)
			{
				targetDataObject.SetItemValidity(13, true);
			}
			else
			{
				targetDataObject.SetItemValidity(13, false);
			}

				
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: " );
				
			calcInfo.CheckArgument(argumentref10);
					
			if(argumentref0.Value >= 5)
			{
				targetDataObject.SetItemValidity(14, true);
			}
			else
			{
				targetDataObject.SetItemValidity(14, false);
			}

				
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: " );
				
			calcInfo.CheckArgument(argumentref10);
					
			if(argumentref0.Value >= 5)
			{
				targetDataObject.SetItemValidity(15, true);
			}
			else
			{
				targetDataObject.SetItemValidity(15, false);
			}

				
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchInputSelector_2 start IsDynamicEnum Dependency: " );
				
			calcInfo.CheckArgument(argumentref10);
					
			if(argumentref0.Value >= 5)
			{
				targetDataObject.SetItemValidity(16, true);
			}
			else
			{
				targetDataObject.SetItemValidity(16, false);
			}

			
			// This is reported once, after all sixteen item validities have been written, rather
			// than after each item.
			calcInfo.CheckAttribute(targetDataObject, "EDDEnumerationlist");
		}
	}



	/// <summary>
	/// Recalculates GlobalDependent Attributes of LRC_ReferenceSwitchLevel_2.
	/// </summary>
	public class LRC_ReferenceSwitchLevel_2_GlobalDep : AttributeDependency
	{
		
		/// <summary>
		/// Derives the unit and edit range of the float target from a unit selector, then applies
		/// visibility, writability and number formats. Any property that a rule's branch does not
		/// set keeps its previous value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// As in the other class, argument positions must match these casts, or the cast yields
			// null and a later access throws.
			EDDFloatDataObject targetDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argumentref0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argumentref1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject argumentref2 = _arguments[2] as EDDEnumerated8DataObject;
			EDDFloatDataObject argumentref3 = _arguments[3] as EDDFloatDataObject;
			EDDBitEnumerated16DataObject argumentref4 = _arguments[4] as EDDBitEnumerated16DataObject;
	
			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );

			calcInfo.CheckArgument(argumentref1);
			calcInfo.CheckArgument(argumentref3);
			// The unit text is the description of the selector's current enumeration item. If
			// there is no current item, an error with the selector's Tag is logged and Unit stays
			// unchanged.
			EnumListItem item_argumentref1 = argumentref1.GetCurrentItem();
			if(item_argumentref1 != null)
			{
				targetDataObject.Unit = item_argumentref1.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + argumentref1.Tag );
			}

			// Seven listed unit values set the range from 0 up to the float argument at position
			// 3. For example, unit 0x03fa with argument 3 at 12.5 gives Min 0 and Max 12.5. Value
			// 0x03f3 and any unlisted value leave Min and Max as they were.
			switch(argumentref1.Value)
			{
				case ((ushort)0x03f4) :
					targetDataObject.Min = (float)(0.0);
					targetDataObject.Max = (float)argumentref3.Value;
					break;
				case ((ushort)0x03fa) :
					targetDataObject.Min = (float)(0.0);
					targetDataObject.Max = (float)argumentref3.Value;
					break;
				case ((ushort)0x8173) :
					targetDataObject.Min = (float)(0.0);
					targetDataObject.Max = (float)argumentref3.Value;
					break;
				case ((ushort)0x8174) :
					targetDataObject.Min = (float)(0.0);
					targetDataObject.Max = (float)argumentref3.Value;
					break;
				case ((ushort)0x03fb) :
					targetDataObject.Min = (float)(0.0);
					targetDataObject.Max = (float)argumentref3.Value;
					break;
				case ((ushort)0x03f2) :
					targetDataObject.Min = (float)(0.0);
					targetDataObject.Max = (float)argumentref3.Value;
					break;
				case ((ushort)0x03f5) :
					targetDataObject.Min = (float)(0.0);
					targetDataObject.Max = (float)argumentref3.Value;
					break;
				case ((ushort)0x03f3) :
					break;
			}	
			// These three groups are reported whichever unit branch ran, including the branches
			// that changed nothing.
			calcInfo.CheckAttribute(targetDataObject, "Unit");
			calcInfo.CheckAttribute(targetDataObject, "Range");
			calcInfo.CheckAttribute(targetDataObject, "Default");
			
			Log.Debug( this, "IsVisible Dependency: IsLRCModeSwitch" );
				
			calcInfo.CheckArgument(argumentref2);
			// This uses the same rule as the other class: only the value 2 makes the parameter
			// visible and printable.
			if(argumentref2.Value == 2)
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
			
			Log.Debug( this, "Parameter: LRC_ReferenceSwitchLevel_2 start WriteProtection Dependency" );
				
			calcInfo.CheckArgument(argumentref4);
			// This uses the same single-bit test on 0x0200 as the other class. When the bit is
			// set, device writes are blocked.
			if((argumentref4.Value & (ushort)0x0200)!=0x0200)
			{
				targetDataObject.IsDeviceWritable = true;
			}
			else
			{
				targetDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(targetDataObject, "Handling");

			calcInfo.CheckArgument(argumentref0);
			// Each listed value writes the same format string to both DisplayFormat and
			// EditFormat, so display and edit stay aligned. An unlisted value leaves both formats
			// as they were.
			switch(argumentref0.Value)
			{
				case ((ushort)0x816c) :
					targetDataObject.DisplayFormat = "6.0f";
					targetDataObject.EditFormat = "6.0f";
					break;
				case ((ushort)0x816d) :
					targetDataObject.DisplayFormat = "6.1f";
					targetDataObject.EditFormat = "6.1f";
					break;
				case ((ushort)0x816e) :
					targetDataObject.DisplayFormat = "6.2f";
					targetDataObject.EditFormat = "6.2f";
					break;
				case ((ushort)0x816f) :
					targetDataObject.DisplayFormat = "6.3f";
					targetDataObject.EditFormat = "6.3f";
					break;
				case ((ushort)0x8170) :
					targetDataObject.DisplayFormat = "6.4f";
					targetDataObject.EditFormat = "6.4f";
					break;
			}	
			// Both format groups are reported even when no case matched.
			calcInfo.CheckAttribute(targetDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(targetDataObject, "EditFormat");
		}
	}
}
