/*
 * Builds a stateless three-column menu: two parameter entries, then an image, then paired heading
 * and help texts for each parameter. Column breaks at indices 2 and 4 split the array into these
 * three runs. System.Drawing is imported for Color, and the Font alias selects the CoDIA Font
 * type. Without that alias, the name Font would be ambiguous with System.Drawing.Font. Each call
 * to GetList builds a new array and new LocalizedString objects.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicInterfaces.Communication;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Extension.Services.EDDVisualizationService;
using CoDIA.Extension.Services.EDDRuntimeService;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Communication.ApplicationLayer;
using CoDIA.Extension.DataTypes.Communication;
using CoDIA.Extension.Services.Communication;
using ZenbeFen.Components.CoDIA.BasicDataTypes.ListItem;
using ZenbeFen.Components.coDIA.Extension.ModuleLibrarian.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The class has no fields. Every piece of text and every reference is a literal inside
    /// GetList.
    /// </summary>
    class Online_DeviceInformation1_280455512_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The eleven entries come in this order: the two parameters, a break, the image, a
            // break, one body text, a single-space line, and then a heading and a help text for
            // each parameter. The spacer has no parameter array, unlike the last four entries.
            // Those four point at the same two parameters listed first, but they add the prefix
            // "Parameters." to the bare names. Renaming a parameter therefore means editing both
            // spellings. The heading items pass Font flags (true, false, true) and the help items
            // pass (false, false, false). Every item uses 100d, Color.Black and Color.Empty. The
            // locking help text embeds \n\n breaks inside the string itself.
            return new MenuListItem[]{

																						new ParameterMenuListItem("STD_LockingState_1"),
																						new ParameterMenuListItem("Local_ResetWriteProtection_1"),
																						new ColumnbreakMenuListItem(0),
																						new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("DeviceInformation1_280455512_453421363_1_Image"), false),
																						new ColumnbreakMenuListItem(0),
																						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH","88bdbe9a-e3ee-e9f0-ddd2-c9e9accca63f","The device is locked and must be unlocked before it can be commissioned.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
																						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","f0020acd-452f-fb14-f4fa-1229afa9b8c0"," "," "), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
																						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus","2f656962-b991-dfc3-00dd-0e283021300d","Locking status","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
																						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatePA_OH","c1c6d9cb-f7d9-8da6-a171-617c9d899462","Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
																						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode","aa656d3e-b68d-5429-6358-6da7986f887c","Reset write protection","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ResetWriteProtection_1"}),
																						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH","fc3f5e3a-633b-1236-3e0e-0452625e43dc","Enter SIL or WHG locking code in order to unlock the device.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ResetWriteProtection_1"}),

																};
        }

				#endregion

		}
}
