using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Util.Dependency;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// ==========================================================
	/// Description for dependency 'HD_NMTZeroAdjust_14 ':
	/// - Set IsDeviceWriteable() dependend on ReadOnly Flag. .
	/// - Dependency changes Unit, Default, MinEditRange and MaxEditRange
	///   dependend on HD_NMTZeroAdjustUnit (#44)
	/// ==========================================================
	/// <summary>Class</summary>
	public class HD_NMTZeroAdjust_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is invoked in order to execute the calculation functionality. This helps to define dependecies in between dataobjects.
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dobO  = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dobx1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dob2 = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");		
			calcInfo.CheckArgument(dobx1);

            // The unit text comes from the description of the enumeration's current item. When
            // there is no current item, only an error is logged and Unit keeps its previous value.
            EnumListItem enumListItem = dobx1.GetCurrentItem();
            if (enumListItem != null)
            {
                dobO.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dobx1.Tag);
            }
           
            // Both bounds lie just inside the float limit of about 3.4e38, so the range is
            // effectively open but stays finite.
            dobO.Min = -3e+38f;
            dobO.Max = 3e+38f;

			calcInfo.CheckAttribute(dobO, "Unit");
			calcInfo.CheckAttribute(dobO, "Range");
			calcInfo.CheckAttribute(dobO, "Default");
			
			Log.Debug(this, "Parameter: HD_NMTZeroAdjust_14 start WriteProtection Dependency");		
			calcInfo.CheckArgument(dob2);
			// There is no state or visibility test here; only the two protection bits decide
			// writability.
			if(((dob2.Value & 0x0100) != 0x0100) && ((dob2.Value & 0x0200) != 0x0200)) 
			{
				dobO.IsDeviceWritable = true;
			}
			else 
			{
				dobO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobO, "Handling");
		}
	}	
}
