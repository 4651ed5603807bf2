/*
 * Describes a page layout whose parameters all start with SB_ and end in _1. GetList returns a new
 * seven-element array with five parameter entries named by string, a column-break item, and a
 * centered image item referenced by data object name. The class keeps no state, and every call
 * builds the same items.
 */
using System.Xml.Schema;
using ZenbeFen.Interfaces.CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Volatile;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.LookupTable;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BackendDevice;
using CoDIA.Extension.Frameworks.EDDDataObjects.ClientDevice;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.Windows.Forms;
using CoDIA.Services.EDICommon;
using System.Runtime.CompilerServices;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_EchoThresholdPage_1771622840_323856241_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and returns a newly allocated array each time.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 7 is five parameters plus one column break plus one image. Changing the
            // item count means changing this size too, otherwise slots stay null or an assignment
            // throws.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // Parameter entries carry only their names, which the compiler does not check. The
            // order here is the array order returned to the caller.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoThresholdNear_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoThresholdFar_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoThresholdAttenuationConst_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_WeightLength_1");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReflectionFactorWeight_1");
            // The column break separates the five parameters from the image, which is always the
            // last element.
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EchoThresholdPage_1771622840_323856241_1_Image"), false);
            return returnValue;
        }
    }
}
