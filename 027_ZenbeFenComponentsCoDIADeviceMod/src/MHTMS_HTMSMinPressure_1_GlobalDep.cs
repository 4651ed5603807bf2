// Written for part 027 from its sibling TB1_P3Offset_1_GlobalDep (same dependency arguments), for MHTMS_HTMSMinPressure_1.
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
    /// Same three-argument layout as the position rule (decimal places, unit, lock bits), but the
    /// offset range is symmetric about zero.
    /// </summary>
    public class MHTMS_HTMSMinPressure_1_GlobalDep : AttributeDependency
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
			if(enum16DataObject_2.GetCurrentItem() != null)
			  eddFloatDataObject.Unit = enum16DataObject_2.GetCurrentItem().Description;
			else 
				Log.Error(this,"Current item is null! DataObject: "+enum16DataObject_2.Tag);
			// Every listed unit gets a range of the form minus X to plus X; unlisted codes and the
			// empty cases (1131, 1134 to 1136, 1142, 1143, 1151) keep the previous Min and Max.
			switch(enum16DataObject_2.Value)
			{
				case 1140:
					eddFloatDataObject.Min = -24.673082f; 
					eddFloatDataObject.Max = 24.673082f; 
				break;
				case 1137:
					eddFloatDataObject.Min = -25.0f; 
					eddFloatDataObject.Max = 25.0f; 
				break;
				case 1152:
					eddFloatDataObject.Min = -836.3814f; 
					eddFloatDataObject.Max = 836.3814f; 
				break;
				case 1153:
					eddFloatDataObject.Min = -836.40576f; 
					eddFloatDataObject.Max = 836.40576f; 
				break;
				case 1154:
					eddFloatDataObject.Min = -837.8812f; 
					eddFloatDataObject.Max = 837.8812f; 
				break;
				case 1144:
					eddFloatDataObject.Min = -25492.906f; 
					eddFloatDataObject.Max = 25492.906f; 
				break;
				case 1146:
					eddFloatDataObject.Min = -10036.577f; 
					eddFloatDataObject.Max = 10036.577f; 
				break;
				case 1147:
					eddFloatDataObject.Min = -10036.854f; 
					eddFloatDataObject.Max = 10036.854f; 
				break;
				case 33163:
					eddFloatDataObject.Min = -10046.495f; 
					eddFloatDataObject.Max = 10046.495f; 
				break;
				case 1148:
					eddFloatDataObject.Min = -10054.575f; 
					eddFloatDataObject.Max = 10054.575f; 
				break;
				case 1155:
					eddFloatDataObject.Min = -738.2496f; 
					eddFloatDataObject.Max = 738.2496f; 
				break;
				case 1156:
					eddFloatDataObject.Min = -738.2496f; 
					eddFloatDataObject.Max = 738.2496f; 
				break;
				case 1145:
					eddFloatDataObject.Min = -25.492905f; 
					eddFloatDataObject.Max = 25.492905f; 
				break;
				case 1133:
					eddFloatDataObject.Min = -2500.0f; 
					eddFloatDataObject.Max = 2500.0f; 
				break;
				case 1132:
					eddFloatDataObject.Min = -2.5f; 
					eddFloatDataObject.Max = 2.5f; 
				break;
				case 1138:
					eddFloatDataObject.Min = -25000.0f; 
					eddFloatDataObject.Max = 25000.0f; 
				break;
				// 32961 and 1130 share the same limit of 2500000.
				case 32961:
					eddFloatDataObject.Min = -2500000.0f; 
					eddFloatDataObject.Max = 2500000.0f; 
				break;
				case 1149:
					eddFloatDataObject.Min = -254929.05f; 
					eddFloatDataObject.Max = 254929.05f; 
				break;
				case 1150:
					eddFloatDataObject.Min = -254936.06f; 
					eddFloatDataObject.Max = 254936.06f; 
				break;
				case 1157:
					eddFloatDataObject.Min = -18751.541f; 
					eddFloatDataObject.Max = 18751.541f; 
				break;
				case 1130:
					eddFloatDataObject.Min = -2500000.0f; 
					eddFloatDataObject.Max = 2500000.0f; 
				break;
				case 1141:
					eddFloatDataObject.Min = -362.59433f; 
					eddFloatDataObject.Max = 362.59433f; 
				break;
				case 1131:
				break;
				case 1134:
				break;
				case 1135:
				break;
				case 1136:
				break;
				// 1139 uses the same limit as 1157.
				case 1139:
					eddFloatDataObject.Min = -18751.541f; 
					eddFloatDataObject.Max = 18751.541f; 
				break;
				case 1142:
				break;
				case 1143:
				break;
				case 1151:
				break;
			}

			// Reporting Range after the switch lets dependents pick up a changed range even when
			// only the unit text was updated.
			calcInfo.CheckAttribute(eddFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eddFloatDataObject, "Range");
			calcInfo.CheckAttribute(eddFloatDataObject, "Default");
			           

			


			
			// write protection
			Log.Debug(this, "Parameter: MHTMS_HTMSMinPressure_1 start WriteProtection Dependency");
			  calcInfo.CheckArgument(bitenum16DataObject_1);
			// Bit 9 of the lock word set makes the offset read-only; clear, it becomes
			// device-writable again, so the state always follows the current lock word.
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
			// Format codes match those in the position rule; unknown codes leave the formats
			// unchanged.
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
