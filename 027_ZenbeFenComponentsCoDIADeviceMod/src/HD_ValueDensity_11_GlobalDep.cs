/*
 * Derives the attributes of a floating-point value from three enumerated arguments. The
 * density-unit argument's current item supplies the unit text. The post-conversion argument
 * decides visibility and printability. The argument at index 0 picks the display and edit format.
 * Each block ends with calcInfo.CheckAttribute for the groups it touched, and the unit block also
 * checks the default.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.EDDInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The calculated object must be an EDDFloatDataObject. Arguments are positional: index 0
    /// supplies the format code, index 1 the unit, and index 2 the response code compared below.
    /// </summary>
    public class HD_ValueDensity_11_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the DataObject
            EDDFloatDataObject eDDFloat = this.DataObject as EDDFloatDataObject;
            
            // gets the required element from the Arguments
            
            // Level_Unit
            EDDEnumerated16DataObject hD_LevelUnit11 = _arguments[0] as EDDEnumerated16DataObject;
            // Density_Unit
            EDDEnumerated16DataObject hD_DensityUnit11 = _arguments[1] as EDDEnumerated16DataObject;
            // Response_codes_Post_2_3_Conversion
            EDDEnumerated16DataObject hD_ResponsecodesPost23Conversion = _arguments[2] as EDDEnumerated16DataObject;

            // check if argument is not null and has values
            #region Dependency:Unit

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            
            calcInfo.CheckArgument(hD_DensityUnit11);

            // The unit text is the Description of the enum's currently selected item. When no item
            // is current, the unit keeps its previous text, an error naming the argument's Tag is
            // logged, and both checks below still run.
            EnumListItem eActiveItem = hD_DensityUnit11.GetCurrentItem();
            if (eActiveItem != null)
                eDDFloat.Unit = eActiveItem.Description;
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + hD_DensityUnit11.Tag);
            }				
            
            calcInfo.CheckAttribute(eDDFloat, AttributeNameSet.UNIT);
            
            calcInfo.CheckAttribute(eDDFloat, AttributeNameSet.DEFAULT);
            #endregion

            #region Dependency:Visible

            Log.Debug(this, "IsVisible Dependency: IsDeviceDensityEnabled");
            

            calcInfo.CheckArgument(hD_ResponsecodesPost23Conversion);
            
            // The value is hidden and not printed only when the code equals 1839; every other
            // code, including 0, shows it.
            if (hD_ResponsecodesPost23Conversion.Value != (Int32)1839)
            {
                eDDFloat.IsVisible = true;
                eDDFloat.IsPrintable = true;
            }
            else
            {
                eDDFloat.IsVisible = false;
                eDDFloat.IsPrintable = false;		
            }

            // check Attribute
            calcInfo.CheckAttribute(eDDFloat, AttributeNameSet.VALIDITY);
            #endregion
				
			#region Dependency:Display/EditFormat

			// Formats come from the index 0 argument, not from the unit argument used above. Both
			// DisplayFormat and EditFormat always get the same string.
			calcInfo.CheckArgument(hD_LevelUnit11);
			
			// The decimal count rises from 0 to 4 across the five decimal codes, for example 0x816F
			// gives three decimals; with no default branch, an unlisted code keeps the previous
			// format while both checks still run.
			switch (hD_LevelUnit11.Value)
			{
				case 0x816C: eDDFloat.DisplayFormat = "6.0f";		//x
                             eDDFloat.EditFormat = "6.0f";
					break;
				case 0x816D: eDDFloat.DisplayFormat = "6.1f";		//x.x
                             eDDFloat.EditFormat = "6.1f";
					break;
				case 0x816E: eDDFloat.DisplayFormat = "6.2f";		//x.xx
                             eDDFloat.EditFormat = "6.2f";
					break;
				case 0x816F: eDDFloat.DisplayFormat = "6.3f";		//x.xxx
                             eDDFloat.EditFormat = "6.3f";
					break;
				case 0x8170: eDDFloat.DisplayFormat = "6.4f";		//x.xxxx
                             eDDFloat.EditFormat = "6.4f";
					break;
			}
			
			calcInfo.CheckAttribute(eDDFloat, AttributeNameSet.DISPLAYFORMAT);
			calcInfo.CheckAttribute(eDDFloat, AttributeNameSet.EDITFORMAT);
			#endregion
        }
    }
}
