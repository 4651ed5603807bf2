/*
 * Sets unit text, visibility and display formats of a float parameter from a unit enumeration, a
 * critical-type enumeration and a format enumeration. Unlike the bottom-point rule, it reads no
 * write-access word and sets no range or writability. It calls CheckAttribute for Unit and Default
 * but not for Range or Handling. Visibility turns on for every critical type except 1839.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSelection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValueVaporTemp_7_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Index 0 is the format, 1 the critical type and 2 the unit, so the slots do not
            // follow declaration order.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject HD_Unit_7 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_Critical_Type_7 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Format_7 = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Evaluation for the unit
			calcInfo.CheckArgument(HD_Unit_7);
			// A null current item leaves Unit as it was and logs the tag of the unit argument as
			// an error.
			EnumListItem currentItem = HD_Unit_7.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_Unit_7.Tag);
			}
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
            
			Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
			calcInfo.CheckArgument(DD_Critical_Type_7);
			// This test is inverted compared with the sibling rules: any value other than 1839,
			// such as 33138 or 742, makes the parameter visible and printable.
			if (DD_Critical_Type_7.Value != 1839 /*GDC_NoValue*/)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");

            // Evaluate DisplayFormat
            calcInfo.CheckArgument(HD_Format_7);
            // Unlisted format values leave both format strings unchanged.
            switch (HD_Format_7.Value)
            {
                case 33132/*6.0f*/: dataObject.DisplayFormat = "6.0f"; dataObject.EditFormat = "6.0f"; break;
                case 33133/*6.1f*/: dataObject.DisplayFormat = "6.1f"; dataObject.EditFormat = "6.1f"; break;
                case 33134/*6.2f*/: dataObject.DisplayFormat = "6.2f"; dataObject.EditFormat = "6.2f"; break;
                case 33135/*6.3f*/: dataObject.DisplayFormat = "6.3f"; dataObject.EditFormat = "6.3f"; break;
                case 33136/*6.4f*/: dataObject.DisplayFormat = "6.4f"; dataObject.EditFormat = "6.4f"; break;
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
}
