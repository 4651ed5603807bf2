using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Data.EDDDataTypeConstants;
using CoDIA.Infrastructure.EDD.EDDDataTypeCodeUtils;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataObjectServices.Modes;
using CoDIA.Services.GUIMessageServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Class of the generated dependency for Variable SU_EnergyFlow_1.
    /// </summary>
    public partial class SU_EnergyFlow_1_OfflineUnitDep : FarValueDependency
    {	
		/// <summary>
		/// Constructor of the dependency .
		/// </summary>		
		public SU_EnergyFlow_1_OfflineUnitDep () :
				base()
		{
		}
    }
}
