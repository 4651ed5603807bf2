/*
 * Describes a read-only BaseMenu menu of the online container, labelled through key NMTElemPos
 * with default text Element position. Its entries follow the same order as the element temperature
 * menu: constraint, style, access, item list, label, user level 1.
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
        /// A new array and new attributes are created on each call, leaving callers free to change
        /// the result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BaseMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElemPos", @"bcc1d9ce-fada-9fb6-698f-85e1c9404748", @"Element position", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
}
