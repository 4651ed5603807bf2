/*
 * Sets the presentation attributes of a float parameter from five other data objects each time the
 * dependency is calculated. DoCalculate first checks the path count. With no path, the parameter
 * is only marked not applicable. Otherwise it sets, in a fixed order, the unit text and edit range
 * from the level unit, visibility and printability from the device-type flag, writability from a
 * bit mask, and the display and edit formats from the parameter unit. Each group is followed by
 * CheckAttribute calls for the attributes it changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Framework;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Services;
	using global::CoDIA.Services.AttachmentManager;
	using global::CoDIA.Services.DisplayObjects;
	using global::CoDIA.Services.DisplayObjects.THM;

	public class SMR_FirstLevelRecognitionArea_1_GlobalDep: AttributeDependency
	{
		#region

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get Arguments
			var actDataObject = this.DataObject as EDDFloatDataObject;
			// Arguments are read by index in this order: path count, parameter unit, level unit,
			// gating mask, device-type flag; an argument of another type makes the 'as' cast yield
			// null, and its first member access throws.
			var numberOfPathsArg = this._arguments[0] as EDDU32DataObject;
			var ParameterUnitsArg = this._arguments[1] as EDDEnumerated16DataObject;
			var LevelsUnitsArg = this._arguments[2] as EDDEnumerated16DataObject;
			var MeasurementAndGatingArg = this._arguments[3] as EDDBitEnumerated16DataObject;
			var TGDeviceFMRArg = this._arguments[4] as EDDEnumerated8DataObject;

			// All later attributes are computed only when at least one path exists; with zero
			// paths the unit, range, visibility, writability and formats keep whatever values they
			// had before.
			calcInfo.CheckArgument(numberOfPathsArg);
			if (numberOfPathsArg.Value >= 1)
			{
				actDataObject.IsNotApplicable = false;

				// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(LevelsUnitsArg);
				var currentItem = LevelsUnitsArg.GetCurrentItem();
				if (currentItem != null)
				{
					actDataObject.Unit = currentItem.Description;
				}
				else
				{
					// With no current item the unit keeps its previous text, but the range switch
					// below still runs on the raw value.
					Log.Error(this, "Current item is null! DataObject: " + LevelsUnitsArg.Tag);
				}

				// depending on the level unit: MinEditRange and MaxEditRange will be calculated
				switch (LevelsUnitsArg.Value)
				{
					// Each listed level-unit code sets a fixed range that starts at zero, e.g.
					// code 0x3fb gives 0 to 7874016; code 0x3f3 and any unlisted code leave Min
					// and Max unchanged.
					case 0x3F4:
						actDataObject.Min = 0f;
						actDataObject.Max = 20000000f;
						break;
					case 0x3fa:
						actDataObject.Min = 0f;
						actDataObject.Max = 656168f;
						break;
					case 0x8173:
						actDataObject.Min = 0f;
						actDataObject.Max = 656168f;
						break;
					case 0x8174:
						actDataObject.Min = 0f;
						actDataObject.Max = 656168f;
						break;
					case 0x3fb:
						actDataObject.Min = 0f;
						actDataObject.Max = 7874016f;
						break;
					case 0x3f2:
						actDataObject.Min = 0f;
						actDataObject.Max = 200000f;
						break;
					case 0x3f5:
						actDataObject.Min = 0f;
						actDataObject.Max = 199999980f;
						break;
					case 0x3f3:
						break;
				}

				calcInfo.CheckAttribute(actDataObject, "Unit");
				calcInfo.CheckAttribute(actDataObject, "Range");
				calcInfo.CheckAttribute(actDataObject, "Default");

				Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
				calcInfo.CheckArgument(TGDeviceFMRArg);
				// Only the exact value 1 shows the parameter; any other value hides it from both
				// screen and printout.
				if (TGDeviceFMRArg.Value == 0x1)
				{
					actDataObject.IsVisible = true;
					actDataObject.IsPrintable = true;
				}
				else
				{
					actDataObject.IsVisible = false;
					actDataObject.IsPrintable = false;
				}

				calcInfo.CheckAttribute(actDataObject, "Validity");

				Log.Debug(this, "Parameter: SMR_FirstLevelRecognitionArea_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(MeasurementAndGatingArg);
				// Writable only when none of the bits 0x100, 0x200, 0x400, 0x800 and 0x1000 is
				// set: 0x0002 passes, while 0x0900 fails because both 0x800 and 0x100 are set.
				if (((MeasurementAndGatingArg.Value & 0x800) != 0x800) && ((MeasurementAndGatingArg.Value & 0x100) != 0x100) && ((MeasurementAndGatingArg.Value & 0x400) != 0x400) && ((MeasurementAndGatingArg.Value & 0x200) != 0x200) && ((MeasurementAndGatingArg.Value & 0x1000) != 0x1000))
				{
					actDataObject.IsDeviceWritable = true;
				}
				else
				{
					actDataObject.IsDeviceWritable = false;
				}

				calcInfo.CheckAttribute(actDataObject, "Handling");

				// Level Dependency
				calcInfo.CheckArgument(ParameterUnitsArg);
				switch (ParameterUnitsArg.Value)
				{
					// Display and edit formats are always set to the same string; a parameter-unit
					// value outside these five cases leaves both formats as they were.
					case 0x81cc:
						actDataObject.DisplayFormat = "6.0f";
						actDataObject.EditFormat = "6.0f";

						break;
					case 0x81cd:
						actDataObject.DisplayFormat = "6.1f";
						actDataObject.EditFormat = "6.1f";

						break;
					case 0x81ce:
						actDataObject.DisplayFormat = "6.2f";
						actDataObject.EditFormat = "6.2f";

						break;
					case 0x81cf:
						actDataObject.DisplayFormat = "6.3f";
						actDataObject.EditFormat = "6.3f";

						break;
					case 0x81d0:
						actDataObject.DisplayFormat = "6.4f";
						actDataObject.EditFormat = "6.4f";

						break;
				}

				calcInfo.CheckAttribute(actDataObject, "DisplayFormat");
				calcInfo.CheckAttribute(actDataObject, "EditFormat");
			}
			else
			{
				actDataObject.IsNotApplicable = true;
			}
		}

		#endregion
	}
}
