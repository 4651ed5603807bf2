// Written for the build (it stood nowhere): SILStatusInpCorrOffs_1_Local_GlobalDep, the dependency of SILStatusInpCorrOffs_1_Local, as its sibling SB_EchoThresholdAttenuationConstEE_1_GlobalDep
// (same arguments; here the parameter is an enumeration, so no float range) is written for SB_EchoThresholdAttenuationConstEE_1.
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SILStatusInpCorrOffs_1_Local_GlobalDep : AttributeDependency
{
 /// <summary>
 /// Implement calculation method.
 /// </summary>
 /// <param name="calcInfo">Calculation Information
 /// Contains parameters needed for dependency and provide error handling.
 /// </param>
	public override void DoCalculate(CalcInfo calcInfo)
	{
	var parameter = this.DataObject;
	EDDEnumerated16DataObject parameter1 = _arguments[0] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject parameter2 = _arguments[1] as EDDEnumerated16DataObject;
	EDDBitEnumerated16DataObject parameter3 = _arguments[2] as EDDBitEnumerated16DataObject;


		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(parameter2);
		EnumListItem item2 = parameter2.GetCurrentItem();
		if (item2 != null)
		{
			// The unit text is taken from the selected enum item's description, so it always
			// matches the list entry the user sees.
			parameter.Unit = item2.Description;
		}
		else
		{
			Log.Error(this, "Current item is null! DataObject: " + parameter2.Tag);
		}
		// Only these four unit codes change the limits; any other code leaves Min and Max as they
		// were, so a new unit needs its own case here.
		// The sibling's float range per length unit does not apply: the parameter is an enumeration here.
		calcInfo.CheckAttribute(parameter, "Unit");
		// Range is checked even when no case matched, so the framework still compares old and new
		// limits.
		calcInfo.CheckAttribute(parameter, "Range");
		calcInfo.CheckAttribute(parameter, "Default"); 

		
		Log.Debug(this, "Parameter: SILStatusInpCorrOffs_1_Local start WriteProtection Dependency");
		//check if the dependent parameter(s) have changed
		calcInfo.CheckArgument(parameter3);
		
		// Any of the bits 0x0100, 0x0400, 0x0200 or 0x1000 makes the parameter read-only; writing
		// is allowed only when all four are clear. For example, a value of 0x0300 blocks writing.
		if ((((U16DataObject)parameter3).Value & 0x0100) != 0x0100)
		{
			if ((((U16DataObject)parameter3).Value & 0x0400) != 0x0400)
			{
				if ((((U16DataObject)parameter3).Value & 0x0200) != 0x0200)
				{
					if ((((U16DataObject)parameter3).Value & 0x1000) != 0x1000)
					{
						((DataObjectBase)parameter).IsDeviceWritable = true;
					}
					else
					{
						((DataObjectBase)parameter).IsDeviceWritable = false;
					}
				}
				else
				{
					((DataObjectBase)parameter).IsDeviceWritable = false;
				}
			}
			else
			{
				((DataObjectBase)parameter).IsDeviceWritable = false;
			}
		}
		else
		{
			((DataObjectBase)parameter).IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(parameter, "Handling");


		calcInfo.CheckArgument(parameter1);
		// Each code selects a fixed width of 6 with 0 to 4 decimals; an unknown code keeps the
		// previous display and edit format.
		switch (((U16DataObject)parameter1).Value)
		{
	      case 33132:
	         parameter.DisplayFormat = "6.0f";
	         parameter.EditFormat = "6.0f";
	         break;
	      case 33133:
	         parameter.DisplayFormat = "6.1f";
	         parameter.EditFormat = "6.1f";
	         break;
	      case 33134:
	         parameter.DisplayFormat = "6.2f";
	         parameter.EditFormat = "6.2f";
	         break;
	      case 33135:
	         parameter.DisplayFormat = "6.3f";
	         parameter.EditFormat = "6.3f";
	         break;
	      case 33136:
	         parameter.DisplayFormat = "6.4f";
	         parameter.EditFormat = "6.4f";
	         break;

		}
		//check if calculations by this dependency changed the given datavalues
		calcInfo.CheckAttribute(parameter, "DisplayFormat");  
		calcInfo.CheckAttribute(parameter, "EditFormat");  

	}
}
}
