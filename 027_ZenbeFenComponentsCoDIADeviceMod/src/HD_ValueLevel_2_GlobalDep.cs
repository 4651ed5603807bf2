/*
 * Keeps a float object's unit text, visibility and number formats in step with three enumerated
 * arguments: a format selector (index 0), a unit selector (index 1) and a mode value (index 2).
 * The unit comes from the description of the unit selector's current item. Visibility comes from
 * the mode value, and both formats come from a fixed table keyed by the format selector. After
 * each change the matching attribute names are passed to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValueLevel_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject formatSelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject levelMode = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unitSelector);
            EnumListItem currentItem = unitSelector.GetCurrentItem();
            // When the selector has no current item, the unit keeps its previous text and only an
            // error is logged. Unit and Default are still passed to CheckAttribute either way.
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");
            calcInfo.CheckArgument(levelMode);
            // Hidden and left out of printing only when the mode value is 1839; every other mode
            // value shows the object.
            if (levelMode.Value != 1839)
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



            calcInfo.CheckArgument(formatSelector);
            // The five consecutive codes 33132 to 33136 map to "6.0f" through "6.4f", with the
            // digit after the point rising by one per code. For example, 33134 gives "6.2f". Any
            // other code leaves both formats as they were.
            switch (formatSelector.Value)
            {
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are passed on even when no case matched and the formats were
            // left unchanged.
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
}
