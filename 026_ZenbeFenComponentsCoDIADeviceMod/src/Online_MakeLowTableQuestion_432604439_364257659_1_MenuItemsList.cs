/*
 * Builds a three-entry menu: the parameter SMS_MakeLowTable_1, a ColumnbreakMenuListItem, then an
 * image entry. No state is kept, and each GetList call creates new items.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Calibration;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Diagnosis;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.DeviceCharacteristics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.DeviceOperation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Identification;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements.GroupItemsController;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements.ListItemsProvider;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Services;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Communication;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.SecurityDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Common;
using CoDIA.Extension.EDDDataTypes.Evaluation.Expression;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class Online_MakeLowTableQuestion_432604439_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The result comes only from literals and does not change between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots match the three assignments. Changing one without the other throws
            // IndexOutOfRangeException or leaves a null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The class with number 407254089 names this same parameter but uses a different
            // image.
            listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MakeLowTable_1");
            // A ColumnbreakMenuListItem with argument 0 separates the parameter from the image.
            listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image name embeds this class's numeric parts, 432604439 and 364257659. It must
            // match an image defined under that name, or the reference fails at run time.
            listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageForVisualization, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MakeLowTableQuestion_432604439_364257659_1_Image"), false);
            // Every slot is set when the array is returned.
            return listItems;
        }

        #endregion
    }
}
