/*
 * Chooses the locking picture for a page from two bit sets: a 16-bit lock value and a 32-bit
 * option value. With the lock value at 0, option bit 8 alone selects 1_2_LockingSIL.gif, bits 8
 * and 16 together select 1_2_LockingSILWHG.gif, and bit 16 alone selects 1_2_LockingWHG.gif. The
 * three tests exclude each other, so at most one assignment runs. When the lock value is non-zero
 * or neither bit is set, Path keeps whatever it held before. calcInfo is told about Path at the
 * end in every case.
 */
using System.Drawing;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.LocalService;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DialogueParts.ProtocolFormatHandling.ProtocolServices.Interfaces;
using CoDIA.Frameworks.DialogueParts.FieldbusTransaction.Interfaces;
using CoDIA.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DialogueParts.ProtocolFormatHandling;
using CoDIA.Frameworks.DialogueParts.FieldbusTransaction;
using CoDIA.Frameworks.DeviceApplicationModules.Applications;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDataContainers;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.ApplicationDataContainers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
public class SILEmptyConfirm_2045575181_632295780_1_Image_GlobalDep : AttributeDependency
{
#region DoCalculate

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject menuImage = this.DataObject as EDDImageDataObject;
			// Arguments are read in fixed order, index 0 the lock bit set and index 1 the option
			// bit set, each checked right after it is fetched.
			EDDBitEnumerated16DataObject baseSilLock = this._arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(baseSilLock);
			EDDBitEnumerated32DataObject factorySwOptions = this._arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(factorySwOptions);
			Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILEmptyConfirm_2045575181_632295780_1");
			// Options 8 with lock 0 gives the SIL picture. Options 24 fails here because bit 16 is
			// set, and the next test catches it.
			if ((factorySwOptions.Value & 16) != 16 && ((factorySwOptions.Value & 8) == 8) && (baseSilLock.Value == 0))
			{
				menuImage.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
			}
			Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILEmptyConfirm_2045575181_632295780_1");
			// Options 24 (8 plus 16) with lock 0 lands here; the same options with lock 1 match
			// none of the three tests.
			if (((factorySwOptions.Value & 8) == 8) && ((factorySwOptions.Value & 16) == 16) && (baseSilLock.Value == 0))
			{
				menuImage.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
			}
			Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILEmptyConfirm_2045575181_632295780_1");
			// Options 16 with lock 0 lands here; options 0 or 4 leave Path unchanged.
			if ((factorySwOptions.Value & 8) != 8 && ((factorySwOptions.Value & 16) == 16) && (baseSilLock.Value == 0))
			{
				menuImage.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
            }
            // Reported even when no test matched, with Path then holding its earlier value.
            calcInfo.CheckAttribute(menuImage, "Path");
			Log.Debug(this, "Image Dependencies of menu SILEmptyConfirm");
		}

#endregion

} // class

} // namespace
