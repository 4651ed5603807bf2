/*
 * Recomputes display and access attributes of device parameters from the current values of their
 * dependency arguments. Each class derives from AttributeDependency and overrides DoCalculate.
 * DoCalculate casts the bound DataObject, and each entry of _arguments by position, to a concrete
 * EDD data-object type. It then sets the unit, visibility, printability, number formats, device
 * writability or the validity of an enumeration item. Every step follows the same order:
 * CheckArgument is called on an argument before its value is read, the properties are assigned,
 * and then CheckAttribute is called with the names of the attributes just touched. The four float
 * value classes share one pattern and differ only in which argument index feeds the unit and which
 * feeds visibility.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Class for global dependencies of HD_Value​Pressure​_1_0​
	/// </summary>
	public class HD_ValuePressure_10_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method DoCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The positions in _arguments are fixed: here index 0 selects the number format, index
			// 1 controls visibility and index 2 supplies the unit.
			var me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(arg2);
			// The unit text is the description of the enumeration's currently selected item, so
			// the float shows whatever label that list item carries.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg2.GetCurrentItem();
			if (currentItem != null)
			{
				me.Unit = currentItem.Description;
			}
			else
			{
				// When no item is selected, the previous Unit stays in place and an error naming
				// the argument's Tag is logged; the calculation continues with visibility and
				// formats.
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
			}
			// Unit and Default are both reported, although only Unit may have been assigned above.
			calcInfo.CheckAttribute(me, "Unit");
			calcInfo.CheckAttribute(me, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDevicePressureEnabled");
			calcInfo.CheckArgument(arg1);
			// Any value except 1839 makes the parameter visible and printable. Both flags are
			// always set together, so print output follows screen visibility.
			if (arg1.Value != 1839)
			{
				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{
				me.IsVisible = false;
				me.IsPrintable = false;
			}
			// Visibility changes are reported under the attribute name Validity, not IsVisible.
			calcInfo.CheckAttribute(me, "Validity");
			calcInfo.CheckArgument(arg0);
			// Codes 33132 through 33136 select formats whose decimal count runs from 0 to 4; for
			// example, 33134 gives "6.2f". Display and edit formats always match. Any other code
			// leaves both formats unchanged, though both are still reported below.
			switch (arg0.Value)
			{
				case 33132:
					me.DisplayFormat = "6.0f";
					me.EditFormat = "6.0f";
					break;
				case 33133:
					me.DisplayFormat = "6.1f";
					me.EditFormat = "6.1f";
					break;
				case 33134:
					me.DisplayFormat = "6.2f";
					me.EditFormat = "6.2f";
					break;
				case 33135:
					me.DisplayFormat = "6.3f";
					me.EditFormat = "6.3f";
					break;
				case 33136:
					me.DisplayFormat = "6.4f";
					me.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(me, "DisplayFormat");
			calcInfo.CheckAttribute(me, "EditFormat");
		}
	}
	/// <summary>
	/// Class for global dependencies of HD_Value​Density_1_0​
	/// </summary>
	public class HD_ValueDensity_10_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method DoCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The steps are the same as in the pressure dependency, but here argument 1 supplies
			// the unit and argument 2 controls visibility; argument 0 still selects the format.
			var me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(arg1);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg1.GetCurrentItem();
			if (currentItem != null)
			{
				me.Unit = currentItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
			}
			calcInfo.CheckAttribute(me, "Unit");
			calcInfo.CheckAttribute(me, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDeviceDensityEnabled");
			calcInfo.CheckArgument(arg2);
			// Visibility is hidden only for the exact value 1839; every other value shows and
			// prints the density.
			if (arg2.Value != 1839)
			{
				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{
				me.IsVisible = false;
				me.IsPrintable = false;
			}
			calcInfo.CheckAttribute(me, "Validity");
			calcInfo.CheckArgument(arg0);
			// The code-to-format table is identical to the one in the pressure dependency.
			switch (arg0.Value)
			{
				case 33132:
					me.DisplayFormat = "6.0f";
					me.EditFormat = "6.0f";
					break;
				case 33133:
					me.DisplayFormat = "6.1f";
					me.EditFormat = "6.1f";
					break;
				case 33134:
					me.DisplayFormat = "6.2f";
					me.EditFormat = "6.2f";
					break;
				case 33135:
					me.DisplayFormat = "6.3f";
					me.EditFormat = "6.3f";
					break;
				case 33136:
					me.DisplayFormat = "6.4f";
					me.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(me, "DisplayFormat");
			calcInfo.CheckAttribute(me, "EditFormat");
		}
	}
	/// <summary>
	/// Class for global dependencies of HD_Value​Temperature_1_0​
	/// </summary>
	public class HD_ValueTemperature_10_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method DoCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same index layout as pressure: argument 2 gives the unit, argument 1 controls
			// visibility and argument 0 selects the format.
			var me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(arg2);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg2.GetCurrentItem();
			if (currentItem != null)
			{
				me.Unit = currentItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
			}
			calcInfo.CheckAttribute(me, "Unit");
			calcInfo.CheckAttribute(me, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDeviceTemperatureEnabled");
			calcInfo.CheckArgument(arg1);
			// Only 1839 hides the value; IsPrintable always mirrors IsVisible.
			if (arg1.Value != 1839)
			{
				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{
				me.IsVisible = false;
				me.IsPrintable = false;
			}
			calcInfo.CheckAttribute(me, "Validity");
			calcInfo.CheckArgument(arg0);
			switch (arg0.Value)
			{
				case 33132:
					me.DisplayFormat = "6.0f";
					me.EditFormat = "6.0f";
					break;
				case 33133:
					me.DisplayFormat = "6.1f";
					me.EditFormat = "6.1f";
					break;
				case 33134:
					me.DisplayFormat = "6.2f";
					me.EditFormat = "6.2f";
					break;
				case 33135:
					me.DisplayFormat = "6.3f";
					me.EditFormat = "6.3f";
					break;
				case 33136:
					me.DisplayFormat = "6.4f";
					me.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(me, "DisplayFormat");
			calcInfo.CheckAttribute(me, "EditFormat");
		}
	}
	/// <summary>
	/// Class for global dependencies of HD_Output​Selector​Vapor​Temp_1_0​
	/// </summary>
	public class HD_OutputSelectorVaporTemp_10_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method DoCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target here is an enumeration, not a float. Argument 0 drives visibility,
			// argument 2 is a bit field read for write protection, and argument 1 is an integer
			// that gates one list item.
			var me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject arg1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(arg0);
			// Unlike the value classes, visibility needs an exact match: only 742 shows and prints
			// the selector, and every other value hides it.
			if (arg0.Value == 742)
			{
				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{
				me.IsVisible = false;
				me.IsPrintable = false;
			}
			calcInfo.CheckAttribute(me, "Validity");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_10 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg2);
			// Write access depends on a single bit. When the 512 bit is set, the selector becomes
			// read-only whatever the other bits hold; for example, 768 contains bit 512, so
			// IsDeviceWritable becomes false.
			if ((arg2.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			// Writability changes are reported under the attribute name Handling.
			calcInfo.CheckAttribute(me, "Handling");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_10 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg2);
			// Item 5 of the enumeration is valid only while the integer argument is at least 5: a
			// value of 4 disables it, and 5 or more enables it. No other item's validity is
			// changed here.
			if (arg1.Value >= 5)
			{
				me.SetItemValidity(5, true);
			}
			else
			{
				me.SetItemValidity(5, false);
			}
			// Item validity changes are reported under EDDEnumerationlist.
			calcInfo.CheckAttribute(me, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Class for global dependencies of HD_Value​Vapor​Temp_1_0​
	/// </summary>
	public class HD_ValueVaporTemp_10_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method DoCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same layout as pressure and temperature: argument 2 gives the unit, argument 1
			// controls visibility and argument 0 selects the display and edit format.
			var me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(arg2);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg2.GetCurrentItem();
			if (currentItem != null)
			{
				me.Unit = currentItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
			}
			calcInfo.CheckAttribute(me, "Unit");
			calcInfo.CheckAttribute(me, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
			calcInfo.CheckArgument(arg1);
			// Any value other than 1839 keeps the vapor temperature visible and printable.
			if (arg1.Value != 1839)
			{
				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{
				me.IsVisible = false;
				me.IsPrintable = false;
			}
			calcInfo.CheckAttribute(me, "Validity");
			calcInfo.CheckArgument(arg0);
			// Codes outside 33132 to 33136 leave the earlier formats in place.
			switch (arg0.Value)
			{
				case 33132:
					me.DisplayFormat = "6.0f";
					me.EditFormat = "6.0f";
					break;
				case 33133:
					me.DisplayFormat = "6.1f";
					me.EditFormat = "6.1f";
					break;
				case 33134:
					me.DisplayFormat = "6.2f";
					me.EditFormat = "6.2f";
					break;
				case 33135:
					me.DisplayFormat = "6.3f";
					me.EditFormat = "6.3f";
					break;
				case 33136:
					me.DisplayFormat = "6.4f";
					me.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(me, "DisplayFormat");
			calcInfo.CheckAttribute(me, "EditFormat");
		}
	}
	/// <summary>
	/// Class for global dependencies of HD_NMTAccess​Code_1_0​
	/// </summary>
	public class HD_NMTAccessCode_10_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method DoCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is an unsigned 16-bit parameter. Argument 0 is an enumeration checked
			// against 33138 for both visibility and writability, and argument 1 is a bit field
			// with two protection bits.
			var me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(arg0);
			// Only the exact value 33138 shows and prints the access code.
			if (arg0.Value == 33138)
			{
				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{
				me.IsVisible = false;
				me.IsPrintable = false;
			}
			calcInfo.CheckAttribute(me, "Validity");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HD_NMTAccessCode_10 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1);
			// The parameter is writable only when neither the 256 bit nor the 512 bit is set and
			// argument 0 equals 33138. For example, a bit value of 256 forces read-only, while 0
			// combined with 33138 allows writing. Because the same enumeration test also drives
			// visibility, a hidden access code is never device-writable.
			if ((arg1.Value & 256) != 256 && (arg1.Value & 512) != 512)
			{
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HD_NMTAccessCode_10 start IsWriteable Dependency: IsNMTDeviceConfiguring");
				calcInfo.CheckArgument(arg0);
				if (arg0.Value == 33138)
				{
					me.IsDeviceWritable = true;
				}
				else
				{
					me.IsDeviceWritable = false;
				}
			}
			else
			{
				// Either protection bit alone blocks writes, regardless of argument 0.
				me.IsDeviceWritable = false;
			}
			// Writability is reported under Handling, as in the other dependencies.
			calcInfo.CheckAttribute(me, "Handling");
		}
	}
	/// <summary>
	/// Class for global dependencies of HD_NMTConfigure​Device_1_0​
	/// </summary>
	public class HD_NMTConfigureDevice_10_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method DoCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Uses the same two-bit protection test as the access code but has no enumeration
			// condition, so only the bit field decides writability.
			var me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HD_NMTConfigureDevice_10 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// For example, 512 or 256 makes the parameter read-only, while 0 or any value with
			// neither bit set keeps it writable.
			if ((arg0.Value & 256) != 256 && (arg0.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			// Handling is reported on both branches, so a change in either protection bit is
			// always reflected.
			calcInfo.CheckAttribute(me, "Handling");
		}
	}
}
