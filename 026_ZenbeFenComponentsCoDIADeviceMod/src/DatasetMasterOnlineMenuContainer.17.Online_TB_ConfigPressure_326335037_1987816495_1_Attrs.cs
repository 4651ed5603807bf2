/*
 * Supplies attributes for a read-only BaseMenu-style menu of the online container, whose label
 * uses key Pressure with default text Pressure. Apart from the style and label, its entries match
 * the window pages: constraint marker, Read access, a fixed item list type and user level 1.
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
        /// Builds a fresh array per call. The label's description argument is the literal no
        /// description available, as in every constant label in these files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_326335037_1987816495_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BaseMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressure_326335037_1987816495_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Pressure", @"b4e8d4f3-1cf5-b39c-7c8a-3e6c583e266e", @"Pressure", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
}
