// Written for part 027 from its sibling CIF_Protocol_1_GlobalDep (same dependency arguments), for CIF_User0Percent_2.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>Global dependency of the HA_11_2D_0701_NMS8x</summary>
    public class CIF_User0Percent_2_GlobalDep : AttributeDependency
    {
		
		public override void DoCalculate(CalcInfo calcInfo)
        {
            // evaluation by reference
            EDDFloatDataObject _DO_EnumValue = this.DataObject as EDDFloatDataObject;

			// While the parameter is offline, it is set to read-only. Nothing here sets it back to
			// writable once it is online again, so the flag keeps its last value.
			if (!(calcInfo.IsParameterOnline(_DO_EnumValue)))
				{
					_DO_EnumValue.IsDeviceWritable = false;
				}
		}
	}
}
