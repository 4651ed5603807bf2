/*
 * Builds the item list for a page that confirms the build-up detection setup. The caller reads the
 * items in array order: a dummy parameter, a column break, an image looked up by data object name,
 * another column break, then two localized strings. The first string is the success message and
 * the second holds a single space. Each call builds new objects.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DebuggingSupport;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_BuildUpDetectionFinalPage_1459839146_1051111846_1_MenuItemsList
    : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must match the slots filled below. An extra index throws
            // IndexOutOfRangeException, and a skipped slot stays null.
            MenuListItem [] retVal = new MenuListItem[6];
            retVal[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            retVal[1] = new ColumnbreakMenuListItem(0);
            retVal[2] = new ImageMenuListItem(0, MenuListItemAttribute.Action, new DataObjectReferenceValue("BuildUpDetectionFinalPage_1459839146_1051111846_1_Image"), false);
            retVal[3] = new ColumnbreakMenuListItem(0);
            retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildUpDetectionFinalPage_OH","033f09fd-3d2c-01f9-e8b7-d98ffb9b0008","The build-up detection has been configured successfully.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","f0020ccd-452f-fb14-f4fa-1229afa9b8c0"," "," "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return retVal;
        }
    }
}
