/*
 * Builds the decorator-attribute arrays that describe eighteen menu entries of the online device
 * model, with one private static factory per entry. Each factory allocates a new array and new
 * attribute objects on every call, so two calls never share instances. There are two shapes.
 * Fourteen six-slot arrays describe entries styled as communication-and-submenu. Four seven-slot
 * arrays describe method-styled entries; they add a NotPrintableAttribute at slot 1 and shift
 * every later attribute down by one. Each array names a menu-items-list type by typeof, a label
 * from the DeviceModelResources set, and a user-level check that reads the class's static
 * _String_Parameters_LocalUserLevel member.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region List Definitions

        /// <summary>
        /// Returns the first of twelve NMTElementTemp page descriptors. The twelve differ only in
        /// the menu-items-list type in slot 3; the other five attributes, label arguments included,
        /// are the same in all of them. Because the method is private static, only code of
        /// DatasetMasterOnlineMenuContainer can call it, and that code may sit in any of the
        /// class's partial files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_1_Attrs()
        {
            // The length must match the number of slots filled below. Writing a slot past index 5
            // would throw IndexOutOfRangeException, and a slot left unset would stay null and be
            // returned as null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // The constraint marker takes no arguments and goes in slot 0 in every factory in this
            // region, in both the six-slot and the seven-slot shapes.
            attrs[0] = new EDDMenuConstraintAttribute();
            // CommAndSubmenu separates these six-slot entries from the method-styled ones further
            // down, which use EnumMenuStyle.Method in slot 2.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // typeof only names the list type and creates no instance of it. The type must exist
            // at compile time, so renaming or removing that list class breaks the build here
            // rather than failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_1_MenuItemsList));
            // The five string arguments are literals shared by all twelve NMTElementTemp
            // factories, so all twelve pages carry the same label. Changing the text here changes
            // only this entry unless the other eleven are edited too.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            // _String_Parameters_LocalUserLevel must be a static member, because this method is
            // static and cannot reach instance state. Every factory in this file passes the same
            // first argument and the same member, so all eighteen entries use one user-level
            // check.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The caller gets the array itself, not a copy. It may change the slots without
            // affecting later calls, because each call builds a new array.
            return attrs;
        }

        /// <summary>
        /// Second NMTElementTemp page. It is identical to the first except that slot 3 points at
        /// the _2_ menu-items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Seventh variant. Like its siblings, it returns a new array whose only entry-specific
        /// value is the _7_ list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_7_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_8_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_9_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_10_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_11_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Last of the twelve NMTElementTemp variants; their numbering runs from 1 to 12 without
        /// gaps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_12_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// This file holds only the _2_ variant of CIModbusDiscreteSelectorExpert. It keeps the
        /// same six-slot layout as the NMTElementTemp pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList));
            // The resource set, key and both texts match the NMTElementTemp pages; only the third
            // string argument differs.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "44625011-db8f-8181-9679-ace8d85ee2f6", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Single DigitalD12 page with the same six-slot layout. Like the others, it ties its label
        /// to the Page1 key in DeviceModelResources, with its own third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalD12_845051368_50330586_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommAndSubmenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12_845051368_50330586_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4f46443f-7442-4034-5642-5fa16703d322", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// First of four method-styled factories, which return seven attributes instead of six. The
        /// StartIPCalibrationExpert pair differs only in the list type in slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StartIPCalibrationExpert_846933369_977792285_1_Attrs()
        {
            // Seven slots hold the six common attributes plus NotPrintableAttribute. Every index
            // after 0 therefore sits one higher than in the submenu factories above, so code
            // copied between the two shapes must shift its indexes.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            // The style moves to slot 2 here instead of slot 1, and Method replaces
            // CommAndSubmenu; the access level stays ReadWrite.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The list type in this slot is the only argument that differs between the _1_ and _2_
            // StartIPCalibrationExpert factories.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartIPCalibrationExpert_846933369_977792285_1_MenuItemsList));
            // Both StartIPCalibrationExpert entries share this resource key, third argument and
            // texts, so they show the same label.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "1d221e14-542d-260b-1f3c-1e784f130c35", "Start calibration sequence", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Second StartIPCalibrationExpert factory. NotPrintableAttribute again occupies slot 1,
        /// ahead of the style and access attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StartIPCalibrationExpert_846933369_977792285_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartIPCalibrationExpert_846933369_977792285_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "1d221e14-542d-260b-1f3c-1e784f130c35", "Start calibration sequence", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// The EnterCalValue1ResLowExpert pair repeats the seven-slot method layout with a
        /// CalibrationValue label. Again, only the list type in slot 4 separates _1_ from _2_.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResLowExpert_838036880_1446138721_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResLowExpert_838036880_1446138721_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e713-09db-1de2f0d5e0f0", "Calibration value", "no description available");
            // The user-level check stays in the final slot: index 6 here, index 5 in the six-slot
            // factories.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Second EnterCalValue1ResLowExpert entry; its label arguments match the first one
        /// exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e713-09db-1de2f0d5e0f0", "Calibration value", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion // list definitions
    }
}
