/*
 * Sets the applicability, visibility and writability of an enumerated parameter from a path count,
 * a gating bit mask and a device-type flag. No unit, range or format is touched. Visibility is
 * decided before write protection, and each is followed by its CheckAttribute call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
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

	public class SMR_MovingTrackOn_1_GlobalDep: AttributeDependency
	{
		#region

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get Arguments
			var actDataObject = this.DataObject as EDDEnumerated16DataObject;
			// Three arguments by index: path count, gating mask, device-type flag; a type mismatch
			// makes the cast null, and the first member access throws.
			var numberOfPathsArg = this._arguments[0] as EDDU32DataObject;
			var MeasurementAndGatingArg = this._arguments[1] as EDDBitEnumerated16DataObject;
			var TGDeviceFMRArg = this._arguments[2] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(numberOfPathsArg);
			// Zero paths only marks the parameter not applicable and leaves its visibility and
			// writability as previously set.
			if (numberOfPathsArg.Value >= 1)
			{
				actDataObject.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
				calcInfo.CheckArgument(TGDeviceFMRArg);
				// Only value 1 shows and prints the parameter; any other value hides it.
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

				Log.Debug(this, "Parameter: SMR_MovingTrackOn_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(MeasurementAndGatingArg);
				// Any of the bits 0x100, 0x200, 0x400, 0x800 or 0x1000 makes the parameter
				// read-only; e.g. 0x0400 gives read-only, 0x0001 gives writable.
				if (((MeasurementAndGatingArg.Value & 0x800) != 0x800) && ((MeasurementAndGatingArg.Value & 0x100) != 0x100) && ((MeasurementAndGatingArg.Value & 0x400) != 0x400) && ((MeasurementAndGatingArg.Value & 0x200) != 0x200) && ((MeasurementAndGatingArg.Value & 0x1000) != 0x1000))
				{
					actDataObject.IsDeviceWritable = true;
				}
				else
				{
					actDataObject.IsDeviceWritable = false;
				}

				calcInfo.CheckAttribute(actDataObject, "Handling");
			}
			else
			{
				actDataObject.IsNotApplicable = true;
			}
		}

		#endregion
	}
}
