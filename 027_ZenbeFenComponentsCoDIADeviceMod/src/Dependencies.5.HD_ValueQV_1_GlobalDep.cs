/*
 * Holds attribute dependencies for device parameters, each overriding DoCalculate to recompute
 * attributes of its target DataObject from arguments taken by position out of _arguments.
 * Depending on the class, an argument value decides visibility and printability, the displayed
 * unit, whether the device value is writable, or whether one enumeration item is valid. Each step
 * passes the argument it reads to calcInfo.CheckArgument before using it, then names the changed
 * attribute through calcInfo.CheckAttribute. Arguments are matched only by index and cast with
 * `as`, so the configured order must match these casts; a wrong type gives null and the next
 * member access throws NullReferenceException.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDContainerExtentions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Derives three things for a float value: its unit from a connected unit enumeration, and its
    /// visibility and printability from two class arguments that must both match.
    /// </summary>
    public class HD_ValueQV_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject that = DataObject as EDDFloatDataObject;
            // Index 0 and 1 are the two class arguments, index 2 the connected variable and index
            // 3 the connected unit; this order must agree with how the dependency's arguments are
            // supplied.
            EDDEnumerated16DataObject deviceClassGeneric1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceClassGeneric2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject connectedVarQV = _arguments[2] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject connectedUnitQV = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

            // The connected variable is only passed to CheckArgument and its value is never read
            // here.
            calcInfo.CheckArgument(connectedVarQV);

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(connectedUnitQV);

            // The current item's Description becomes the unit text, so the displayed unit follows
            // whichever item the unit enumeration currently holds.
            EnumListItem connectedUnitQVcurrentItem = connectedUnitQV.GetCurrentItem();
            if (connectedUnitQVcurrentItem != null)
            {
                that.Unit = connectedUnitQVcurrentItem.Description;
            }
            else
            {
                // With no current item the previous Unit is kept unchanged and the argument's Tag
                // is logged, so the calculation goes on to the visibility step instead of
                // stopping.
                Log.Error(this, "Current item is null! DataObject: " + connectedUnitQV.Tag);
            }

            // Unit and Default are both reported as changed although only Unit is assigned in this
            // method.
            calcInfo.CheckAttribute(that, "Unit");
            calcInfo.CheckAttribute(that, "Default");

			Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");

			calcInfo.CheckArgument(deviceClassGeneric1);
			calcInfo.CheckArgument(deviceClassGeneric2);
			// Both values must match at once: 742 and 2374 make the value visible and printable,
			// while 742 with any other second value, or any other first value, hides it.
			if (deviceClassGeneric1.Value == 742 && deviceClassGeneric2.Value == 2374)
			{
				that.IsVisible = true;
				that.IsPrintable = true;
			}
			else
			{
				that.IsVisible = false;
				that.IsPrintable = false;
			}
			// Visibility and printability are reported under the single attribute name "Validity".
			calcInfo.CheckAttribute(that, "Validity");
		}
	}

		    /// <summary>
		    /// Shows and prints the value only when its single class argument equals 742; any other
		    /// value hides it.
		    /// </summary>
		    public class HD_ValuePVmA_1_GlobalDep : AttributeDependency
		    {
			    public override void DoCalculate(CalcInfo calcInfo)
			    {
				    EDDFloatDataObject that = DataObject as EDDFloatDataObject;
				    EDDEnumerated16DataObject deviceClassGeneric = _arguments[0] as EDDEnumerated16DataObject;

				    Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

				    calcInfo.CheckArgument(deviceClassGeneric);
				    if (deviceClassGeneric.Value == 742)
				    {
					    that.IsVisible = true;
					    that.IsPrintable = true;
				    }
				    else
				    {
					    that.IsVisible = false;
					    that.IsPrintable = false;
				    }
				    calcInfo.CheckAttribute(that, "Validity");
			    }
		    }

		    /// <summary>
		    /// Uses the same rule as the class above for a different parameter: visible and
		    /// printable only when argument 0 equals 742.
		    /// </summary>
		    public class HD_ValuePVpercent_1_GlobalDep : AttributeDependency
		    {
			    public override void DoCalculate(CalcInfo calcInfo)
			    {
				    EDDFloatDataObject that = DataObject as EDDFloatDataObject;
				    EDDEnumerated16DataObject deviceClassGeneric = _arguments[0] as EDDEnumerated16DataObject;

				    Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

				    calcInfo.CheckArgument(deviceClassGeneric);
				    if (deviceClassGeneric.Value == 742)
				    {
					    that.IsVisible = true;
					    that.IsPrintable = true;
				    }
				    else
				    {
					    that.IsVisible = false;
					    that.IsPrintable = false;
				    }
				    calcInfo.CheckAttribute(that, "Validity");
			    }
		    }

			    /// <summary>
			    /// Turns enumeration item 711 of the unit list on or off from an integer argument,
			    /// keeping the other items as they are.
			    /// </summary>
			    public class HD_ValuePVunit_1_GlobalDep : AttributeDependency
			    {
				    public override void DoCalculate(CalcInfo calcInfo)
				    {
					    EDDEnumerated16DataObject that = DataObject as EDDEnumerated16DataObject;
					    EDDI32DataObject enumDeviceVariableUnits = _arguments[0] as EDDI32DataObject;

					    Log.Debug(this, "Parameter: HD_ValuePVunit_1 start IsDynamicEnum Dependency: ");

					    calcInfo.CheckArgument(enumDeviceVariableUnits);
					    // The threshold is inclusive: a value of 5 or more makes item 711 valid,
					    // so 5 enables it and 4 disables it.
					    if (enumDeviceVariableUnits.Value >= 5)
					    {
						    that.SetItemValidity(711, true);
					    }
					    else
					    {
						    that.SetItemValidity(711, false);
					    }
					    // The item change is reported as a change of the enumeration list.
					    calcInfo.CheckAttribute(that, "EDDEnumerationlist");
				    }
			    }

				    /// <summary>
				    /// Applies the same item 711 rule as the class above, for the SV unit list:
				    /// valid from 5 upward.
				    /// </summary>
				    public class HD_ValueSVunit_1_GlobalDep : AttributeDependency
				    {
					    public override void DoCalculate(CalcInfo calcInfo)
					    {
						    EDDEnumerated16DataObject that = DataObject as EDDEnumerated16DataObject;
						    EDDI32DataObject enumDeviceVariableUnits = _arguments[0] as EDDI32DataObject;

						    Log.Debug(this, "Parameter: HD_ValueSVunit_1 start IsDynamicEnum Dependency: ");

						    calcInfo.CheckArgument(enumDeviceVariableUnits);
						    if (enumDeviceVariableUnits.Value >= 5)
						    {
							    that.SetItemValidity(711, true);
						    }
						    else
						    {
							    that.SetItemValidity(711, false);
						    }
						    calcInfo.CheckAttribute(that, "EDDEnumerationlist");
					    }
				    }

					    /// <summary>
					    /// Applies the same item 711 rule to the TV unit list, with the same
					    /// inclusive threshold of 5.
					    /// </summary>
					    public class HD_ValueTVunit_1_GlobalDep : AttributeDependency
					    {
						    public override void DoCalculate(CalcInfo calcInfo)
						    {
							    EDDEnumerated16DataObject that = DataObject as EDDEnumerated16DataObject;
							    EDDI32DataObject enumDeviceVariableUnits = _arguments[0] as EDDI32DataObject;

							    Log.Debug(this, "Parameter: HD_ValueTVunit_1 start IsDynamicEnum Dependency: ");

							    calcInfo.CheckArgument(enumDeviceVariableUnits);
							    if (enumDeviceVariableUnits.Value >= 5)
							    {
								    that.SetItemValidity(711, true);
							    }
							    else
							    {
								    that.SetItemValidity(711, false);
							    }
							    calcInfo.CheckAttribute(that, "EDDEnumerationlist");
						    }
					    }

						    /// <summary>
						    /// Applies the same item 711 rule to the QV unit list, with the same
						    /// inclusive threshold of 5.
						    /// </summary>
						    public class HD_ValueQVunit_1_GlobalDep : AttributeDependency
						    {
							    public override void DoCalculate(CalcInfo calcInfo)
							    {
								    EDDEnumerated16DataObject that = DataObject as EDDEnumerated16DataObject;
								    EDDI32DataObject enumDeviceVariableUnits = _arguments[0] as EDDI32DataObject;

								    Log.Debug(this, "Parameter: HD_ValueQVunit_1 start IsDynamicEnum Dependency: ");

								    calcInfo.CheckArgument(enumDeviceVariableUnits);
								    if (enumDeviceVariableUnits.Value >= 5)
								    {
									    that.SetItemValidity(711, true);
								    }
								    else
								    {
									    that.SetItemValidity(711, false);
								    }
								    calcInfo.CheckAttribute(that, "EDDEnumerationlist");
							    }
						    }

	    /// <summary>
	    /// Decides whether a string parameter may be written to the device from a 16-bit status bit
	    /// enumeration.
	    /// </summary>
	    public class HD_DeviceInfo_1_GlobalDep : AttributeDependency
	    {
		    public override void DoCalculate(CalcInfo calcInfo)
		    {
			    EDDStringASCIIDataObject that = DataObject as EDDStringASCIIDataObject;
				EDDBitEnumerated16DataObject statusFirst = _arguments[0] as EDDBitEnumerated16DataObject;

			    Log.Debug(this, "Parameter: HD_DeviceInfo_1 start WriteProtection Dependency");

			    calcInfo.CheckArgument(statusFirst);
					    // The value stays writable only when bits 8 to 12 (masks 256, 512, 1024,
					    // 2048, 4096) are all clear; 0x0100 blocks writing, while 0x0080 or 0x2000
					    // leave it writable because those bits lie outside the checked range.
					    if (((statusFirst.Value & 2048) != 2048) && ((statusFirst.Value & 256) != 256) && ((statusFirst.Value & 1024) != 1024) && ((statusFirst.Value & 512) != 512) && ((statusFirst.Value & 4096) != 4096))
				    {
					    that.IsDeviceWritable = true;
				    }
				    else
				    {
					    that.IsDeviceWritable = false;
				    }
				    // Writability is reported under the attribute name "Handling".
				    calcInfo.CheckAttribute(that, "Handling");
		    }
	    }

/// <summary>
/// Runs three steps in order on one enumeration parameter: visibility from argument 0, writability
/// from status argument 2, then validity of item 5 from the integer at argument 1.
/// </summary>
public class HD_OutputSelectorPressure_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject that = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject deviceClassGeneric = _arguments[0] as EDDEnumerated16DataObject;
		EDDI32DataObject enumDeviceVariableUnits = _arguments[1] as EDDI32DataObject;
		EDDBitEnumerated16DataObject statusPressure = _arguments[2] as EDDBitEnumerated16DataObject;

		Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

		calcInfo.CheckArgument(deviceClassGeneric);
		// Visible and printable only when argument 0 equals 742, as in the single-argument classes
		// above.
		if (deviceClassGeneric.Value == 742)
		{
			that.IsVisible = true;
			that.IsPrintable = true;
		}
		else
		{
			that.IsVisible = false;
			that.IsPrintable = false;
		}
		calcInfo.CheckAttribute(that, "Validity");

		Log.Debug(this, "Parameter: HD_OutputSelectorPressure_1 start WriteProtection Dependency");

		calcInfo.CheckArgument(statusPressure);
		// Only bit 9 (mask 512) of the status is checked: 0x0200 makes the parameter read-only,
		// while 0x0100 or 0x0400 keep it writable.
		if ((statusPressure.Value & 512) != 512)
		{
			that.IsDeviceWritable = true;
		}
		else
		{
			that.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(that, "Handling");

		Log.Debug(this, "Parameter: HD_OutputSelectorPressure_1 start IsDynamicEnum Dependency: ");

		calcInfo.CheckArgument(statusPressure);
		// The integer at argument 1 decides item 5: a value of 5 or more makes it valid and
		// anything lower invalid.
		if (enumDeviceVariableUnits.Value >= 5)
		{
		that.SetItemValidity(5, true);
		}
		else
		{
		that.SetItemValidity(5, false);
		}
		calcInfo.CheckAttribute(that, "EDDEnumerationlist");
	}
 }

/// <summary>
/// Follows the same three steps as the pressure selector, using the density status at index 2 for
/// the bit 9 write check.
/// </summary>
public class HD_OutputSelectorDensity_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject that = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject deviceClassGeneric = _arguments[0] as EDDEnumerated16DataObject;
		EDDI32DataObject enumDeviceVariableUnits = _arguments[1] as EDDI32DataObject;
		EDDBitEnumerated16DataObject statusDensity = _arguments[2] as EDDBitEnumerated16DataObject;

		Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

		calcInfo.CheckArgument(deviceClassGeneric);
		if (deviceClassGeneric.Value == 742)
		{
			that.IsVisible = true;
			that.IsPrintable = true;
		}
		else
		{
			that.IsVisible = false;
			that.IsPrintable = false;
		}
		calcInfo.CheckAttribute(that, "Validity");

		Log.Debug(this, "Parameter: HD_OutputSelectorDensity_1 start WriteProtection Dependency");

		calcInfo.CheckArgument(statusDensity);
		// A set bit 9 (value & 512 equal to 512) makes the density selector read-only.
		if ((statusDensity.Value & 512) != 512)
		{
			that.IsDeviceWritable = true;
		}
		else
		{
			that.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(that, "Handling");

		Log.Debug(this, "Parameter: HD_OutputSelectorDensity_1 start IsDynamicEnum Dependency: ");

		calcInfo.CheckArgument(statusDensity);
		// The same inclusive threshold of 5 decides whether item 5 of the selector list is valid.
		if (enumDeviceVariableUnits.Value >= 5)
		{
		that.SetItemValidity(5, true);
		}
		else
		{
		that.SetItemValidity(5, false);
		}
		calcInfo.CheckAttribute(that, "EDDEnumerationlist");
	}
 }

/// <summary>
/// Follows the same three steps as the other selectors, with the temperature status at index 2
/// deciding writability.
/// </summary>
public class HD_OutputSelectorTemperature_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject that = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject deviceClassGeneric = _arguments[0] as EDDEnumerated16DataObject;
		EDDI32DataObject enumDeviceVariableUnits = _arguments[1] as EDDI32DataObject;
		EDDBitEnumerated16DataObject statusTemperature = _arguments[2] as EDDBitEnumerated16DataObject;

		Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

		calcInfo.CheckArgument(deviceClassGeneric);
		if (deviceClassGeneric.Value == 742)
		{
			that.IsVisible = true;
			that.IsPrintable = true;
		}
		else
		{
			that.IsVisible = false;
			that.IsPrintable = false;
		}
		calcInfo.CheckAttribute(that, "Validity");

		Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_1 start WriteProtection Dependency");

		calcInfo.CheckArgument(statusTemperature);
		// The temperature status blocks writing only through bit 9, so other set bits leave the
		// selector writable.
		if ((statusTemperature.Value & 512) != 512)
		{
			that.IsDeviceWritable = true;
		}
		else
		{
			that.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(that, "Handling");

		Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_1 start IsDynamicEnum Dependency: ");

		calcInfo.CheckArgument(statusTemperature);
		// Item 5 is valid from 5 upward, so a value of 5 turns it on and 4 turns it off.
		if (enumDeviceVariableUnits.Value >= 5)
		{
		that.SetItemValidity(5, true);
		}
		else
		{
		that.SetItemValidity(5, false);
		}
		// The last change in each selector is reported as a change of the enumeration list, after
		// "Validity" and "Handling".
		calcInfo.CheckAttribute(that, "EDDEnumerationlist");
	}
 }
}
