/*
 * Builds a setup page in three groups separated by two column breaks. The first group holds nine
 * parameters: long tag, unit type, the upper, middle and lower densities, gauge command, process
 * condition, and empty and tank reference heights. The second holds four images. The third holds
 * three localized text items, all naming Parameters.HO_LongTag_1, which is the path form of the
 * first parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frontend;
using ZenbeFen.Components.CoDIA.DeviceApplicationModule;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes.DataExchangeDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.MenuTypes;
using CoDIA.Extension.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Each StringMenuListItem takes 0, a LocalizedString, a Font, true and a parameter path. The
    /// LocalizedString carries a resource set, a key, an identifier, default text and a comment.
    /// The first text item passes true for the first and third Font flags. The other two pass false
    /// for all three flags, and all use size 100, black and Color.Empty.
    /// </summary>
    class Offline_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is created per call. With no branching, the page content is identical on
        /// every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All four image names start with this class's numbers. The last three add
            // LowerDensity, MiddleDensity and UpperDensity in that order, the reverse of the order
            // the matching density parameters take above.
            return new MenuListItem[] {
		new ParameterMenuListItem("HO_LongTag_1"),
		new ParameterMenuListItem("SU_UnitType_1"),
		new ParameterMenuListItem("SMS_UpperDensity_1"),
		new ParameterMenuListItem("SMS_MiddleDensity_1"),
		new ParameterMenuListItem("SMS_LowerDensity_1"),
		new ParameterMenuListItem("SMS_GaugeCommand_1"),
		new ParameterMenuListItem("SMS_ProcessCondition_1"),
		new ParameterMenuListItem("TB1L_EmptyRefHeight_1"),
		new ParameterMenuListItem("TB1L_TankRefHeight_1"),
		new ColumnbreakMenuListItem(),
		new ImageMenuListItem(new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_Image")),
		new ImageMenuListItem(new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image")),
		new ImageMenuListItem(new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image")),
		new ImageMenuListItem(new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image")),
		new ColumnbreakMenuListItem(),
		
					new StringMenuListItem(0,
												new LocalizedString("DeviceModelResources", "DeviceTag", "1a0c03ca-4a05-030d-0cf8-0f13f50ab4b9", "Device tag", "Wizard help text"),
												new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
												true,
												"Parameters.HO_LongTag_1"),
								new StringMenuListItem(0,
												new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "81885562-bc85-5e4a-5a45-636758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
												new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
												true,
												"Parameters.HO_LongTag_1"),
								new StringMenuListItem(0,
												new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
												new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
												true,
												"Parameters.HO_LongTag_1")
					}; ;
        }
    }
}
