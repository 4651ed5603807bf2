/*
 * Supplies the decorator attributes for a series of online menus of
 * DatasetMasterOnlineMenuContainer, with one private static method per menu that builds and
 * returns a new array. Every array starts with an EDDMenuConstraintAttribute, sets menu access to
 * Online, names its item list type through typeof, and attaches a label. Page-style menus also
 * carry a UserLevelValidityAttribute, and Group-style ones do not. The methods keep no state and
 * read only constants plus the class member _String_Parameters_LocalUserLevel, so they can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System.Text.RegularExpressions;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Menus

        #region Record_Out_690194670_1570032789_2

        /// <summary>
        /// Describes the Group menu for the Out record with suffix _2. Its label arguments match
        /// those of the _3 and _4 Out records exactly, so only the item list type tells these three
        /// menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_2_Attrs()
        {
            // A new array is built on every call, so a caller that edits the returned array
            // changes nothing that later callers see. The trailing comma after the last element is
            // legal C# and adds no element.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record"),
            };
        }

        #endregion

        #region Record_PVScale_1174851640_1570032789_2

        /// <summary>
        /// Has the same five-attribute Group layout as the Out record above, but points at the
        /// PVScale item list for suffix _2 and uses the PVScale label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_2_Attrs()
        {
            // These label arguments repeat unchanged in the _3 and _4 PVScale methods, so editing
            // one copy without the others would make the copies show different labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record"),
            };
        }

        #endregion

        #region Record_OutScale_1590045712_1570032789_2

        /// <summary>
        /// Group menu for the OutScale record with suffix _2. With the Out and PVScale methods
        /// above, it forms the trio of record groups that repeats for suffixes _3 and _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_2_Attrs()
        {
            // Only the value list type differs between this array and its _3 and _4 counterparts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record"),
            };
        }

        #endregion

        #region AnalogInput_X_Page2_1570032789_568677807_3

        /// <summary>
        /// Page-style menu for the analog input page with suffix _3. Unlike the Group menus, it
        /// adds a sixth attribute that ties its validity to a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_3_Attrs()
        {
            // The label key and fallback text carry "3_2" and "3-2", and the identifier argument
            // differs from the _4 page's in a single character, so each page gets its own label
            // entry. The closing UserLevelValidityAttribute receives the literal 1 and
            // _String_Parameters_LocalUserLevel, the same pair used by every Page menu in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_2", "8dc96f8f-749f-2539-2a08-040e0531f144", "Analog input 3-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Record_Batch_1439101627_1570032789_3

        /// <summary>
        /// Group menu for the Batch record with suffix _3. It shares its label arguments with the
        /// _4 Batch record and with the two Batch records whose middle number is 1572380218.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_3_Attrs()
        {
            // As a Group menu it has no UserLevelValidityAttribute, so this array holds five
            // elements instead of six.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record"),
            };
        }

        #endregion

        #region Record_Out_690194670_1570032789_3

        /// <summary>
        /// Out record group for suffix _3, identical to the _2 version apart from the item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_3_Attrs()
        {
            // The attribute order matches every other array in this file: constraint, style,
            // access, value list, label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record"),
            };
        }

        #endregion

        #region Record_PVScale_1174851640_1570032789_3

        /// <summary>
        /// PVScale record group for suffix _3, otherwise matching the _2 and _4 versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_3_Attrs()
        {
            // typeof is checked at compile time, so renaming the item list type without updating
            // this reference stops the build.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record"),
            };
        }

        #endregion

        #region Record_OutScale_1590045712_1570032789_3

        /// <summary>
        /// OutScale record group for suffix _3, which closes the record trio for that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_3_Attrs()
        {
            // Shares the OutScale label arguments with suffixes _2 and _4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record"),
            };
        }

        #endregion

        #region AnalogInput_X_Page2_1570032789_568677807_4

        /// <summary>
        /// Page menu for the analog input page with suffix _4, built the same way as the _3 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_4_Attrs()
        {
            // The label key and text carry "4_2" and "4-2", and the identifier differs from the _3
            // page's in one character. The user-level attribute repeats the same 1 and
            // _String_Parameters_LocalUserLevel pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_2", "8dc96f8f-749f-2639-2a08-040e0531f144", "Analog input 4-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Record_Batch_1439101627_1570032789_4

        /// <summary>
        /// Batch record group for suffix _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_4_Attrs()
        {
            // Holds five attributes with the same values as the _3 Batch record, except for the
            // value list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record"),
            };
        }

        #endregion

        #region Record_Out_690194670_1570032789_4

        /// <summary>
        /// Out record group for suffix _4, the last of the three Out records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_4_Attrs()
        {
            // Uses the same label arguments as the _2 and _3 Out records.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record"),
            };
        }

        #endregion

        #region Record_PVScale_1174851640_1570032789_4

        /// <summary>
        /// PVScale record group for suffix _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_4_Attrs()
        {
            // This array differs from the _2 and _3 PVScale arrays only in the value list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record"),
            };
        }

        #endregion

        #region Record_OutScale_1590045712_1570032789_4

        /// <summary>
        /// OutScale record group for suffix _4, which ends the series whose middle number is
        /// 1570032789.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_4_Attrs()
        {
            // As in every array here, access is fixed to EnumMenuMethodAccess.Online.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record"),
            };
        }

        #endregion

        #region TotalizerPage2_1572380218_1490969537_1

        /// <summary>
        /// Page menu for the totalizer page with suffix _1. It starts a second series, with middle
        /// numbers 1572380218 and 1490969537, built like the analog input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_1_Attrs()
        {
            // The label key and text carry "1_2" and "1-2". The user-level attribute takes the
            // same two arguments as the analog input pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "5d743d24-1220-edeb-f555-77f543f5090c", "Totalizer 1-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Record_Batch_1851124847_1572380218_1

        /// <summary>
        /// Batch record group for suffix _1 of the totalizer series. Its label arguments are the
        /// same as those of the analog input Batch records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_1_Attrs()
        {
            // Only the item list type, Online_Record_Batch_1851124847_1572380218_1_MenuItemsList,
            // separates this array from the other Batch arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1851124847_1572380218_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record"),
            };
        }

        #endregion

        #region Record_Total_1732062242_1572380218_1

        /// <summary>
        /// Group menu for the Total record with suffix _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_1_Attrs()
        {
            // The label text "Totalizer @1@2" is passed unchanged. The _2 Total record passes the
            // very same label arguments, so this code gives both menus the same label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1572380218_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record"),
            };
        }

        #endregion

        #region TotalizerPage2_1572380218_1490969537_2

        /// <summary>
        /// Page menu for the totalizer page with suffix _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_2_Attrs()
        {
            // The key and text differ from the _1 page as "2_2" and "2-2", and the identifier
            // differs in its second character.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "5e743d24-1220-edeb-f555-77f543f5090c", "Totalizer 2-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Record_Batch_1851124847_1572380218_2

        /// <summary>
        /// Batch record group for suffix _2 of the totalizer series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_2_Attrs()
        {
            // Uses the same five attributes as the _1 Batch record, except for the value list
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1851124847_1572380218_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record"),
            };
        }

        #endregion

        #region Record_Total_1732062242_1572380218_2

        /// <summary>
        /// Total record group for suffix _2, a copy of the _1 version apart from the item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_2_Attrs()
        {
            // Uses style Group and access Online, as every record menu in this file does.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1572380218_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record"),
            };
        }

        #endregion

        #region TotalizerPage2_1572380218_1490969537_3

        /// <summary>
        /// Page menu for the totalizer page with suffix _3, the last method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_3_Attrs()
        {
            // The label key and text carry "3_2" and "3-2", and the identifier differs from the _1
            // and _2 pages in its second character. The trailing UserLevelValidityAttribute
            // matches the other Page menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "5f743d24-1220-edeb-f555-77f543f5090c", "Totalizer 3-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #endregion
    }
}
