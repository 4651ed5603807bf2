/*
 * Builds the decorator-attribute arrays that describe the menus of one offline device model, one
 * private static method per menu. Each call allocates a fresh array with new attribute instances,
 * so no two callers share an array or an attribute object. A typical array holds a constraint
 * attribute, a menu style, the type of the list that supplies the menu's entries, an access mode,
 * a localized label and a user-level gate. The identification-area menus and the Record menus
 * leave out some of these. Only the data-logging menu builds its entry list dynamically and
 * declares a dependency on a parameter path; every other menu uses a constant entry list.
 */
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Exceptions;
using CoDIA.BasicRules;
using CoDIA.BasicRules.AbstractRules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Like the next three methods, this one uses NoConstraintsAttribute and adds no label or
        /// user-level attribute, unlike the pages further down. The array length must match the
        /// number of slots filled. An extra assignment throws IndexOutOfRangeException, and a slot
        /// left unassigned stays null in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // The menu's entries come from the referenced items-list type, not from this method,
            // so adding or removing entries means editing that type.
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));

            return attributes;
        }

        /// <summary>
        /// Unlike OfflineIdentificationAreaMenu_Attrs, this adds a third slot for a menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style is passed as a text key here and in the two image menus, while the pages
            // below pass EnumMenuStyle values.
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");

            return attributes;
        }

        /// <summary>
        /// Built the same way as the parameters menu, with its own items-list type and style key.
        /// The only difference from the right-image menu is that pair of values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");

            return attributes;
        }

        /// <summary>
        /// Mirror of the left-image menu; only the items-list type and the style key differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");

            return attributes;
        }

        /// <summary>
        /// Fills five slots with the access mode before the value list. It shares the resource
        /// file, key and display texts with OfflineDeviceMenu_Attrs, but its identifier string
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceConfiguration);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label takes the resource file name, the resource key, an identifier string, the
            // display text and a description, in that order. The same five-argument pattern is
            // used by every label below.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Offline", "866b424e-5366-d5d4-e913-2be91203ef01", "Promag 400 DP", "Offline menu");

            return attributes;
        }

        /// <summary>
        /// This is the only menu in this class marked with ConstantEDDMenuEntryRootAttribute. Its
        /// slot order also differs: the value list sits at index 2 and the access mode at index 4.
        /// In most methods here, access comes before the value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessVariables);
            attributes[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            attributes[3] = new ConstantEDDMenuEntryRootAttribute();
            attributes[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Offline", "866b3f52-5a76-d5d4-e913-2be91203ef01", "Promag 400 DP", "Offline menu");

            return attributes;
        }

        /// <summary>
        /// This is the only menu with seven slots that combines a dynamic entry list, a dependency
        /// and a user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Data);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            // Unlike every other menu here, the entry list is dynamic rather than constant. Both
            // bool arrays passed to it hold a single false element.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // The parameter path is a plain string, so renaming that parameter is not caught at
            // compile time and would leave this dependency pointing at a name that no longer
            // matches.
            attributes[4] = new DependencyAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b6fbfad9-bded-8b82-6eb4-c324313b3958", "Data logging", "no description available");
            // Every user-level gate in this class passes the same
            // _String_Parameters_LocalUserLevel member. Only the number varies: 1 on most pages
            // and 5 on the MSPTestPoints page.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// This follows the common six-slot page layout: constraint, DeviceConfiguration style,
        /// access, constant value list, label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceConfiguration);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "99c2c7b2-acb4-c479-9ded-fab793ad8f2c", "Display", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// This is the only menu here with NotPrintableAttribute, which shifts every later slot up
        /// by one compared with the six-slot pages. It is also the only one gated at user level 5
        /// instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MSPTestPointsPage_37763752_235662438_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceConfiguration);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MSPTestPointsPage_37763752_235662438_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "9bc08b43-8378-6e48-5665-9f867c151d2b", "MSPTestPointsPage", "no description available");
            // The level here is 5. Every other UserLevelValidityAttribute in this class uses 1.
            attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Tooling Page #89.3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_1_Attrs()
        {
            // The three totalizer pages (_1, _2, _3) are identical apart from the items-list type
            // and the label's key, identifier and display text. A change to one page's layout
            // therefore usually has to be repeated in the other two.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceConfiguration);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "8d95695c-3c21-e7de-ea2a-2928500c40f4", "Totalizer 1-3", "Tooling Page #89.3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Tooling Page #89.3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_2_Attrs()
        {
            // The second of the three totalizer pages; only its items-list type and label values
            // differ from _1.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceConfiguration);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "8d956a5c-3c21-e7de-ea2a-2928500c40f4", "Totalizer 2-3", "Tooling Page #89.3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Tooling Page #89.3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_3_Attrs()
        {
            // The third totalizer page; again, only its items-list type and label values differ.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceConfiguration);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "8d956b5c-3c21-e7de-ea2a-2928500c40f4", "Totalizer 3-3", "Tooling Page #89.3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// It uses the Data style, like the data-logging menu, rather than DeviceConfiguration.
        /// Otherwise it has the same six-slot layout as the totalizer pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Data);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3b46320e-05bd-9983-7dbe-c9b8e0dcd5d9", "Totalizer", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Tooling Page #88.2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_1_Attrs()
        {
            // This is the first of two discrete-output pages. The second, _2, has the same layout
            // and a different items-list type and label.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceConfiguration);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_2", "999d9b84-917a-783a-5594-6f5060f61935", "Discrete output 1-2", "Tooling Page #88.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Record
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1234950923_94727291_1_Attrs()
        {
            // The Record menus use EnumMenuStyle.Variable, fill five slots and carry no user-level
            // attribute. Their visibility is therefore not gated here by user level.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1234950923_94727291_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");

            return attributes;
        }

        /// <summary>
        /// Record
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_444616279_94727291_1_Attrs()
        {
            // It has the same five-slot Record layout as the Batch menu, differing only in the
            // items-list type and the label values.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_444616279_94727291_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-ced4-ada4-5882-8c485761437b", "Set point", "Record");

            return attributes;
        }

        /// <summary>
        /// Record
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1180326667_94727291_1_Attrs()
        {
            // It follows the same Record layout, with its own items-list type and label.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1180326667_94727291_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record");

            return attributes;
        }

        /// <summary>
        /// Record
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1445729710_94727291_1_Attrs()
        {
            // It follows the same Record layout, with its own items-list type and label.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1445729710_94727291_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-ced6-abad-b77a-813e3c614261", "Readback D", "Record");

            return attributes;
        }

        /// <summary>
        /// Tooling Page #88.2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_2_Attrs()
        {
            // Sibling of Offline_DigitalOutputPage2_…_1_Attrs, with the same slots and a different
            // items-list type and label values.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceConfiguration);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_2", "999d9b84-917a-783a-5594-705060f61935", "Discrete output 2-2", "Tooling Page #88.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Record
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1234950923_94727291_2_Attrs()
        {
            // The label reuses the key, identifier and texts of Offline_Record_Batch_…_1_Attrs
            // exactly. Only the items-list type tells the two Batch menus apart, so they show the
            // same label.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1234950923_94727291_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");

            return attributes;
        }
    }
}
