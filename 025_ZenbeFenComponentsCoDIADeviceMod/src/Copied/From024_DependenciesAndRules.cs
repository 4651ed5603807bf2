// Copied from part 024 (src/DependenciesAndRules.cs): Local_SILCommissioning_1_GlobalDep, Local_SILWHGProofTest_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using System.Drawing;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RuntimeFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes.Constraints;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.COMBINE;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class Local_SILCommissioning_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject respObj = DataObject as EDDMethodDataObject;
			EDDEnumerated8DataObject enumSILStatus = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated32DataObject deviceState = _arguments[1] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsSILWHGStateNotActive");
			// Either of the bits 0x10 or 0x08 is enough, but the SIL status value 2 always hides
			// the entry, whatever the state bits are.
			if (((deviceState.Value & 0x10u) == 0x10u || (deviceState.Value & 8) == 8) && enumSILStatus.Value != 2)
			{
				respObj.IsVisible = true;
			}
			else
			{
				respObj.IsVisible = false;
			}
			calcInfo.CheckAttribute(respObj, "Validity");
		}
	}

	public class Local_SILWHGProofTest_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject respObj = DataObject as EDDMethodDataObject;
			// No CheckArgument call is made here, unlike in the image and menu dependencies. Bits
			// are read straight from the first argument.
			EDDBitEnumerated32DataObject deviceStatus2 = _arguments[0] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsSILProofTestAvailable");
			// Visible only when bit 0x20 is set together with bit 0x08 or bit 0x10. For example,
			// 0x28 shows it, while 0x18 without 0x20 hides it. The same test drives menu item 3 of
			// the heartbeat menu, so the two must be changed together.
			if ((((deviceStatus2.Value & 0x20u) == 32 && (deviceStatus2.Value & 8) == 8) || ((deviceStatus2.Value & 0x20u) == 32 && (deviceStatus2.Value & 0x10u) == 16u)))
			{
				respObj.IsVisible = true;
			}
			else
			{
				respObj.IsVisible = false;
			}
			// The Validity attribute is passed here, even though the value set above is IsVisible.
			calcInfo.CheckAttribute(respObj, "Validity");
		}
	}
}
