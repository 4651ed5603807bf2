/*
 * Two attribute dependencies recompute the presentation attributes of a float parameter each time
 * they are calculated. Each DoCalculate reads its five arguments by fixed position. If the
 * linearisation value is nonzero, it derives, in turn, the unit text and edit range from the
 * engineering unit, visibility and printability from the device type value, writability from three
 * bits of a bit-enumerated value and the online state, and the display and edit formats from the
 * unit value. After each group it calls CheckAttribute for the attributes that group may have
 * changed. The two classes differ only in their log text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;

	/// <summary>
	/// Dependency for one float parameter. _arguments must hold, in this order, the linearisation
	/// value, the unit, the engineering unit, the bit-enumerated value used for write protection
	/// and the device type value, because each is picked out by index and cast with as.
	/// </summary>
	public class SMS_UpperDensityOffset_1_GlobalDep : AttributeDependency
	{
		/// <inheritdoc />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning object is treated as a float parameter, and every result of this method
            // is written to it.
            var thisDataObject = this.DataObject as EDDFloatDataObject;
            var linearisationType = _arguments[0] as EDDU32DataObject;
            var unit = _arguments[1] as EDDEnumerated16DataObject;
			var engineeringUnit = _arguments[2] as EDDEnumerated16DataObject;
			var maxScaleExponent = _arguments[3] as EDDBitEnumerated16DataObject;
			var tGDevice = _arguments[4] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(linearisationType);
			
			// Any nonzero linearisation value makes the parameter applicable and runs every step
			// below. Zero only marks it not applicable and leaves all other attributes as an
			// earlier run set them.
			if (linearisationType.Value >= 1)
			{
				thisDataObject.IsNotApplicable = false;
				// When offline, writability is cleared at once. The write-protection step further
				// down sets it again, so that step's outcome is the one that stands.
				if (!calcInfo.IsParameterOnline(thisDataObject))
				{
					   thisDataObject.IsDeviceWritable = false;
				}
				
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
				calcInfo.CheckArgument(engineeringUnit);

				var currentItem = engineeringUnit.GetCurrentItem() as EnumListItem;

				// If the engineering unit has no current list item, the unit text keeps its old
				// value and only an error naming the argument's tag is logged.
				if (currentItem != null)
				{
					thisDataObject.Unit = currentItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + engineeringUnit.Tag);
				}
				
				// Each listed engineering unit code sets a symmetric range, with Min the negated
				// Max; for example, 1106 gives -0.036126938 to 0.036126938. Codes 1110, 1111, 1112
				// and any unlisted code fall through to default and leave Min and Max as they
				// were.
				switch (engineeringUnit.Value)
				{
					case 1097:
						thisDataObject.Min = -999.99f;
						thisDataObject.Max = 999.99f;
						break;
					case 1098:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1099:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1100:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1101:
						thisDataObject.Min = -999989.94f;
						thisDataObject.Max = 999989.94f;
						break;
					case 1102:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1103:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1104:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1105:
						thisDataObject.Min = -999.99f;
						thisDataObject.Max = 999.99f;
						break;
					case 1106:
						thisDataObject.Min = -0.036126938f;
						thisDataObject.Max = 0.036126938f;
						break;
					case 1107:
						thisDataObject.Min = -62.427338f;
						thisDataObject.Max = 62.427338f;
						break;
					case 1108:
						thisDataObject.Min = -8.345322f;
						thisDataObject.Max = 8.345322f;
						break;
					case 1109:
						thisDataObject.Min = -0.84277105f;
						thisDataObject.Max = 0.84277105f;
						break;
					case 1677:
						thisDataObject.Min = -9.9999003E+11f;
						thisDataObject.Max = 9.9999003E+11f;
						break;
					case 1559:
						thisDataObject.Min = -9.9999E+08f;
						thisDataObject.Max = 9.9999E+08f;
						break;
					case 1113:
						thisDataObject.Min = -3e+38f;
						thisDataObject.Max = 3e+38f;
						break;
					case 1114:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1558:
						thisDataObject.Min = -999989.94f;
						thisDataObject.Max = 999989.94f;
						break;
					case 1566:
						thisDataObject.Min = -9.9999E+08f;
						thisDataObject.Max = 9.9999E+08f;
						break;
					case 1110:
					case 1111:
					case 1112:
					default:
						break;
				}

				// Each group of attribute writes is followed by CheckAttribute calls naming the
				// attributes that group may have changed.
				calcInfo.CheckAttribute(thisDataObject, "Unit");
				calcInfo.CheckAttribute(thisDataObject, "Range");
				calcInfo.CheckAttribute(thisDataObject, "Default");

				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

				calcInfo.CheckArgument(tGDevice);
			
				// Only device type value 2 shows and prints the parameter. Every other value hides
				// it and excludes it from printing.
				if (tGDevice.Value == 2)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}

				calcInfo.CheckAttribute(thisDataObject, "Validity");

				Log.Debug(this, "Parameter: SMS_UpperDensityOffset_1 start WriteProtection Dependency");
				
				
				calcInfo.CheckArgument(maxScaleExponent);
				
				// Writability needs bits 512, 1024 and 4096 all clear and the parameter online.
				// For example, a value of 1536 sets bits 512 and 1024, so the parameter becomes
				// not writable. A value of 256 leaves all three clear, so the parameter is
				// writable only when online.
				if (((maxScaleExponent.Value & 1024) != 1024) && ((maxScaleExponent.Value & 512) != 512) && ((maxScaleExponent.Value & 4096) != 4096))
				{
					if (!calcInfo.IsParameterOnline(thisDataObject))
					{
						 thisDataObject.IsDeviceWritable = false;
					}
					else
					{
						thisDataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					thisDataObject.IsDeviceWritable = false;
				}

				calcInfo.CheckAttribute(thisDataObject, "Handling");
				
				calcInfo.CheckArgument(unit);
				
				// Unit values 33132 to 33136 select 0 to 4 decimals in a width-6 format, with the
				// same string used for display and editing; for example, 33134 gives 6.2f. Any
				// other value keeps the current formats.
				switch (unit.Value)
				{
					case 33132:
						thisDataObject.DisplayFormat = "6.0f";
						thisDataObject.EditFormat = "6.0f";
						break;
					case 33133:
						thisDataObject.DisplayFormat = "6.1f";
						thisDataObject.EditFormat = "6.1f";
						break;
					case 33134:
						thisDataObject.DisplayFormat = "6.2f";
						thisDataObject.EditFormat = "6.2f";
						break;
					case 33135:
						thisDataObject.DisplayFormat = "6.3f";
						thisDataObject.EditFormat = "6.3f";
						break;
					case 33136:
						thisDataObject.DisplayFormat = "6.4f";
						thisDataObject.EditFormat = "6.4f";
						break;
				}

				calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
				calcInfo.CheckAttribute(thisDataObject, "EditFormat");

            }
            else
            {
				// Only the applicability flag changes here. Visibility, range, formats and
				// writability keep their earlier values, and no CheckAttribute call is made.
				thisDataObject.IsNotApplicable = true;
			}
			

		}
	}
	
	
	/// <summary>
	/// Same calculation as the upper-density dependency, for another float parameter with the same
	/// five arguments in the same order. Only its log text differs, so a change to the ranges, bit
	/// masks or formats in one class is not carried over to the other.
	/// </summary>
	public class SMS_MiddleDensityOffset_1_GlobalDep : AttributeDependency
	{
		/// <inheritdoc />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDFloatDataObject;
            var linearisationType = _arguments[0] as EDDU32DataObject;
            var unit = _arguments[1] as EDDEnumerated16DataObject;
			var engineeringUnit = _arguments[2] as EDDEnumerated16DataObject;
			var maxScaleExponent = _arguments[3] as EDDBitEnumerated16DataObject;
			var tGDevice = _arguments[4] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(linearisationType);
			
			// A zero linearisation value skips every step below and only marks the parameter not
			// applicable.
			if (linearisationType.Value >= 1)
			{
				thisDataObject.IsNotApplicable = false;
				// When offline, writability is cleared here. The write-protection step later
				// decides the final value.
				if (!calcInfo.IsParameterOnline(thisDataObject))
				{
					   thisDataObject.IsDeviceWritable = false;
				}
				
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
				calcInfo.CheckArgument(engineeringUnit);

				var currentItem = engineeringUnit.GetCurrentItem() as EnumListItem;

				// A missing current item leaves the unit text unchanged and only logs an error
				// with the argument's tag.
				if (currentItem != null)
				{
					thisDataObject.Unit = currentItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + engineeringUnit.Tag);
				}
				
				// Each engineering unit code sets a symmetric range; for example, 1101 and 1558
				// both give -999989.94 to 999989.94. Codes 1110 to 1112 and unlisted codes keep
				// the previous Min and Max.
				switch (engineeringUnit.Value)
				{
					case 1097:
						thisDataObject.Min = -999.99f;
						thisDataObject.Max = 999.99f;
						break;
					case 1098:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1099:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1100:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1101:
						thisDataObject.Min = -999989.94f;
						thisDataObject.Max = 999989.94f;
						break;
					case 1102:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1103:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1104:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1105:
						thisDataObject.Min = -999.99f;
						thisDataObject.Max = 999.99f;
						break;
					case 1106:
						thisDataObject.Min = -0.036126938f;
						thisDataObject.Max = 0.036126938f;
						break;
					case 1107:
						thisDataObject.Min = -62.427338f;
						thisDataObject.Max = 62.427338f;
						break;
					case 1108:
						thisDataObject.Min = -8.345322f;
						thisDataObject.Max = 8.345322f;
						break;
					case 1109:
						thisDataObject.Min = -0.84277105f;
						thisDataObject.Max = 0.84277105f;
						break;
					case 1677:
						thisDataObject.Min = -9.9999003E+11f;
						thisDataObject.Max = 9.9999003E+11f;
						break;
					case 1559:
						thisDataObject.Min = -9.9999E+08f;
						thisDataObject.Max = 9.9999E+08f;
						break;
					case 1113:
						thisDataObject.Min = -3e+38f;
						thisDataObject.Max = 3e+38f;
						break;
					case 1114:
						thisDataObject.Min = -0.99999f;
						thisDataObject.Max = 0.99999f;
						break;
					case 1558:
						thisDataObject.Min = -999989.94f;
						thisDataObject.Max = 999989.94f;
						break;
					case 1566:
						thisDataObject.Min = -9.9999E+08f;
						thisDataObject.Max = 9.9999E+08f;
						break;
					case 1110:
					case 1111:
					case 1112:
					default:
						break;
				}

				// These checks cover unit text, range and default after the unit step, before
				// visibility is computed.
				calcInfo.CheckAttribute(thisDataObject, "Unit");
				calcInfo.CheckAttribute(thisDataObject, "Range");
				calcInfo.CheckAttribute(thisDataObject, "Default");

				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

				calcInfo.CheckArgument(tGDevice);
			
				// Device type value 2 makes the parameter visible and printable. Any other value
				// hides it and excludes it from printing.
				if (tGDevice.Value == 2)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}

				calcInfo.CheckAttribute(thisDataObject, "Validity");

				Log.Debug(this, "Parameter: SMS_MiddleDensityOffset_1 start WriteProtection Dependency");
				
				
				calcInfo.CheckArgument(maxScaleExponent);
				
				// The parameter is writable only with bits 512, 1024 and 4096 all clear and the
				// parameter online. Any one of these bits set, such as 4096 alone, makes it
				// read-only whether online or not.
				if (((maxScaleExponent.Value & 1024) != 1024) && ((maxScaleExponent.Value & 512) != 512) && ((maxScaleExponent.Value & 4096) != 4096))
				{
					if (!calcInfo.IsParameterOnline(thisDataObject))
					{
						 thisDataObject.IsDeviceWritable = false;
					}
					else
					{
						thisDataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					thisDataObject.IsDeviceWritable = false;
				}

				calcInfo.CheckAttribute(thisDataObject, "Handling");
				
				calcInfo.CheckArgument(unit);
				
				// Unit values 33132 to 33136 map to formats 6.0f to 6.4f for both display and
				// editing. Other values leave both formats unchanged.
				switch (unit.Value)
				{
					case 33132:
						thisDataObject.DisplayFormat = "6.0f";
						thisDataObject.EditFormat = "6.0f";
						break;
					case 33133:
						thisDataObject.DisplayFormat = "6.1f";
						thisDataObject.EditFormat = "6.1f";
						break;
					case 33134:
						thisDataObject.DisplayFormat = "6.2f";
						thisDataObject.EditFormat = "6.2f";
						break;
					case 33135:
						thisDataObject.DisplayFormat = "6.3f";
						thisDataObject.EditFormat = "6.3f";
						break;
					case 33136:
						thisDataObject.DisplayFormat = "6.4f";
						thisDataObject.EditFormat = "6.4f";
						break;
				}

				calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
				calcInfo.CheckAttribute(thisDataObject, "EditFormat");

            }
            else
            {
				// The parameter is marked not applicable, and no other attribute is touched.
				thisDataObject.IsNotApplicable = true;
			}
			

		}
	}
}
