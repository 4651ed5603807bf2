// Written for part 027 from its sibling TB1_WaterLevelValue_1_GlobalDep (same dependency arguments but of another unit family; the sibling only copies the unit text of the selected unit and the format of the selected decimal places), for TB1_P1Value_1.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Commands.Statements;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolCommands;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Techno;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Parser.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Infrastructure.Properties;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary> WaterLevel Dependency changes Unit, Default, DisplayFormat and EditFormat </summary>
    public class TB1_P1Value_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes when triggering observer
        /// </summary>
        /// <param name="calcInfo">Store all information needed by DoCalculate method.</param> 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument 0 selects the number format and argument 1 selects the unit. Both must be
            // EDDEnumerated16DataObject, or the cast yields null.
            EDDFloatDataObject myFloatDataObject = this.DataObject as EDDFloatDataObject;
          	EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
          	EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            // The unit text is the description of the selected enum item. No range is set here, so
            // Min and Max keep whatever values they had.
            EnumListItem conditionItem = arg1.GetCurrentItem();
            if (conditionItem != null)
            {
                myFloatDataObject.Unit = conditionItem.Description;
            }
            else
            {
               // A missing current item keeps the previous unit, and the format step below still
               // runs.
               Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }
            // The unit attributes are checked before argument 0 is touched, so the unit update
            // does not depend on the format step.
            calcInfo.CheckAttribute(myFloatDataObject, "Unit");
            calcInfo.CheckAttribute(myFloatDataObject, "Default");
            
            
            Log.Debug(this, "Format Dependency changes DisplayFormat and EditFormat");
            calcInfo.CheckArgument(arg0);
            
            // Format codes 33132 to 33136 map to "6.0f" through "6.4f", that is, 0 to 4 decimals
            // at width 6. For example, 33135 gives 3 decimals. Any other code keeps the previous
            // formats.
            switch(arg0.Value)
            {
                case 33132:
		myFloatDataObject.DisplayFormat = "6.0f";
                myFloatDataObject.EditFormat = "6.0f";
                break;
                case 33133:
                myFloatDataObject.DisplayFormat = "6.1f";
                myFloatDataObject.EditFormat = "6.1f";
                break;
                case 33134:
                myFloatDataObject.DisplayFormat = "6.2f";
                myFloatDataObject.EditFormat = "6.2f";
                break;
                case 33135:
                myFloatDataObject.DisplayFormat = "6.3f";
                myFloatDataObject.EditFormat = "6.3f";
                break;
                case 33136:
                myFloatDataObject.DisplayFormat = "6.4f";
                myFloatDataObject.EditFormat = "6.4f";
                break;

            }
            // Both format attributes are re-checked even when no case matched.
            calcInfo.CheckAttribute(myFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(myFloatDataObject, "EditFormat");
		}
    }
}
