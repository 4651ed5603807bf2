// Written for part 027 from its sibling HD_NMTReference0_9_GlobalDep (same dependency arguments), for HD_NMTReference0_6.
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// The unit text comes from _arguments[2], while _arguments[1] is a plain U16 code that drives
	/// visibility, despite their similar names.
	/// </summary>
	public class HD_NMTReference0_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject PositionUnits = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject PositionUnitValues = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject PositionUnitValue = _arguments[2] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");			
			calcInfo.CheckArgument(PositionUnitValue);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem PositionUnitValueItem = PositionUnitValue.GetCurrentItem();
			// A missing current item leaves Unit as it was and is only logged.
			if (PositionUnitValueItem != null)
			{
				dataObject.Unit = PositionUnitValueItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + PositionUnitValue.Tag);
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
			calcInfo.CheckArgument(PositionUnitValues);
			{
				// Visible and printable only for codes 4536, 4538, 4542 and 4547. Every other
				// value hides the value and keeps it out of the printout.
				if((PositionUnitValues.Value == 4536) || (PositionUnitValues.Value == 4538) || (PositionUnitValues.Value == 4542) || (PositionUnitValues.Value == 4547))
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
			// Validity is checked after both visibility flags are set, so the check sees the final
			// state.
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			calcInfo.CheckArgument(PositionUnits);
			{
				// Codes 33132 to 33136 map to 0 to 4 decimals, so 33135 gives "6.3f". Other codes
				// leave the formats as they are.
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
