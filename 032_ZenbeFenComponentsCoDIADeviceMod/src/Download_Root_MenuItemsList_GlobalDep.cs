/*
 * Makes the first two entries of a download menu valid or invalid from one enumerated mode
 * selection, and supplies the two-value enumeration that matches that selection.
 * Download_Root_MenuItemsList_GlobalDep reads eighteen data objects from _arguments by fixed
 * position. It passes those at positions 0 to 16 to calcInfo.CheckArgument and then lets only the
 * mode at position 17 decide the outcome. Mode 0 or 1 makes exactly one of items 0 and 1 valid,
 * and any other value leaves both invalid. DownloadMode_ENUM8 lists the values 0 and 1 that line
 * up with those two items.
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
    /// Dependency on the MenuItems attribute of the menu held in DataObject. Each argument is
    /// fetched with an as cast, so an argument of another type becomes null, and a null mode makes
    /// the later Value reads throw.
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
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
			//Auto cast
			EDDEnumerated16DataObject DownloadMode_Selection = _arguments[17] as EDDEnumerated16DataObject;

			// Manipulate and Validate argument dataobjects.
            calcInfo.CheckArgument(envTemperatureSwitch);
            // These checks run in argument order and all come before any item change, so the menu
            // is only altered once every one of these calls has returned.
            calcInfo.CheckArgument(envPressSwitch);
            calcInfo.CheckArgument(dPTP1_2_3Applicat);
            calcInfo.CheckArgument(dPTP4_5_6Applicat);
            calcInfo.CheckArgument(sendProbeCode1);
            calcInfo.CheckArgument(sendProbeCode2);
            calcInfo.CheckArgument(sendProbeCode3);
            calcInfo.CheckArgument(sendProbeCode4);
            calcInfo.CheckArgument(sendProbeCode5);
            calcInfo.CheckArgument(sendProbeCode6);
            calcInfo.CheckArgument(lowFlowCut);
            calcInfo.CheckArgument(pressureCommonSenorUnit);
            calcInfo.CheckArgument(pressureModuleUnit);
            calcInfo.CheckArgument(pressureProcessUnit);
            calcInfo.CheckArgument(absoluteCorrectedVolumeUnit);
            calcInfo.CheckArgument(standardcorrectedVolumeUnit);
            calcInfo.CheckArgument(normalCorrectedVolumeUnit);

            // Dependency:Download
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
			// Only validity is set in this method; printability of items 0 and 1 is left
			// untouched. For example, Value 0 makes item 0 valid and item 1 invalid.
			if(DownloadMode_Selection.Value == 0)
			{
				Items.SetItemValidity(0, true);
			}
			else
			{
				Items.SetItemValidity(0, false);
			}
			// This is a separate test rather than an else-if, so a value such as 5 fails both
			// tests and both items end up invalid. Value 1 makes item 0 invalid and item 1 valid.
			if(DownloadMode_Selection.Value == 1)
			{
				Items.SetItemValidity(1, true);
			}
			else
			{
				Items.SetItemValidity(1, false);
			}

 			// Runs after both validity changes and is the last statement, so a SetItemValidity
 			// call added below it would come after this check.
 			calcInfo.CheckAttribute(Items,"MenuItems");
		}
    }
    
    /// <summary>
    /// Enumeration provider whose two values, 0 and 1, match the two values that DoCalculate tests
    /// for the mode.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These underlying int values are what GetList passes as the first number of each
        /// EnumListItem, so renumbering a member changes the value that its entry carries.
        /// </summary>
        public enum DownloadMode_ENUM8_List : int
        {
			Download_DLInitiateSmooth = 0,
			Download_DLInitiateStrict = 1
        }
        
        // Methods
        public EnumItemsList GetList()
        {
            // Each entry passes the same number twice, followed by two LocalizedStrings that share
            // the resource set, the key and the English fallback text but differ in their id
            // strings. The entries are listed in value order, 0 then 1.
            EnumItemsList returnListToRegister = new EnumItemsList(new EnumListItem[] {
                        new EnumListItem(((int)(DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth)), 0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "a23d7eac-b29f-6e4a-6d80-42767c616746", "Download to different device", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "05dedf0e-06a9-4052-5b67-657640748b3f", "Download to different device", "no description available", new object[0])),
                        new EnumListItem(((int)(DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateStrict)), 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "a24279ab-baae-6548-6078-42767c616746", "Download to identical device", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "05dedf0e-06a9-454d-5a6f-746d3e67833f", "Download to identical device", "no description available", new object[0]))});
            // A new list is built on every call; nothing is cached between calls.
            return returnListToRegister;
        }
    }
}
