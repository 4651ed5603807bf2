// Written for part 027 from its sibling SMS_WarningInformation_1_GlobalDep (same dependency arguments), for SMS_HallCommand_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// This handles the warning information value. Unlike the emergency and status information
	/// values, it also sets printability together with visibility. Argument 0 is the service choice
	/// and argument 1 is IsTGDeviceNMS.
	/// </summary>
	public class SMS_HallCommand_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject thisAsEDDU32DataObject = DataObject as EDDU8DataObject;
			
			// Fieldname: SMS_SetupChoiceService
			EDDU32DataObject eDDU32DataObject1 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(eDDU32DataObject1);
			if (eDDU32DataObject1.Value >= 1u)
			{
				thisAsEDDU32DataObject.IsNotApplicable = false;
				// Fieldname: IsTGDeviceNMS
				// Description: Dependency for Parameters for NMS Devices
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				EDDEnumerated8DataObject eDDEnumerated8DataObject1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(eDDEnumerated8DataObject1);
				if (eDDEnumerated8DataObject1.Value == 2)
				{
					thisAsEDDU32DataObject.IsVisible = true;
					thisAsEDDU32DataObject.IsPrintable = true;
				}
				else
				{
					thisAsEDDU32DataObject.IsVisible = false;
					thisAsEDDU32DataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisAsEDDU32DataObject, "Validity");
			}
			else
			{
				thisAsEDDU32DataObject.IsNotApplicable = true;
			}
		}
	}
}
