/*
 * Sets up the online menu labelled "Device address" as a Table-style, read-write menu. Its items
 * come from the constant item-list type, and it is guarded by a level-1 user-level validity entry.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Callbacks;
using CoDIA.Infrastructure.Callbacks;
using CoDIA.Infrastructure.Internationalization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// The label's key is DeviceAddress in the DeviceModelResources set, and its description
        /// text is "no description available". The method is static, touches only the static
        /// _String_Parameters_LocalUserLevel member, and returns a freshly allocated array, so
        /// callers may change the result without affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BusAddress_1701980896_33101320_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BusAddress_1701980896_33101320_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "d3c5cf97-dbbf-919a-9e82-476850487e9d", "Device address", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
