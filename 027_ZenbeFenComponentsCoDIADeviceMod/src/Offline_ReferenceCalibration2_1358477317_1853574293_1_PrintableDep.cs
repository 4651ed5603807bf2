/*
 * Computes the print dependencies of the ReferenceCalibration2 menu. Each time DoCalculate runs,
 * it reads five arguments from _arguments and passes them to calcInfo.CheckArgument. It then marks
 * the menu's items 0 through 4 as not printable. ResultOfCalibration is always checked, while the
 * other four are checked only when its value is at least 1. The printability result does not
 * depend on any argument value.
 */
using System.Diagnostics; 

using System; 
using System.Resources; 
using System.Collections.Generic; 
using System.ServiceModel; 

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDItemTypes;
using CoDIA.Extension.EDDDataTypes.EDDItemTypes.EDDVariable;
using CoDIA.Extension.EDDDataTypes.EDDItemTypes.EDDVariable.Attributes;
using CoDIA.Extension.EDDDataTypes.EDDItemTypes.EDDMenu;

using CoDIA.Extension.Frameworks.DataObjects.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Linking;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using MapOfTypeToIDataObject = System.Collections.Generic.SortedDictionary<System.Type, System.Collections.Generic.List<CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase>>;

using CoDIA.Extension.Interfaces.Logging;
using CoDIA.Extension.Loggers.CodiaLog4net;

using CoDIA.Frameworks.Logging;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.Services.Exceptions;
using CoDIA.Extension.Interfaces.Frameworks.Services.AsyncOperations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.TransactionItems;
using CoDIA.Extension.Interfaces.Frameworks.AsyncOperations;
using CoDIA.Extension.Frameworks.DataObjects.Services;

using ZenbeFen.Components.CoDIA.DeviceModel.Resources;

using CoDIA.Extension.Frameworks.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModuleResulsHolder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MenuModuleCreator;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ApplicationProvider;
using CoDIA.Frameworks.Services;
using CoDIA.Extension.Eddl.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Sequence: ReferenceCalibration2
	/// Date: 10.10.2025 05:52:22
	/// EDD-Version: 1.0 (29.11.2011)
	/// ID: Offline_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep
	/// /snippet offline_referencecalibration2_1358477317_1853574293_1_printabledep
	/// </summary>
	public class Offline_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep : AttributeDependency
	{
		/// <summary> 
		/// Called when a DoCalculate has to be executed
		/// </summary>
		/// <param name="calcInfo">Class object which stores the pre- and postconditions and the related return value
		/// </param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Definition of arguments
			EDDMenuDataObject DI_Com = DataObject as EDDMenuDataObject;
			// The argument list must hold these five types in this order. An entry of another type
			// becomes null through the as cast, and the first member access on it below throws.
			EDDEnumerated16DataObject DI_TypeOfCalibration = _arguments[0] as EDDEnumerated16DataObject;
			EDDU32DataObject DI_ResultOfCalibration = _arguments[1] as EDDU32DataObject;
			EDDEnumerated16DataObject DI_HeaterType = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject DI_MeasValue1 = _arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject DI_CalibState = _arguments[4] as EDDEnumerated16DataObject;

			Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "ReferenceCalibration2" );			//Show an info, that the definition has been called

			// The value is unsigned, so this test means non-zero. With a result of 0, only
			// ResultOfCalibration reaches CheckArgument. With 1 or more, all five do, in the order
			// TypeOfCalibration, ResultOfCalibration, HeaterType, MeasValue1, CalibState.
			if( DI_ResultOfCalibration.Value >= 1 )
			{
				calcInfo.CheckArgument(DI_TypeOfCalibration);
			}
			// Checked on every call, because its value decides whether the other four are checked.
			calcInfo.CheckArgument(DI_ResultOfCalibration);

			if( DI_ResultOfCalibration.Value >= 1 )
			{
				calcInfo.CheckArgument(DI_HeaterType);
			}

			if( DI_ResultOfCalibration.Value >= 1 )
			{
				calcInfo.CheckArgument(DI_MeasValue1);
			}

			if( DI_ResultOfCalibration.Value >= 1 )
			{
				calcInfo.CheckArgument(DI_CalibState);
			}
			// Items 0 to 4 are made unprintable on every call, whatever the checks above recorded,
			// and nothing in this method sets them back to printable.
			DI_Com.SetItemPrintability(0, false);
			DI_Com.SetItemPrintability(1, false);
			DI_Com.SetItemPrintability(2, false);
			DI_Com.SetItemPrintability(3, false);
			DI_Com.SetItemPrintability(4, false);
		}
	}
}
