// Written for part 027 from its sibling HD_NMTReference17_9_GlobalDep (same dependency arguments), for HD_NMTReference17_14.
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Uses the same rules as HD_NMTReference0_9_GlobalDep: the unit comes from _arguments[2], and
	/// _arguments[1] is the U16 code that controls visibility.
	/// </summary>
	public class HD_NMTReference17_14_GlobalDep : AttributeDependency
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
			// If there is no current item, the error is logged and Unit is left untouched.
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
				// The four accepted codes are the same as in the other visibility rules. Any other
				// value hides the value and excludes it from printing.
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
			// This check must come after the visibility assignments so that the Validity attribute
			// reflects them.
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			calcInfo.CheckArgument(PositionUnits);
			{
				// Codes 33132 to 33136 give 0 to 4 decimals, so 33136 gives "6.4f". Unknown codes
				// keep the previous formats.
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
