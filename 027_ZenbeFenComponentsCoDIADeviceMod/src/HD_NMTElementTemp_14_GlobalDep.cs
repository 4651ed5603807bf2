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
	/// Description for dependency 'HD_NMTElementTemp_14':
    /// - Set Unit of dobO by dependency on SelectElement(IsDeviceReadOnly=0,6,7,32,38)       
    /// - Set DisplayFormat(),EditFormat() depend on SelectElement(6,7,32,38)
	/// =====================================================
	/// <summary>Class</summary>
	public class HD_NMTElementTemp_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is invoked in order to execute the calculation functionality. This helps to define dependecies in between dataobjects.
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// _arguments[0] selects the display format and _arguments[1] supplies the unit, and
			// each is checked just before its value is read.
			EDDFloatDataObject dobO  = DataObject as EDDFloatDataObject;

			// device values as of address 35-47	
			EDDEnumerated16DataObject dobx1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dob2 = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");		
			calcInfo.CheckArgument(dob2);

            // If the enumeration has no current item, Unit is left unchanged and an error naming
            // the argument's Tag is logged.
            EnumListItem enumListItem = dob2.GetCurrentItem();
            if (enumListItem != null)
            {
                dobO.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dob2.Tag);
            }		

			calcInfo.CheckAttribute(dobO, "Unit");
			calcInfo.CheckAttribute(dobO, "Default");

			calcInfo.CheckArgument(dobx1);
            
            // The five consecutive values 33132 to 33136 map in order to the formats 6.0f through
            // 6.4f; for example, 33134 gives 6.2f. Any other value has no case, so both formats
            // keep their previous setting.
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
			// This dependency sets no range and no writability; only the unit and the two formats
			// change.
			calcInfo.CheckAttribute(dobO, "DisplayFormat");
			calcInfo.CheckAttribute(dobO, "EditFormat");
		}
	}
}
