/*
 * Builds the decorator attribute arrays for sixteen offline menu entries of the device model, one
 * private static method per entry. Each call allocates and returns a new array, so callers never
 * share an instance. Every array starts with an EDDMenuConstraintAttribute, sets a menu style,
 * sets Online access, names the type that lists the menu's items, attaches a label from the
 * "DeviceModelResources" set, and ends with a user-level validity check against
 * _String_Parameters_LocalUserLevel. The two sequence menus replace the constant item list with
 * dependency attributes and a dynamic item list tied to a named sequence container. Three entries
 * also insert a NotPrintableAttribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Menu Container

        /// <summary>
        /// Access-style menu labelled "HyTD", whose items come from
        /// Offline_HyTD_1585478888_725648104_1_MenuItemsList; it is valid from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HyTD_1585478888_725648104_1_Attrs()
        {
            // The array length must equal the number of filled slots: writing past it throws
            // IndexOutOfRangeException, and an unfilled slot stays null in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute sits at index 0 in all sixteen methods of this file, so the
            // other attributes always start at index 1.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccessMenu);
            // All sixteen methods set EnumMenuMethodAccess.Online; none of the menus here sets a
            // different access mode.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The item list is passed as a Type rather than an instance, so a renamed or removed
            // list class breaks this line at compile time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTD_1585478888_725648104_1_MenuItemsList));
            // The same resource set name is used by all labels in this file; the key, identifier
            // string and display text vary per menu, and the description is the same placeholder
            // text everywhere.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HyTD", "484b4038-8190-4161-6128-c824ede8e6d9", "HyTD", "no description available");
            // The first argument is the minimum level for this menu; the second names the local
            // user level parameter it is compared with, which is the same for every menu in this
            // file.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Sequence menu labelled "Sensor calibration" that uses eight slots, two more than a plain
        /// access menu. Its item list is resolved through a named sequence container instead of a
        /// constant list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration2_1597196885_1853574293_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The container name given here must be the same string as the one passed to the
            // dynamic item list in slot 5, because both refer to the same sequence. The eight
            // parameter paths listed here are repeated verbatim in slot 4.
            attributes[3] = new SequenceDependencyAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container",
                typeof(Offline_SensorCalibration2_1597196885_1853574293_1_SequenceDep),
                new string[] { "Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance",
                               "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1",
                               "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1",
                               "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1" });
            // This dependency uses the same eight paths as the sequence dependency above, so a
            // path added or removed in one list must also change in the other, or the two
            // attributes will track different parameters.
            attributes[4] = new DependencyAttribute(typeof(Offline_SensorCalibration2_1597196885_1853574293_1_PrintableDep),
                new string[] { "Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance",
                               "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1",
                               "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1",
                               "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1" });
            // Here DynamicEDDMenuValueListAttribute takes the place of
            // ConstantEDDMenuValueListAttribute, keyed by the same container string as slot 3,
            // with the menu items type supplied alongside it.
            attributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Offline_SensorCalibration2_1597196885_1853574293_1_MenuItemsList));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "24092f06-905c-cdcf-9ecc-9bafbf99b1a9", "Sensor calibration", "no description available");
            // Level 2 is higher than the level 1 used by most menus in this file.
            attributes[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Device-function menu labelled "Drum calibration"; it needs seven slots because
        /// NotPrintableAttribute is added at index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeLowTable_1611297878_364257659_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Inserting this attribute moves style, access, item list, label and user level one
            // index later than in the six-slot access menus.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceFunction);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeLowTable_1611297878_364257659_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "ebecb7c8-ecd0-8f91-8ba6-89b5cd8d4a77", "Drum calibration", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Access menu labelled "Profile density", with the standard six attributes and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensitySettings_1614789003_454045803_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccessMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "1c25201b-732e-91c3-cada-c8fb00e78f82", "Profile density", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Access menu labelled "Density", built the same way as the profile density menu apart
        /// from its item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Density_1629876268_1327493042_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccessMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Density_1629876268_1327493042_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Density", "c045463c-8664-2918-2b5d-3c9399a37a49", "Density", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// First of two access menus labelled "Configuration"; the second differs only in its item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_Config_1642256620_290119959_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccessMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Config_1642256620_290119959_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "c6f0e3d7-1ef7-a08e-6e8c-6ca2931c4a46", "Configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Same style, access, label key, identifier and user level as the _1 variant, so both
        /// entries show the same label; only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_Config_1642256620_290119959_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccessMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Config_1642256620_290119959_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "c6f0e3d7-1ef7-a08e-6e8c-6ca2931c4a46", "Configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Display container labelled "Page 1" that is marked not printable, so it also needs seven
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugServo_1658721688_713881838_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugServo_1658721688_713881838_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4724639-8069-3115-3125-328b5a7d8b7f", "Page 1", "no description available");
            // Level 5 is the highest minimum user level in this file.
            attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Access menu labelled "Diagnostics MB", limited to user level 3 and above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsMB_1665211878_1541528655_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccessMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_MB", "bbefbdb1-1bd1-a18c-9789-91c3bbac9d6c", "Diagnostics MB", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Second sequence menu, labelled "Commissioning check", with the same eight-slot layout as
        /// the sensor calibration sequence but a three-parameter dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The container string must match the one used for the dynamic item list in slot 5.
            attributes[3] = new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container",
                typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_SequenceDep),
                new string[] { "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance",
                               "Parameters.SMS_DrumTableCheckStatus_1" });
            // These three paths repeat those of the sequence dependency above and must stay in
            // step with them.
            attributes[4] = new DependencyAttribute(typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep),
                new string[] { "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance",
                               "Parameters.SMS_DrumTableCheckStatus_1" });
            // As in the sensor calibration menu, the item list is dynamic and keyed by the same
            // container string as slot 3.
            attributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "80869cba-6379-3c19-18ee-f9443e3622ef", "Commissioning check", "no description available");
            attributes[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Display container labelled "Page 1", without the NotPrintableAttribute, so six slots
        /// suffice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_ConfigExpert_1684819345_451491006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_ConfigExpert_1684819345_451491006_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bcb2a5a1-ead5-c1b4-a9be-7759201c421b", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Same as the _1 variant, including the label identifier, except for the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_ConfigExpert_1684819345_451491006_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_ConfigExpert_1684819345_451491006_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bcb2a5a1-ead5-c1b4-a9be-7759201c421b", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Access menu labelled "Digital input mapping", available from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputs_1690341651_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AccessMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputs_1690341651_1056328637_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "395b594c-21c3-9562-a19a-95e5c1a393e1", "Digital input mapping", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Not-printable device-function menu that uses the same label key and display text as the
        /// commissioning check sequence menu but a different identifier string; it is valid from
        /// level 1 instead of level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P1_1695200158_1668907923_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceFunction);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2a241715-310f-f90b-1537-afccf2cec4b2", "Commissioning check", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Display container labelled "Page 1" with its own identifier string and item list type;
        /// it has the standard six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalIOC12Expert_1695639638_1060538679_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8f7a7886-25f1-bfbd-d687-1f694e533026", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Last menu in this region: a six-slot display container labelled "Page 1" for the
        /// selector items list, valid from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_SelectorExpert_1696207118_1493359069_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_SelectorExpert_1696207118_1493359069_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b2b2a7a0-fad0-a161-b4a7-98d3c577422b", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Menu Container
    }
}
