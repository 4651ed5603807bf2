// Written for part 027 from its sibling HD_NMTElementPos_9_GlobalDep (same dependency arguments), for HD_NMTElementPos_1.
using System;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DDBaseItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// HD_NMTElementPos_1 is the display and edit format for the position.
	/// </summary>
	public class HD_NMTElementPos_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets the unit, an almost unbounded range, writability from the write protection bits,
		/// and the decimals from the position unit code.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject PositionUnits = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PositionUnitValues = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(PositionUnitValues);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem PositionUnitValue = PositionUnitValues.GetCurrentItem();
			// When there is no current item, only an error is logged and Unit keeps its earlier
			// value.
			if (PositionUnitValue != null)
			{
				dataObject.Unit = PositionUnitValue.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + PositionUnitValues.Tag);
			}
			// The range is ±3e+38, just inside float's ±3.4e+38, so the edit range effectively
			// places no limit on the entered value.
			dataObject.Min = -3e+38f;
			dataObject.Max = 3e+38f;
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "Parameter: HD_NMTElementPos_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// The value is writable only if both protection bits 0x0100 and 0x0200 are clear. The
			// value 0x0200 alone already locks it.
			if((WriteProtection.Value & 0x0100) != 0x0100 && (WriteProtection.Value & 0x0200) != 0x0200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
					
			calcInfo.CheckAttribute(dataObject, "Handling");

			calcInfo.CheckArgument(PositionUnits);
			{
				// Each step from 33132 to 33136 adds one decimal, from "6.0f" to "6.4f". Unlisted
				// codes keep the current formats.
				switch(PositionUnits.Value)
				{
					case 33132:
						{
							dataObject.DisplayFormat = "6.0f";
							dataObject.EditFormat = "6.0f";
							break;
						}
					case 33133:
						{
							dataObject.DisplayFormat = "6.1f";
							dataObject.EditFormat = "6.1f";
							break;
						}
					case 33134:
						{
							dataObject.DisplayFormat = "6.2f";
							dataObject.EditFormat = "6.2f";
							break;
						}
					case 33135:
						{
							dataObject.DisplayFormat = "6.3f";
							dataObject.EditFormat = "6.3f";
							break;
						}
					case 33136:
						{
							dataObject.DisplayFormat = "6.4f";
							dataObject.EditFormat = "6.4f";
							break;
						}
				}
			}
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}
	}
}
