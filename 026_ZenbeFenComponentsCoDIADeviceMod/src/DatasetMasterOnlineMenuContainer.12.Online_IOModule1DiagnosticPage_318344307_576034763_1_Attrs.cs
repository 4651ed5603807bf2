/*
 * Lists the decorators for a read-only window menu in the online container. These are the
 * constraint marker, WindowMenu style, Read access, a fixed item list type, a Page1 label from
 * DeviceModelResources and a user-level validity entry.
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
        /// Level 3 here is above the level 1 used by most menus in these files; only this menu and
        /// the DeviceNetMBDiagnostics4Page menu use 3. Each call yields a new array, so the list is
        /// never shared between callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule1DiagnosticPage_318344307_576034763_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"abb0b3b2-edb9-b697-aeaa-dad082071d62", @"Page 1", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
    }
}
