// Written for part 027 from its sibling HD_NMTElementTemp_9_GlobalDep (same dependency arguments), for HD_NMTElementTemp_1.
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Copies the unit text from the current item of _arguments[1] and takes the number of decimals
	/// from the code in _arguments[0].
	/// </summary>
	public class HD_NMTElementTemp_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject PositionUnits = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PositionUnitValues = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(PositionUnitValues);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem PositionUnitValue = PositionUnitValues.GetCurrentItem();
			// If no current item is selected, the error is logged and the previous Unit stays in
			// place.
			if (PositionUnitValue != null)
			{
				dataObject.Unit = PositionUnitValue.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + PositionUnitValues.Tag);
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			
			calcInfo.CheckArgument(PositionUnits);
			{
				// Codes 33132 to 33136 select 0 to 4 decimals, so 33134 gives "6.2f". Any other
				// code leaves both formats unchanged.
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
