using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Util.Dependency;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

// Unit of renamed Variables changes as a result of the SelectElement(6,7,32,38).
// The list with the Valuelist of the Enum are inverse initialised give 35->6 .. 36->7 .. 41->32 .. 47->38
//
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// =====================================================
	///   Description for dependency 'HD_NMTElementPos_14':
    /// - IsDeviceWriteable(),'Handling'                         
    /// - Unit of dobO by dependency on HD_NMTSelectElement       
    /// - Set MinEditRange,MaxEditRange between Min/Max value of unit type
    /// - Set DisplayFormat(),EditFormat() depend on SelectElement(6,7,32,38)
	/// =====================================================
	/// <summary>Class</summary>
	public class HD_NMTElementPos_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is invoked in order to execute the calculation functionality. This helps to define dependecies in between dataobjects.
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // _arguments[0] selects the format, _arguments[1] the unit and _arguments[2] holds the
            // protection bits, and the as-casts depend on this order.
            EDDFloatDataObject dobO  = DataObject as EDDFloatDataObject;
            
            // device values as of address 35-47	
            EDDEnumerated16DataObject dobx1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dob2 = _arguments[1] as EDDEnumerated16DataObject;
		    EDDBitEnumerated16DataObject dob3 = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dob2);

            // Without a current item, Unit keeps its previous value and only an error is logged.
            EnumListItem enumListItem = dob2.GetCurrentItem();
            if (enumListItem != null)
            {
                dobO.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dob2.Tag);
            }

            //Boundaries will be calculated by CoDIA
            dobO.Min = -3e+38f;
            dobO.Max = 3e+38f;
            
            // Range is checked only after both bounds are set, and ±3e+38 stays below the float
            // maximum of about 3.4e38.
            calcInfo.CheckAttribute(dobO, "Unit");
            calcInfo.CheckAttribute(dobO, "Range");
            calcInfo.CheckAttribute(dobO, "Default");
        		
            Log.Debug(this, "Parameter: HD_NMTElementPos_14 start WriteProtection Dependency");
            calcInfo.CheckArgument(dob3);
			// Writability depends only on the two protection bits and not on the selected element:
			// 0x0000 or 0x0400 allows writing, while 0x0100 or 0x0200 blocks it.
			if(((dob3.Value & 0x0100) != 0x0100) && ((dob3.Value & 0x0200) != 0x0200)) 
            {
				dobO.IsDeviceWritable = true;
			}
			else 
            {
				dobO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobO, "Handling");

            calcInfo.CheckArgument(dobx1);

            // Values 33132 to 33136 map in order to 6.0f through 6.4f; for example, 33136 gives
            // 6.4f. Other values leave DisplayFormat and EditFormat as they were, so an earlier
            // format survives a change to an unlisted value.
            switch (dobx1.Value)
            {
                case ((ushort)33132):
                    dobO.DisplayFormat = "6.0f";
                    dobO.EditFormat = "6.0f";
                    break;
                case ((ushort)33133):
                    dobO.DisplayFormat = "6.1f";
                    dobO.EditFormat = "6.1f";
                    break;
                case ((ushort)33134):
                    dobO.DisplayFormat = "6.2f";
                    dobO.EditFormat = "6.2f";
                    break;
                case ((ushort)33135):
                    dobO.DisplayFormat = "6.3f";
                    dobO.EditFormat = "6.3f";
                    break;
                case ((ushort)33136):
                    dobO.DisplayFormat = "6.4f";
                    dobO.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(dobO, "DisplayFormat");
            calcInfo.CheckAttribute(dobO, "EditFormat");
		}
	}	
}
