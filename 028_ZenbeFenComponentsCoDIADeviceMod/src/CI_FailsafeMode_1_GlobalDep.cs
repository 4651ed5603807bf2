/*
 * Computes the applicability and device write access of an enumerated parameter from two
 * arguments: a usage count and a bit-flag word. A usage count below one marks the parameter not
 * applicable and does nothing else. Otherwise the flag word decides whether the device may write
 * the parameter, and the Handling attribute is stamped.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Core;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{      
	public class CI_FailsafeMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject theDataObject = DataObject as EDDEnumerated16DataObject;			
			EDDU32DataObject arg0_Key = _arguments[0] as EDDU32DataObject;                //CI_Failsafe_IsUsedInDimension
			EDDBitEnumerated16DataObject arg1_1Key = _arguments[1] as EDDBitEnumerated16DataObject;       //CI_Failsafe_1_WriteFlags	

			//IsNotApplicable
			calcInfo.CheckArgument(arg0_Key);

			if (arg0_Key.Value >= 1)
			{
				theDataObject.IsNotApplicable = false;



				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CI_FailsafeMode_1 start WriteProtection Dependency");
                
                //WriteProtection
                calcInfo.CheckArgument(arg1_1Key);		

            // The parameter is writable only when none of the bits 0x0100, 0x0200, 0x0400, 0x0800
            // or 0x1000 is set in the flags. For example, 0x0003 gives true, while 0x0203 gives
            // false because 0x0200 is set.
            if (((arg1_1Key.Value & 0x800) != 2048) && ((arg1_1Key.Value & 0x0100) != 256) && ((arg1_1Key.Value & 0x0400) != 1024) && ((arg1_1Key.Value & 0x0200) != 512) && ((arg1_1Key.Value & 0x1000) != 4096))
			{
                theDataObject.IsDeviceWritable = true;
			}
			else
			{
                theDataObject.IsDeviceWritable = false;
			}

            //Mandatory Attribute Stamp
            calcInfo.CheckAttribute(theDataObject, "Handling");
		}
		else
		{
			// In this branch write access and Handling are not touched, so they keep their earlier
			// values.
			theDataObject.IsNotApplicable = true;
		}
	}
    }
}
