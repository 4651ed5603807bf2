/*
 * Describes one read-only menu of the online container through a list of decorator attributes.
 * Unlike the window-style pages beside it, this menu uses the BaseMenu style. Its items come from
 * its own MenuItemsList type, and its label resolves through key NMTTempElem with default text
 * Element temperature.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using _OV = global::CoDIA.Extension.Frameworks.DataObjects.Framework.IValueObject;

    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Returns a new array per call. The user-level entry pairs the constant 1 with the class
        /// member _String_Parameters_LocalUserLevel, which every user-level entry in these files
        /// passes the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BaseMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"NMTTempElem", @"ccd7d5d0-e2bf-688e-6b88-2f7056477565", @"Element temperature", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
}
