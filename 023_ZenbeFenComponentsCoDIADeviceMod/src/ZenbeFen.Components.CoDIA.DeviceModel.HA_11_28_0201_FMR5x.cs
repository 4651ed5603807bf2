/*
 * Defines two user-level enumerations: one numbered implicitly from zero, one explicitly from one
 * to five.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes.EDDDataTypes;
using CoDIA.Services.EDDServices;
using eddl;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public enum EnumFDTUserLevel
	{	FDTUserLevel_enObserver,
		FDTUserLevel_enOperator,
		FDTUserLevel_enMaintenance,
		FDTUserLevel_enPlanningEngineer,
	}

	public enum EnumLocalUserLevel
	{	LocalUserLevel_Operator = 1,
		LocalUserLevel_Maintenance = 2,
		LocalUserLevel_Service = 3,
		LocalUserLevel_Production = 4,
		LocalUserLevel_Development = 5,
	}
}
