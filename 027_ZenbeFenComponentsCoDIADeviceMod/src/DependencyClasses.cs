/*
 * Attribute dependencies that recompute how individual data objects are presented from the current
 * values of other data objects. Each class overrides DoCalculate. It reads its target through
 * DataObject and its inputs from _arguments by fixed position, casting each input to the concrete
 * type it expects, so the argument order supplied when a dependency is set up must match those
 * indices. The calculations set visibility and printability, device writability, unit text,
 * numeric range, display and edit formats, or the validity of one enumeration item. Each input is
 * passed to calcInfo.CheckArgument before its value is read, and each group of assignments is
 * followed by calcInfo.CheckAttribute with the attribute set that group touched.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.AttributeSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Dependency HD_NMTGainAdjust_3_GlobalDep

	/// <summary>
	/// Controls visibility, printability and device writability of a float data object from three
	/// inputs: a U16 value, an enumerated value and a bit-enumerated value.
	/// </summary>
	public class HD_NMTGainAdjust_3_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// An as-cast yields null when the runtime type differs, so indices 0, 1 and 2 must
			// carry exactly the U16, enumerated and bit-enumerated objects in that order.
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDU16DataObject Enum_3_3;
			EDDEnumerated16DataObject Enum_9_3;
			EDDBitEnumerated16DataObject Enum_7_9;

			Enum_3_3 = _arguments[0] as EDDU16DataObject;
			Enum_9_3 = _arguments[1] as EDDEnumerated16DataObject;
			Enum_7_9 = _arguments[2] as EDDBitEnumerated16DataObject;
			#region IsVisible Dependency
			/// This dependency gets executed after all arguments have been changed their values
			/// Parameter: HD_NMTGainAdjust_3
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

			calcInfo.CheckArgument(Enum_3_3);
			calcInfo.CheckArgument(Enum_9_3);
			// Visible and printable only when the U16 value is one of the four listed codes and
			// the enumerated value is 33138. For example, 4538 with 33138 shows the object, while
			// 4538 with any other enumerated value, or 4537 with 33138, hides it. Both flags
			// always change together.
			if (Enum_3_3.Value == 4536 || Enum_3_3.Value == 4538 || Enum_3_3.Value == 4542 || Enum_3_3.Value == 4547)
			{
				if (Enum_9_3.Value == 33138)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// The visibility and printability changes above are reported under the VALIDITY
			// attribute set in every branch.
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.VALIDITY);
			#endregion


			#region WriteProtection Dependency
			/// This dependency gets executed after all arguments have been changed their values
			/// Parameter: HD_NMTGainAdjust_3
			Log.Debug(this, "Parameter: HD_NMTGainAdjust_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(Enum_7_9);

			// True only when neither bit 0x0100 nor bit 0x0200 is set. For example, 0x0001 passes,
			// but 0x0100, 0x0200 or 0x0300 fail and force IsDeviceWritable to false, whatever the
			// other inputs are.
			if((Enum_7_9.Value & 0x0100) != 0x0100 && (Enum_7_9.Value & 0x0200) != 0x0200)
			{
				#region IsWriteable Dependency
				/// This dependency gets executed after all arguments have been changed their values
				/// Parameter: HD_NMTGainAdjust_3
				Log.Debug(this, "Parameter: HD_NMTGainAdjust_3 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");

				// Uses the same U16 and enumerated condition as the visibility block, so while the
				// protection bits are clear, writability equals visibility.
				calcInfo.CheckArgument(Enum_3_3);
				calcInfo.CheckArgument(Enum_9_3);
				if (Enum_3_3.Value == 4536 || Enum_3_3.Value == 4538 || Enum_3_3.Value == 4542 || Enum_3_3.Value == 4547)
				{
					if (Enum_9_3.Value == 33138)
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
					dataObject.IsDeviceWritable = false;
				}
				#endregion
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Writability is reported under HANDLING whichever branch ran.
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.HANDLING);
			#endregion
		}
	}
	#endregion

	#region Dependency HD_NMTElementTemp_3_GlobalDep

	/// <summary>
	/// Sets the unit and number formats of a float data object: the unit text comes from the
	/// current item of the second argument, and the decimal places come from the first.
	/// </summary>
	public class HD_NMTElementTemp_3_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Enum_4_3;
			EDDEnumerated16DataObject Enum_9_3;

			Enum_4_3 = _arguments[0] as EDDEnumerated16DataObject;
			Enum_9_3 = _arguments[1] as EDDEnumerated16DataObject;
			
            #region Unit Dependency
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Enum_9_3);
			EnumListItem item;
			// GetCurrentItem can return null. In that case the previous Unit stays in place and
			// only an error is logged, yet UNIT and DEFAULT are still passed to CheckAttribute
			// below.
			item = Enum_9_3.GetCurrentItem (); 
			if (item != null) {
				dataObject.Unit = item.Description;
			}
			else
			{
				Log.Error(this,"Current item is null! DataObject: " + Enum_9_3.Tag);
			}
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.UNIT);
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.DEFAULT);

			calcInfo.CheckArgument(Enum_4_3);

			// Values 33132 to 33136 select 0 to 4 decimal places; for example, 33134 gives "6.2f".
			// Any other value matches no case and leaves DisplayFormat and EditFormat unchanged,
			// though both are still checked afterwards.
			switch (Enum_4_3.Value) {
				case 33132:
					dataObject.DisplayFormat = "6.0f" ;
					dataObject.EditFormat    = "6.0f" ;
					break;
				case 33133:
					dataObject.DisplayFormat = "6.1f" ;
					dataObject.EditFormat    = "6.1f" ;
					break;
				case 33134:
					dataObject.DisplayFormat = "6.2f" ;
					dataObject.EditFormat    = "6.2f" ;
					break;
				case 33135:
					dataObject.DisplayFormat = "6.3f" ;
					dataObject.EditFormat    = "6.3f" ;
					break;
				case 33136:
					dataObject.DisplayFormat = "6.4f" ;
					dataObject.EditFormat    = "6.4f" ;
					break;
			}
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.DISPLAYFORMAT);
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.EDITFORMAT);
			#endregion
		}
	}
	#endregion
	
	#region Dependency HD_NMTElementPos_3_GlobalDep

	/// <summary>
	/// Same unit and format logic as HD_NMTElementTemp_3_GlobalDep. It also widens the numeric
	/// range and sets writability from the protection bits of a third argument.
	/// </summary>
	public class HD_NMTElementPos_3_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Enum_4_3;
			EDDEnumerated16DataObject Enum_9_3;
			EDDBitEnumerated16DataObject Enum_7_9;

			Enum_4_3 = _arguments[0] as EDDEnumerated16DataObject;
			Enum_9_3 = _arguments[1] as EDDEnumerated16DataObject;
			Enum_7_9 = _arguments[2] as EDDBitEnumerated16DataObject;
			
            #region Unit Dependency
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Enum_9_3);
			EnumListItem item;
			item = Enum_9_3.GetCurrentItem (); 
			if (item != null) {
				dataObject.Unit = item.Description;
			}
			else
			{
				Log.Error(this,"Current item is null! DataObject: " + Enum_9_3.Tag);
			}
			// The range is set to plus or minus 3E+38, just inside the float limit of about
			// 3.4E+38. It is set even when the unit lookup above fails.
			dataObject.Min = -3E+38f;
			dataObject.Max = 3E+38f;
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.UNIT);
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.RANGE);
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.DEFAULT);
			#endregion
			
			#region WriteProtection Dependency
			/// This dependency gets executed after all arguments have been changed their values
			/// Parameter: HD_NMTElementPos_3
			Log.Debug(this, "Parameter: HD_NMTElementPos_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(Enum_7_9);


			// Writable exactly when neither bit 0x0100 nor bit 0x0200 is set. Unlike
			// HD_NMTGainAdjust_3_GlobalDep, no further U16 or enumerated condition applies.
			if((Enum_7_9.Value & 0x0100) != 0x0100 && (Enum_7_9.Value & 0x0200) != 0x0200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.HANDLING);
			#endregion

			// Formats are chosen after writability, using the same mapping and the same no-match
			// behavior as HD_NMTElementTemp_3_GlobalDep.
			calcInfo.CheckArgument(Enum_4_3);

			switch (Enum_4_3.Value) {
			case 33132:
					dataObject.DisplayFormat = "6.0f" ;
					dataObject.EditFormat    = "6.0f" ;
					break;
				case 33133:
					dataObject.DisplayFormat = "6.1f" ;
					dataObject.EditFormat    = "6.1f" ;
					break;
				case 33134:
					dataObject.DisplayFormat = "6.2f" ;
					dataObject.EditFormat    = "6.2f" ;
					break;
				case 33135:
					dataObject.DisplayFormat = "6.3f" ;
					dataObject.EditFormat    = "6.3f" ;
					break;
				case 33136:
					dataObject.DisplayFormat = "6.4f" ;
					dataObject.EditFormat    = "6.4f" ;
					break;

			}
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.DISPLAYFORMAT);
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.EDITFORMAT);
			}
	}
	#endregion
	
	#region Dependency HD_NMTZeroAdjustUnit_3_GlobalDep

	/// <summary>
	/// Enables or disables one item of an enumerated data object according to an integer argument.
	/// </summary>
	public class HD_NMTZeroAdjustUnit_3_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject Product_Identifier;

			Product_Identifier = _arguments[0] as EDDI32DataObject;
			#region IsDynamicEnum Dependency
			/// This dependency gets executed after all arguments have been changed their values
			/// Parameter: HD_NMTZeroAdjustUnit_3
			Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_3 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(Product_Identifier);
			// Item 711 is valid only for values of 5 and above; 4, 0 or any negative value marks
			// it invalid.
			if (Product_Identifier.Value >= 5)
			{
				dataObject.SetItemValidity(711, true);
			}
			else
			{
				dataObject.SetItemValidity(711, false);
			}
			// Reported under ENUMLIST because the set of valid items changed, not the selected
			// value.
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.ENUMLIST);
			#endregion
		}
	}
	#endregion

	#region Dependency HD_NMTReference0_3_GlobalDep

	/// <summary>
	/// Takes its unit from the third argument, its visibility from the second and its formats from
	/// the first. This argument order differs from the other float dependencies in this namespace.
	/// </summary>
	public class HD_NMTReference0_3_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Enum_4_3;
			EDDU16DataObject Enum_3_3;
			EDDEnumerated16DataObject Enum_5_3;

			Enum_4_3 = _arguments[0] as EDDEnumerated16DataObject;
			Enum_3_3 = _arguments[1] as EDDU16DataObject;
			Enum_5_3 = _arguments[2] as EDDEnumerated16DataObject;
			
            #region Unit Dependency
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// The unit source here is Enum_5_3, not Enum_9_3 as in the element dependencies above.
			calcInfo.CheckArgument(Enum_5_3);
			EnumListItem item;
			item = Enum_5_3.GetCurrentItem (); 
			if (item != null) {
				dataObject.Unit = item.Description;
			}
			else
			{
				Log.Error(this,"Current item is null! DataObject: " + Enum_5_3.Tag);
			}
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.UNIT);
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.DEFAULT);
			#endregion
			
			#region IsVisible Dependency
			/// This dependency gets executed after all arguments have been changed their values
			/// Parameter: HD_NMTReference0_3
			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");

			calcInfo.CheckArgument(Enum_3_3);
			// Visibility depends on the U16 value alone, using the same four codes as
			// HD_NMTGainAdjust_3_GlobalDep but without the 33138 check. For example, 4542 shows
			// the object and 4543 hides it.
			if (Enum_3_3.Value == 4536 || Enum_3_3.Value == 4538 || Enum_3_3.Value == 4542 || Enum_3_3.Value == 4547)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.VALIDITY);
			#endregion
			
			#region DCS178 implicitly defined DataObject Dependencies
			/// This dependency gets executed after all arguments have been changed their values
			/// Parameter: HD_NMTReference0_3
			calcInfo.CheckArgument(Enum_4_3);
			// Same mapping from 33132 to 33136 onto 0 to 4 decimal places; other values keep the
			// current formats.
			switch (Enum_4_3.Value) {
				case 33132:
					dataObject.DisplayFormat = "6.0f" ;
					dataObject.EditFormat    = "6.0f" ;
					break;
				case 33133:
					dataObject.DisplayFormat = "6.1f" ;
					dataObject.EditFormat    = "6.1f" ;
					break;
				case 33134:
					dataObject.DisplayFormat = "6.2f" ;
					dataObject.EditFormat    = "6.2f" ;
					break;
				case 33135:
					dataObject.DisplayFormat = "6.3f" ;
					dataObject.EditFormat    = "6.3f" ;
					break;
				case 33136:
					dataObject.DisplayFormat = "6.4f" ;
					dataObject.EditFormat    = "6.4f" ;
					break;

			}
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.DISPLAYFORMAT);
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.EDITFORMAT);
			#endregion
			
		}
	}
	#endregion

	#region Dependency HD_NMTReference17_3_GlobalDep

	/// <summary>
	/// Same logic and argument order as HD_NMTReference0_3_GlobalDep, so a change to the rules of
	/// one should be checked against the other.
	/// </summary>
	public class HD_NMTReference17_3_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Enum_4_3;
			EDDU16DataObject Enum_3_3;
			EDDEnumerated16DataObject Enum_5_3;

			Enum_4_3 = _arguments[0] as EDDEnumerated16DataObject;
			Enum_3_3 = _arguments[1] as EDDU16DataObject;
			Enum_5_3 = _arguments[2] as EDDEnumerated16DataObject;
			
			#region Unit Dependency
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Enum_5_3);
			EnumListItem item;
			item = Enum_5_3.GetCurrentItem (); 
			// A null item leaves the old unit and logs the Tag of Enum_5_3; UNIT and DEFAULT are
			// checked either way.
			if (item != null) {
				dataObject.Unit = item.Description;
			}
			else
			{
				Log.Error(this,"Current item is null! DataObject: " + Enum_5_3.Tag);
			}
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.UNIT);
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.DEFAULT);
			#endregion
			
			#region IsVisible Dependency
			/// This dependency gets executed after all arguments have been changed their values
			/// Parameter: HD_NMTReference17_3
			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");

			calcInfo.CheckArgument(Enum_3_3);
			// Shown and printable only for the four listed U16 codes. For example, 4547 shows the
			// object and 4546 hides it, regardless of the unit or format arguments.
			if (Enum_3_3.Value == 4536 || Enum_3_3.Value == 4538 || Enum_3_3.Value == 4542 || Enum_3_3.Value == 4547)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.VALIDITY);
			#endregion
			
			#region DCS178 implicitly defined DataObject Dependencies
			/// This dependency gets executed after all arguments have been changed their values
			/// Parameter: HD_NMTReference17_3
			calcInfo.CheckArgument(Enum_4_3);
			// Decimal places follow Enum_4_3 as in the other float dependencies; an unmatched
			// value leaves both formats unchanged, but DISPLAYFORMAT and EDITFORMAT are still
			// checked.
			switch (Enum_4_3.Value) {
				case 33132:
					dataObject.DisplayFormat = "6.0f" ;
					dataObject.EditFormat    = "6.0f" ;
					break;
				case 33133:
					dataObject.DisplayFormat = "6.1f" ;
					dataObject.EditFormat    = "6.1f" ;
					break;
				case 33134:
					dataObject.DisplayFormat = "6.2f" ;
					dataObject.EditFormat    = "6.2f" ;
					break;
				case 33135:
					dataObject.DisplayFormat = "6.3f" ;
					dataObject.EditFormat    = "6.3f" ;
					break;
				case 33136:
					dataObject.DisplayFormat = "6.4f" ;
					dataObject.EditFormat    = "6.4f" ;
					break;

			}
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.DISPLAYFORMAT);
			calcInfo.CheckAttribute(dataObject, AttributeNameSet.EDITFORMAT);
			#endregion
			
		}
	}
	#endregion
}
