/*
 * Selects the locking image of a distance confirmation page from two bit-enumerated arguments. An
 * image is chosen only when the 16-bit argument is zero; then bits 8 and 16 of the 32-bit argument
 * decide among three GIFs from ImageResources. The target comes from the inherited DataObject and
 * the inputs from _arguments by fixed index. The Path attribute is reported to the CalcInfo at the
 * end.
 */
using System.IO;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.ApplicationModules.Services.BaseServices;
using CoDIA.Extension.Frameworks.BaseApplicationModules.Services;
using CoDIA.Extension.Frameworks.BaseModules.HistoricValue;
using CoDIA.Extension.Frameworks.BaseModules.Image;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Utilities;
using CoDIA.Extension.Frameworks.Utilities.Wrappers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseApplicationModules.Services.BaseServices;
using CoDIA.Extension.Interfaces.Frameworks.Services.UserInterface.EndUser;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Wrappers;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DataRegistration;
using ZenbeFen.Components.CoDIA.PersistentData.ChangeLogging;
using ZenbeFen.Components.CoDIA.PersistentData.ChangeLogging.Marking;
using ZenbeFen.Components.CoDIA.Documentation.Functions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	 // Dependency Class for the GlobalDep dependency of the SILEmptyDistanceConfirm_1301729610_879462605_1 page. This class is used to calculate the path of the Path image.
	public class
	SILEmptyDistanceConfirm_1301729610_879462605_1_Image_GlobalDep:AttributeDependency
	{
		/// <summary>
		/// arg0 is read as a 16-bit and arg1 as a 32-bit bit enumeration from indices 0 and 1, so
		/// the argument order is fixed. Both are handed to calcInfo.CheckArgument before any value
		/// is tested.
		/// </summary>
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get the data object
			EDDImageDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
			// Get the arguments
			EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject arg1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);

			Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILEmptyDistanceConfirm_1301729610_879462605_1");
			// The three branches all need arg0 equal to 0 and differ only in bits 8 and 16 of
			// arg1, so at most one of them assigns Path. For example, with arg1 = 8 and arg0 = 0,
			// 8&16 gives 0 and 8&8 gives 8, so this branch runs.
			if ( ( arg1.Value&16 ) != 16 && ( arg1.Value&8 ) == 8 && arg0.Value == 0 )
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif" );
			}

			Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILEmptyDistanceConfirm_1301729610_879462605_1");
			// This branch needs both bits set. For example, with arg1 = 24, 24&8 is 8 and 24&16 is
			// 16.
			if ( ( arg1.Value&8 ) == 8 && ( arg1.Value&16 ) == 16 && arg0.Value == 0 )
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif" );
			}

			Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILEmptyDistanceConfirm_1301729610_879462605_1");
			// This branch needs only bit 16 set, for example arg1 = 16. With neither bit set, or
			// with any nonzero arg0, all three branches are skipped and Path keeps its earlier
			// value.
			if ( ( arg1.Value&8)!=8 && (arg1.Value&16 ) == 16 && arg0.Value == 0 )
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif" );
			}

			// Path is passed to CheckAttribute on every run, whether or not a branch changed it.
			calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu SILEmptyDistanceConfirm");
		}
	}
}
