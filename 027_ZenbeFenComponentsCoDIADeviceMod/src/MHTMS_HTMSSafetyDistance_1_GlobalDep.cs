// Written for part 027 from its sibling TB1_P3Position_1_GlobalDep (same dependency arguments), for MHTMS_HTMSSafetyDistance_1.
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Recomputes a float parameter's unit, range, writability and formats from three arguments
    /// whose order in _arguments is fixed: decimal-places enum, unit enum, lock bit enum.
    /// </summary>
    public class MHTMS_HTMSSafetyDistance_1_GlobalDep : AttributeDependency
    {
        #region public function
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject enum16DataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enum16DataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject bitenum16DataObject_1 = _arguments[2] as EDDBitEnumerated16DataObject;
			// base unit
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			  calcInfo.CheckArgument(enum16DataObject_2);
			// A null current item leaves the previous unit text in place and only logs an error;
			// the range switch below still runs.
			if(enum16DataObject_2.GetCurrentItem() != null)
			  eddFloatDataObject.Unit = enum16DataObject_2.GetCurrentItem().Description;
			else 
				Log.Error(this,"Current item is null! DataObject: "+enum16DataObject_2.Tag);
			// Unit codes not listed here, and 1011, keep whatever Min and Max were set before.
			switch(enum16DataObject_2.Value)
			{
				case 1012:
					// Negative zero compares equal to 0.0f, so the lower limit is zero for every
					// listed unit.
					eddFloatDataObject.Min = -0.0f; 
					eddFloatDataObject.Max = 10000.0f; 
				break;
				case 1018:
					eddFloatDataObject.Min = -0.0f; 
					eddFloatDataObject.Max = 328.08398f; 
				break;
				case 33139:
					eddFloatDataObject.Min = -0.0f; 
					eddFloatDataObject.Max = 328.08398f; 
				break;
				case 33140:
					eddFloatDataObject.Min = -0.0f; 
					eddFloatDataObject.Max = 328.08398f; 
				break;
				case 1019:
					eddFloatDataObject.Min = -0.0f; 
					eddFloatDataObject.Max = 3937.0078f; 
				break;
				case 1010:
					eddFloatDataObject.Min = -0.0f; 
					eddFloatDataObject.Max = 100.0f; 
				break;
				case 1013:
					eddFloatDataObject.Min = -0.0f; 
					eddFloatDataObject.Max = 99999.99f; 
				break;
				case 1011:
				break;
			}

			// Each changed attribute is reported to calcInfo so that dependent views refresh;
			// Default is reported although this method never sets it.
			calcInfo.CheckAttribute(eddFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eddFloatDataObject, "Range");
			calcInfo.CheckAttribute(eddFloatDataObject, "Default");
			           


			
			// write protection
			Log.Debug(this, "Parameter: MHTMS_HTMSSafetyDistance_1 start WriteProtection Dependency");
			  calcInfo.CheckArgument(bitenum16DataObject_1);
			// Bit 9 of the lock word (mask 0x0200) set means write-locked; for example a value of
			// 0x0204 makes the parameter read-only.
			if((bitenum16DataObject_1.Value & (1<<9)) != (1<<9))
			{
				eddFloatDataObject.IsDeviceWritable = true;
			}
			else 
			{
				eddFloatDataObject.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(eddFloatDataObject, "Handling");
			


			// display and edit format
			calcInfo.CheckArgument(enum16DataObject_1);
			// Decimal-places codes 33132 to 33136 map to 0 to 4 digits after the point in a width
			// of 6; any other code leaves both formats as they were.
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
