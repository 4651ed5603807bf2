/*
 * Makes entry 17 of an upload parameter menu valid or invalid from one of seventeen 32-bit
 * unsigned arguments. All seventeen are cast from _arguments by position, and the branch reads
 * only dPTP1_2_3Applicat at position 2. Only the validity of item 17 changes here; its
 * printability is not set. Afterwards calcInfo.CheckAttribute runs on MenuItems.
 */
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attribute;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Workarounds;
using CoDIA.Extension.Services.Framework;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Ioc;
using CoDIA.Infrastructure.Ioc.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Messaging.Framework;
using CoDIA.Infrastructure.Messaging.Ipc;
using CoDIA.Infrastructure.Localization.Provider;
using System.Linq;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Positions 0 to 16 of the arguments follow the same order and types as in
    /// Download_Root_MenuItemsList_GlobalDep.
    /// </summary>
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        // Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Auto cast
			EDDMenuDataObject Items = this.DataObject as EDDMenuDataObject;
			//Auto cast
			EDDU32DataObject envTemperatureSwitch = _arguments[0] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject envPressSwitch = _arguments[1] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject dPTP1_2_3Applicat = _arguments[2] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject dPTP4_5_6Applicat = _arguments[3] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject sendProbeCode1 = _arguments[4] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject sendProbeCode2 = _arguments[5] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject sendProbeCode3 = _arguments[6] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject sendProbeCode4 = _arguments[7] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject sendProbeCode5 = _arguments[8] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject sendProbeCode6 = _arguments[9] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject lowFlowCut = _arguments[10] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject pressureCommonSenorUnit = _arguments[11] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject pressureModuleUnit = _arguments[12] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject pressureProcessUnit = _arguments[13] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject absoluteCorrectedVolumeUnit = _arguments[14] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject standardcorrectedVolumeUnit = _arguments[15] as EDDU32DataObject;
			//Auto cast
			EDDU32DataObject normalCorrectedVolumeUnit = _arguments[16] as EDDU32DataObject;

            // Dependency:Upload
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
			// The value is unsigned, so >= 1 is the same as nonzero. 0 makes item 17 invalid,
			// while 1, 3 or 4294967295 make it valid. A null from the as cast would throw here
			// before item 17 changes.
			if(dPTP1_2_3Applicat.Value >= 1)
			{
				// Item 17 becomes valid for any nonzero application value.
				Items.SetItemValidity(17, true);
			}
			else
			{
				// A zero value leaves item 17 invalid.
				Items.SetItemValidity(17, false);
			}

 			// Runs after the single validity change and is the last statement of the method.
 			calcInfo.CheckAttribute(Items,"MenuItems");
		}
    }
}
