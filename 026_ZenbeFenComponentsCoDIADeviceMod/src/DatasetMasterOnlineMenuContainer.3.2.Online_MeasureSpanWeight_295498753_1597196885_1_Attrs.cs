/*
 * Provides the attribute set for a second non-printable, read-only MethodMenu menu in the online
 * container. It is labelled from key SensorCalibration like
 * Online_MeasureSpanWeight_295498753_2142573347_1_Attrs, but has its own item list type and label
 * identifier.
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
        /// With identical visible labels on both MeasureSpanWeight menus, only the item list type
        /// and identifier string tell them apart. Each call still builds its own fresh array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasureSpanWeight_295498753_1597196885_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasureSpanWeight_295498753_1597196885_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"104a3cd8-1bfd-d29b-798d-aecdacb99cdd", @"Sensor calibration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
    }
}
