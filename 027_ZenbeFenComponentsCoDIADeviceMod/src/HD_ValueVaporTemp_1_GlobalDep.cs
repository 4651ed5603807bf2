/*
 * Derives the unit text, visibility, printability and display and edit formats of a float
 * vapor-temperature object from three positional arguments. Index 0 is the display-format enum,
 * index 1 the enable enum and index 2 the unit enum. Unlike the bottom-point and access-code
 * objects, it sets no edit range and no device-writability, and its visibility depends on a single
 * enum. The attributes are set in the order unit, visibility, formats, each before the
 * CheckAttribute calls on calcInfo that name it.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	 public class HD_ValueVaporTemp_1_GlobalDep:AttributeDependency  
	{
        /// <summary>
        /// Evaluates the attribute dependency.
        /// </summary>
        /// <param name="calcInfo">Infos for performing a calculation of attribute dependencies.</param>     
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject HD_ValueVaporTemp_1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Par711_1_UnitDepVaporTemp_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Par602_1_IsDeviceVaporTempEnabled = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Par645_1_ValueVaporTempDisplayFormat_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(Par711_1_UnitDepVaporTemp_1);
            EnumListItem Par711_1_UnitDepVaporTemp_1Item = Par711_1_UnitDepVaporTemp_1.GetCurrentItem();
            // If the unit enum has no current item, only an error naming its Tag is logged and
            // Unit is left unchanged. The CheckAttribute calls for "Unit" and "Default" still
            // follow.
            if (Par711_1_UnitDepVaporTemp_1Item != null)
            {
                HD_ValueVaporTemp_1.Unit = Par711_1_UnitDepVaporTemp_1Item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Par711_1_UnitDepVaporTemp_1.Tag);
            }

            calcInfo.CheckAttribute(HD_ValueVaporTemp_1, "Unit");
            calcInfo.CheckAttribute(HD_ValueVaporTemp_1, "Default");
            
            Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
            calcInfo.CheckArgument(Par602_1_IsDeviceVaporTempEnabled);

            // The test here is inverted compared with the other objects: every value except 1839
            // shows and prints the object, and only 1839 hides it.
            if (Par602_1_IsDeviceVaporTempEnabled.Value != 1839)
            {
                HD_ValueVaporTemp_1.IsVisible = true;
                HD_ValueVaporTemp_1.IsPrintable = true;
            }
            else
            {
                HD_ValueVaporTemp_1.IsVisible = false;
                HD_ValueVaporTemp_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(HD_ValueVaporTemp_1, "Validity");
            calcInfo.CheckArgument(Par645_1_ValueVaporTempDisplayFormat_1);
            // Values 33132 to 33136 select width-6 formats with 0 to 4 decimals; for example,
            // 33136 gives "6.4f". Any other value matches no case and leaves both formats as they
            // were, but both CheckAttribute calls below still run.
            switch (Par645_1_ValueVaporTempDisplayFormat_1.Value)                		
            {
                	case 33132:
                		HD_ValueVaporTemp_1.DisplayFormat = "6.0f";
                		HD_ValueVaporTemp_1.EditFormat = "6.0f";
                		break;
                	case 33133:
                		HD_ValueVaporTemp_1.DisplayFormat = "6.1f";
                		HD_ValueVaporTemp_1.EditFormat = "6.1f";
                		break;
                	case 33134:
                		HD_ValueVaporTemp_1.DisplayFormat = "6.2f";
                		HD_ValueVaporTemp_1.EditFormat = "6.2f";
                		break;
                	case 33135:
                		HD_ValueVaporTemp_1.DisplayFormat = "6.3f";
                		HD_ValueVaporTemp_1.EditFormat = "6.3f";
                		break;
                	case 33136:
                		HD_ValueVaporTemp_1.DisplayFormat = "6.4f";
                		HD_ValueVaporTemp_1.EditFormat = "6.4f";
                		break;
                }

            calcInfo.CheckAttribute(HD_ValueVaporTemp_1, "DisplayFormat");
            calcInfo.CheckAttribute(HD_ValueVaporTemp_1, "EditFormat");
        }
	}
}
