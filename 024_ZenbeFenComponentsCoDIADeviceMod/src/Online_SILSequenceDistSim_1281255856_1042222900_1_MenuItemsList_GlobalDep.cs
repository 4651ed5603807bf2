/*
 * Marks item 5 of a menu as not printable each time the dependency runs. No argument is read, so
 * the effect is the same on every calculation.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.BaseApplicationModules.Services;
using CoDIA.Extension.Frameworks.BaseModules.HistoricValue;
using CoDIA.Extension.Frameworks.Utilities;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseApplicationModules.Services.BaseServices;
using CoDIA.Extension.Interfaces.Frameworks.Services.UserInterface.DocumentDeviceConditionTest;
using CoDIA.Extension.Interfaces.Frameworks.Services.UserInterface.EndUser;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Wrappers;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DataRegistration;
using ZenbeFen.Components.CoDIA.PersistentData.ChangeLogging;
using ZenbeFen.Components.CoDIA.PersistentData.ChangeLogging.Marking;
using ZenbeFen.Components.CoDIA.Documentation.Functions;
using ZenbeFen.Components.CoDIA.Documentation.Marking;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
     // Dependency Class for the GlobalDep dependency of the Online_SILSequenceDistSim_1281255856_1042222900_1 menu. This class is used to calculate the visibility of the menu items MenuItems.
	public class
	Online_SILSequenceDistSim_1281255856_1042222900_1_MenuItemsList_GlobalDep:AttributeDependency
	{
		/// <summary>
		/// Takes the menu from the inherited DataObject and sets only item 5's printability to
		/// false. The item keeps the validity other code gives it, so it can stay valid while
		/// unprintable. The method does not read _arguments and calls neither CheckArgument nor
		/// CheckAttribute on calcInfo.
		/// </summary>
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get the data object
			EDDMenuDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			// Calculate new visibility for item 5
			dataObject.SetItemPrintability((ushort)5, false);
		}
	}
}
