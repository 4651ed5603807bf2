/*
 * Computes the unit, edit range, visibility, writability and formats of a float parameter from
 * five argument objects, and also uses the parameter's online state when deciding writability.
 * With a path count of zero, only the not-applicable flag changes. When paths exist, the steps run
 * in a fixed order: unit and range, visibility, write protection, then formats. Each step is
 * followed by CheckAttribute calls for the attributes it changed.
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

	public class SMR_MappingGapToLn_1_GlobalDep: AttributeDependency
	{
		#region

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get Arguments
			var actDataObject = this.DataObject as EDDFloatDataObject;
			// Arguments are read by index: path count, parameter unit, level unit, gating mask,
			// device-type flag; an argument of another type makes its cast null, and its first
			// member access throws.
			var numberOfPathsArg = this._arguments[0] as EDDU32DataObject;
			var ParameterUnitsArg = this._arguments[1] as EDDEnumerated16DataObject;
			var LevelsUnitsArg = this._arguments[2] as EDDEnumerated16DataObject;
			var MeasurementAndGatingArg = this._arguments[3] as EDDBitEnumerated16DataObject;
			var TGDeviceFMRArg = this._arguments[4] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(numberOfPathsArg);
			if (numberOfPathsArg.Value >= 1)
			{
				actDataObject.IsNotApplicable = false;
				// An offline parameter is made read-only at this point; the write-protection block
				// further down assigns IsDeviceWritable in every branch, so that block's outcome
				// is the value that remains.
				if (!calcInfo.IsParameterOnline(actDataObject))
				{	// when offline change ww to r
					actDataObject.IsDeviceWritable = false;
				}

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
					// With no current item the unit keeps its previous text, and the range switch
					// still runs.
					Log.Error(this, "Current item is null! DataObject: " + LevelsUnitsArg.Tag);
				}

				// depending on the level unit: MinEditRange and MaxEditRange will be calculated
				switch (LevelsUnitsArg.Value)
				{
					// Each listed level-unit code sets a zero-based range, e.g. code 0x3f2 gives 0
					// to 100000; code 0x3f3 and any unlisted code leave Min and Max as they were.
					case 0x3F4:
						actDataObject.Min = 0f;
						actDataObject.Max = 10000000f;
						break;
					case 0x3fa:
						actDataObject.Min = 0f;
						actDataObject.Max = 328084f;
						break;
					case 0x8173:
						actDataObject.Min = 0f;
						actDataObject.Max = 328084f;
						break;
					case 0x8174:
						actDataObject.Min = 0f;
						actDataObject.Max = 328084f;
						break;
					case 0x3fb:
						actDataObject.Min = 0f;
						actDataObject.Max = 3937008f;
						break;
					case 0x3f2:
						actDataObject.Min = 0f;
						actDataObject.Max = 100000f;
						break;
					case 0x3f5:
						actDataObject.Min = 0f;
						actDataObject.Max = 99999990f;
						break;
					case 0x3f3:
						break;
				}

				calcInfo.CheckAttribute(actDataObject, "Unit");
				calcInfo.CheckAttribute(actDataObject, "Range");
				calcInfo.CheckAttribute(actDataObject, "Default");

				Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
				calcInfo.CheckArgument(TGDeviceFMRArg);
				// Only the exact value 1 makes the parameter visible and printable; every other
				// value hides it.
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

				Log.Debug(this, "Parameter: SMR_MappingGapToLn_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(MeasurementAndGatingArg);
				// Writability needs both a clear mask and an online parameter: mask 0x0000 on an
				// offline parameter still gives read-only, and mask 0x1000 gives read-only whether
				// online or not.
				if (((MeasurementAndGatingArg.Value & 0x800) != 0x800) && ((MeasurementAndGatingArg.Value & 0x100) != 0x100) && ((MeasurementAndGatingArg.Value & 0x400) != 0x400) && ((MeasurementAndGatingArg.Value & 0x200) != 0x200) && ((MeasurementAndGatingArg.Value & 0x1000) != 0x1000))
				{
					if (!calcInfo.IsParameterOnline(actDataObject))
					{	// when offline change ww to r
						actDataObject.IsDeviceWritable = false;
					}
					else
					{
						actDataObject.IsDeviceWritable = true;
					}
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
					// Display and edit formats are always set to the same string; any other
					// parameter-unit value leaves both formats unchanged.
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
