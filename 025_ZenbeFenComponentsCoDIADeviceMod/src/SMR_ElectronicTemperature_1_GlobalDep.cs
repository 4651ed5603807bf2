/*
 * Updates a float parameter's unit and its display and edit formats from two enumerated arguments.
 * The unit text is copied from the description of the current enumeration item of the second
 * argument, and the value of the first argument selects the format strings. Each group of changes
 * is followed by CheckAttribute calls for the attributes it touched. Write permission is not
 * changed here.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{    
    public class SMR_ElectronicTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Arguments
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject currentArgument_0 = _arguments[0] as EDDEnumerated16DataObject;
            // Argument 1 drives the unit and is processed first; argument 0 drives the formats and
            // is processed second.
            EDDEnumerated16DataObject currentArgument_1 = _arguments[1] as EDDEnumerated16DataObject;
            #endregion			

			#region [Unit Dependency] Unit, Default and Format of the device parameter changed:			

            #region [Unit Dependency] Unit Dependency of the device parameter changed			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(currentArgument_1);
            EnumListItem currentArgument_1_Item = currentArgument_1.GetCurrentItem();
            // When the enumeration has no current item, the unit keeps its previous value and only
            // an error naming the argument's Tag is logged. The Unit and Default checks below
            // still run.
            if (currentArgument_1_Item != null)
            {
                target.Unit = currentArgument_1_Item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + currentArgument_1.Tag);
            }
            switch (currentArgument_1.Value)
            {
				case 1000:							
					break;						
	    		case 1001:							
					break;						
		    	case 1002:							
					break;
		    		case 1003:							
					break;
			}
            calcInfo.CheckAttribute(target, "Unit");
            calcInfo.CheckAttribute(target, "Default");
            #endregion
            #region [Unit Dependency] DisplayFormat and EditFormat Dependency
            calcInfo.CheckArgument(currentArgument_0);
            // Values 33132 through 33136 all assign the same "6.f" string to both formats. Any
            // other value leaves DisplayFormat and EditFormat unchanged.
            switch (currentArgument_0.Value)
            {
           		case 33132:
					target.DisplayFormat = "6.f";
					target.EditFormat = "6.f";
					break;
				case 33133:
					target.DisplayFormat = "6.f";
					target.EditFormat = "6.f";
					break;
				case 33134:
					target.DisplayFormat = "6.f";
					target.EditFormat = "6.f";
					break;
				case 33135:
					target.DisplayFormat = "6.f";
					target.EditFormat = "6.f";
					break;
				case 33136:
					target.DisplayFormat = "6.f";
					target.EditFormat = "6.f";
					break;

            }
            // Both format attributes are checked even when no case matched, so the check sees
            // either the new or the unchanged strings.
            calcInfo.CheckAttribute(target, "DisplayFormat");
            calcInfo.CheckAttribute(target, "EditFormat");
            #endregion
		    #endregion           
        }
    }   
}
