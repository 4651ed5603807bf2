/*
 * Defines two user-level enumerations, one numbered implicitly from zero and one numbered
 * explicitly from one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System.Xml.Serialization;
   using ZenbeFen.CoDIA.Services; 
			using ZenbeFen.CoDIA.Extension.Frameworks.EDDDataObjects; 
    using ZenbeFen.CoDIA.Extension.Frameworks.DataObjects;
    	using ZenbeFen.CoDIA.Extension.EDDDataTypes;
    	using ZenbeFen.CoDIA.Extension.Interfaces;
					using ZenbeFen.CoDIA.BasicDataTypes; 
			public enum EnumFDTUserLevel
			{
				/// <summary>
				/// Values are implicit, so Observer is 0 and PlanningEngineer is 3; reordering
				/// members changes them.
				/// </summary>
				FDTUserLevel_enObserver,
				FDTUserLevel_enOperator,
				FDTUserLevel_enMaintenance,
				FDTUserLevel_enPlanningEngineer,
			} 			public enum EnumLocalUserLevel
			{
				/// <summary>
				/// Numbering starts at 1, so a default value of 0 matches no named member.
				/// </summary>
				LocalUserLevel_Operator = 1,
				LocalUserLevel_Maintenance = 2,
				LocalUserLevel_Service = 3,
				LocalUserLevel_Production = 4,
				LocalUserLevel_Development = 5,
			} 	}
