/*
 * Declares the decorator attributes for the Upload_SaveRestore menu of this HART online session: a
 * table-style menu with no constraints, sequential method access, and items taken from
 * Upload_SaveRestore_MenuItemsList, plus a parameter path string.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs()
        {
            // A fresh array is built on every call, so no caller shares or alters another's
            // attribute list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Sequential),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList))
            };
        }

        /// <summary>
        /// Being static readonly, this path text is set once per type and shared by all instances.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
