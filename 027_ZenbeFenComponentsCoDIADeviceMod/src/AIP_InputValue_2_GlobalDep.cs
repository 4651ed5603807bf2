/*
 * Recomputes the unit, visibility and number format of a float data object from three enumerated
 * arguments. The second argument supplies the unit text, the third shows or hides the object, and
 * the first picks one of five formats. Each argument is passed to calcInfo.CheckArgument before it
 * is read. Every attribute group that may have changed is passed to CheckAttribute afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIP_InputValue_2_GlobalDep : AttributeDependency
	{


		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argObject0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argObject1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argObject2 = _arguments[2] as EDDEnumerated16DataObject;


			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(argObject1);
			// If the enumeration has no current item, Unit keeps its previous value and only an
			// error is logged. Unit and Default are still checked afterwards.
			var currentItem = argObject1.GetCurrentItem();
			if (currentItem != null)
				DataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + argObject1.Tag);

			calcInfo.CheckAttribute(DataObject, "Unit");
			calcInfo.CheckAttribute(DataObject, "Default");



			Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");

			calcInfo.CheckArgument(argObject2);

			// Visibility and printability always change together. Either of the two listed values
			// hides the object from display and print, and any other value shows it.
			if (argObject2.Value != 1556 && argObject2.Value != 2512)
			{
				DataObject.IsVisible = true;
				DataObject.IsPrintable = true;
			}
			else
			{
				DataObject.IsVisible = false;
				DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Validity");




			calcInfo.CheckArgument(argObject0);

			// Only the five listed values change the formats, and both formats always get the same
			// string. The digit after the point rises by one per value, from 0 for 33132 to 4 for
			// 33136. Any other value leaves both formats unchanged, yet both attributes are still
			// checked.
			switch (argObject0.Value)
			{
				case 33132:
					DataObject.DisplayFormat = "6.0f";
					DataObject.EditFormat = "6.0f";
					break;
				case 33133:
					DataObject.DisplayFormat = "6.1f";
					DataObject.EditFormat = "6.1f";
					break;
				case 33134:
					DataObject.DisplayFormat = "6.2f";
					DataObject.EditFormat = "6.2f";
					break;
				case 33135:
					DataObject.DisplayFormat = "6.3f";
					DataObject.EditFormat = "6.3f";
					break;
				case 33136:
					DataObject.DisplayFormat = "6.4f";
					DataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(DataObject, "DisplayFormat");
			calcInfo.CheckAttribute(DataObject, "EditFormat");
		}
	}
}
