#pragma warning disable 1591, 1573, 0109

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ColorStyle;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Database;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.GenericAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Resource;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Database;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the process-variables menu, shown as a WorkingPage at user level 1. A new
        /// six-slot array is built on every call, so a caller can keep or change the result without
        /// affecting other callers. To add an attribute, enlarge the array first. Writing to index
        /// 6 throws IndexOutOfRangeException, and a slot that is never filled stays null.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // typeof ties the item list to the nested MenuItemsList type at compile time, so
            // renaming that type without updating this line fails the build instead of failing at
            // run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            // Arguments are the resource set name, the resource key, an identifier string, the
            // English label text and a description text; the two texts are passed exactly as
            // written.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", @"292afd2c-342b-0edd-0afb-6e8ed8d0b2d5", @"Process variables", @"no description available");
            // The number 1 is passed together with the _String_Parameters_LocalUserLevel member.
            // The factories in this file use values from 1 to 4.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Has the same shape as the process-variables factory, but lays the items out as a Grid
        /// and passes 3 rather than 1 to UserLevelValidityAttribute. The label comes from the
        /// EventLevel key, with the fallback text "Diagnostic behavior".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", @"217b5243-653f-22f0-ce09-c9859f9885e6", @"Diagnostic behavior", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Uses the same style (Grid), access and user level (3) as the event-class factory. Only
        /// the item-list type and the label resource (HeartbeatBaseSettings) differ, so these two
        /// menus are treated alike in every other respect.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", @"81838c9d-b0d2-be64-af31-24d418e9eb19", @"Heartbeat base settings", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This is the first of three totalizer pages, each a WorkingPage at user level 1. The
        /// three differ only in the resource key suffix (_1, _2, _3), the identifier string and the
        /// item-list type, and all of them carry the same description text, so an edit to one
        /// usually has to be repeated in the other two.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", @"1f2e091d-f6cf-b769-a9af-e7c3cdcbb6bd", @"Totalizer 1", @"Tooling Page #42");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Record menus have a five-slot array and no UserLevelValidityAttribute, so unlike the
        /// page factories they add no user-level rule. Their WorkingPageEmbedded style sets them
        /// apart from the full WorkingPage totalizer pages.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1769215772_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPageEmbedded);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1769215772_1_MenuItemsList));
            // All three record factories pass the same key (TotalizerXY_LangNeutral), the same
            // identifier string and the same text "Totalizer @1@2", so their labels are identical,
            // and the @1@2 markers are kept literally here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", @"dbd9fb19-dce7-e1cf-4e6e-762e61615478", @"Totalizer @1@2", @"Record");
            return attrs;
        }

        /// <summary>
        /// Second totalizer page. Apart from the key TotalizerX_2, its own identifier string and
        /// its own item-list type, it matches the first page: WorkingPage style, read-only access
        /// and user level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_2_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", @"1f2e091d-f7cf-b769-a9af-e7c3cdcbb6bd", @"Totalizer 2", @"Tooling Page #42");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second record menu. It is identical to the first except for the item-list type, so the
        /// only thing that tells the three records apart is the nested list type each one
        /// references.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1769215772_2_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPageEmbedded);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1769215772_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", @"dbd9fb19-dce7-e1cf-4e6e-762e61615478", @"Totalizer @1@2", @"Record");
            return attrs;
        }

        /// <summary>
        /// Third totalizer page. It follows the same pattern as pages 1 and 2, with the key
        /// TotalizerX_3 and the label text "Totalizer 3".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_3_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", @"1f2e091d-f8cf-b769-a9af-e7c3cdcbb6bd", @"Totalizer 3", @"Tooling Page #42");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third record menu: five slots, WorkingPageEmbedded, the shared language-neutral label
        /// and no user-level attribute.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1769215772_3_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPageEmbedded);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1769215772_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", @"dbd9fb19-dce7-e1cf-4e6e-762e61615478", @"Totalizer @1@2", @"Record");
            return attrs;
        }

        /// <summary>
        /// Temperature-compensation grid at user level 2. Its label key is TemperatureCompensation,
        /// and the item list is the nested type with the matching suffix.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", @"441f1948-2e1b-9e47-7664-81608c6e6eb8", @"Temperature compensation", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Although the method name refers to temperatures, the label passed is the "Others"
        /// resource, so the menu is titled "Others". Level 4 is the highest value passed to
        /// UserLevelValidityAttribute anywhere in this file.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Others", @"b9c5abca-af06-d9bc-bfd4-f993362e2237", @"Others", @"no description available");
            // The value 4 here, compared with 1 to 3 elsewhere, is the only thing that separates
            // this menu's validity rule from the others.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Administration page: WorkingPage style, read-only access, user level 1. The label uses
        /// the Administration key.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", @"4b30242f-214b-29d9-089c-f69db9c8abd6", @"Administration", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sensor grid at user level 1. The label key is Sensor and the fallback text is "Sensor".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", @"e2e8e303-fc01-b907-2630-5e2439311d34", @"Sensor", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Verification grid at user level 2. The fallback label text "Performing verification " is
        /// passed exactly as written, including its trailing space.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", @"8f9c7086-83ba-c367-a6af-c25f0d00e404", @"Performing verification ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Measured-values grid at user level 1. The label key is MeasuredValueX, and its fallback
        /// text is "Measured values".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", @"0b39322a-0ccd-ca84-c3d2-01d6d697818c", @"Measured values", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// WorkingPage at user level 3, labelled from the SensorElectronicModule key. It shares
        /// level 3 only with the event-class and heartbeat-base-settings factories.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", @"090d194b-2657-4926-3333-a691a2928d96", @"Sensor electronic module", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Dynamic-viscosity grid at user level 2. Its style, access and level match the
        /// temperature-compensation factory; only the list type and the label differ.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_1866035188_469941484_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", @"6d57506d-4220-0beb-0203-3cfe1b1cfbd4", @"Dynamic viscosity", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Kinematic-viscosity page, and the last factory in this part of the class. Unlike the
        /// dynamic-viscosity menu it uses the WorkingPage style rather than Grid, while keeping
        /// user level 2 and read-only access.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1884426784_1253005704_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attrs = new Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkingPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_1884426784_1253005704_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", @"501a2322-2122-12d4-f50f-33263846c7e6", @"Kinematic viscosity", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
