/*
 * Updates a float parameter's unit text and its display and edit formats from two positional
 * arguments when DoCalculate runs. The second argument's current item gives the unit, and the
 * first argument's code picks the format. No range or write access is set here. Unit and Default
 * are passed to calcInfo after the unit step, and DisplayFormat and EditFormat after the format
 * step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class TB1_TempElements_1_GlobalDep : AttributeDependency
    {
        #region public function
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject enum16DataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enum16DataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
			// base unit
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			  calcInfo.CheckArgument(enum16DataObject_2);
			// If the unit selector has no current item, Unit keeps its old text and an error is
			// logged.
			if(enum16DataObject_2.GetCurrentItem() != null)
			  eddFloatDataObject.Unit = enum16DataObject_2.GetCurrentItem().Description;
			else 
				Log.Error(this,"Current item is null! DataObject: "+enum16DataObject_2.Tag);
			calcInfo.CheckAttribute(eddFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eddFloatDataObject, "Default");
			           


			


			// display and edit format
			calcInfo.CheckArgument(enum16DataObject_1);
			// Codes 33132 to 33136 set the formats 6.0f through 6.4f; for example, 33134 gives
			// 6.2f. Any other code leaves both formats unchanged.
			switch(enum16DataObject_1.Value)
			{
				case 33132:
					eddFloatDataObject.DisplayFormat = "6.0f"; 
					eddFloatDataObject.EditFormat = "6.0f"; 
				break;
				case 33133:
					eddFloatDataObject.DisplayFormat = "6.1f"; 
					eddFloatDataObject.EditFormat = "6.1f"; 
				break;
				case 33134:
					eddFloatDataObject.DisplayFormat = "6.2f"; 
					eddFloatDataObject.EditFormat = "6.2f"; 
				break;
				case 33135:
					eddFloatDataObject.DisplayFormat = "6.3f"; 
					eddFloatDataObject.EditFormat = "6.3f"; 
				break;
				case 33136:
					eddFloatDataObject.DisplayFormat = "6.4f"; 
					eddFloatDataObject.EditFormat = "6.4f"; 
				break;
			}

			
			calcInfo.CheckAttribute(eddFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(eddFloatDataObject, "EditFormat");
		}
		#endregion
    }

}
