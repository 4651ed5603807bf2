/*
 * Builds the decorator attribute arrays for a group of offline-session menus. Each array gives a
 * menu a constraint marker, a display style, Read access, the type that supplies its items, a
 * resource label and a user-level validity check. Every method is private static and returns a
 * newly allocated array on each call, so no caller shares an instance. Five menus take their items
 * from a dynamic list type paired with a DependencyAttribute that names the parameters it depends
 * on. The other ten use a constant list type. The methods do not call one another, and the one
 * class member they all read is _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the NMT device config menu with suffix 12. The list type, the dependency
        /// type and both parameter paths carry the same suffix. Changing one without the others
        /// would tie this menu's items to another instance's parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_12_Attrs()
        {
            // The style is Dynamic, and the items come from a DynamicEDDMenuValueListAttribute
            // whose two boolean arrays are passed through as given. A DependencyAttribute names
            // the two parameter paths behind that list.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList), [true, false],[true, false]),
            new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_12","Parameters.HD_DeviceType_12"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice","fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// Same shape as suffix 12, with the list type, the dependency type and both parameter
        /// paths switched to suffix 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_13_Attrs()
        {
            // The label key, default text and GUID are identical for suffixes 12 through 15, so
            // these four menus carry the same label arguments. Only their item sources differ.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList), [true, false],[true, false]),
            new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_13","Parameters.HD_DeviceType_13"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice","fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// Suffix 14 copy of the NMT device config menu. When adding another suffix, keep the list
        /// type and both parameter paths on the new suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_14_Attrs()
        {
            // Like the other NMT device config arrays, this pairs the dynamic list with the
            // HD_NMTConfigureDevice and HD_DeviceType parameters of the same suffix.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList), [true, false],[true, false]),
            new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_14","Parameters.HD_DeviceType_14"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice","fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// Suffix 15, the last of the four NMT device config variants in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_15_Attrs()
        {
            // The boolean arrays here have two entries, as in suffixes 12 to 14.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList), [true, false],[true, false]),
            new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_15","Parameters.HD_DeviceType_15"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice","fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// A Window-styled page whose items come from a constant list type, so it carries no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA34_583701733_1964550233_1_Attrs()
        {
            // The label key is the generic Page1 with default text Page 1. Several pages in this
            // group use that key but pass different GUIDs.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34_583701733_1964550233_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1","ada34041-8365-2e19-2d29-1d6c7773543e", "Page 1", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// First of two CICommon pages. Both pass the same label key and the same GUID, and differ
        /// only in their constant list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CICommon_589087942_290119959_1_Attrs()
        {
            // Every menu in this group ends with UserLevelValidityAttribute, using the same
            // argument 1 and the same parameter name.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CICommon_589087942_290119959_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1","464c3f39-7e6a-3218-1632-40938b8b5103", "Page 1", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// Second CICommon page. It is identical to the first except for the list type, so a label
        /// change made to one must be copied to the other for them to stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CICommon_589087942_290119959_2_Attrs()
        {
            // The constant list type here carries the _2 suffix, while the label arguments match
            // the _1 page.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CICommon_589087942_290119959_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1","464c3f39-7e6a-3218-1632-40938b8b5103", "Page 1", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// An expert-level element temperature page with Window style and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementTempExpert_591373409_938653975_1_Attrs()
        {
            // The label uses the generic Page1 key with its own GUID.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementTempExpert_591373409_938653975_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1","bd9aadac-f2d5-c1bf-adbb-6b9055574f48", "Page 1", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// The only menu in this group with Dynamic style and a constant item list. Style and item
        /// source are set independently here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementTempOperation_593748825_1281763461_1_Attrs()
        {
            // There is no DependencyAttribute, because the list type is a
            // ConstantEDDMenuValueListAttribute.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementTempOperation_593748825_1281763461_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem","2be41212-61b3-9d89-84a4-88e7dfe6dbb0", "Element temperature", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// A simulation menu whose dynamic item list depends on the AIO_OperatingMode_1 and
        /// AIO_OperatingMode_2 parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_608057844_230610508_1_Attrs()
        {
            // Its boolean arrays have three entries each, where the NMT device config menus have
            // two. The dependency list still names two parameters, so the array length does not
            // follow the number of parameter paths.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_608057844_230610508_1_MenuItemsList), [true,false,false],[true,false,false]),
            new DependencyAttribute(typeof(Offline_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep), "Parameters.AIO_OperatingMode_1","Parameters.AIO_OperatingMode_2"),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationX","bab7dae1-2019-d9b3-a399-95d5a15b5043", "Simulation", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// The first of two drum calibration menus. These two are the only ones here that use
        /// WindowInOut style and add NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HighTableCalibration_611557183_407254089_1_Attrs()
        {
            // NotPrintableAttribute sits second, right after the constraint marker. Apart from
            // that extra entry, the array matches the other constant-list menus.
            return
            [
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowInOut),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HighTableCalibration_611557183_407254089_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration","ed1d1519-5703-9ece-dbd3-9ad9b8b2b7ad", "Drum calibration", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// The second drum calibration menu. It shares the label key and default text with the
        /// first, but has a different GUID and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HighTableCalibration_611557183_364257659_1_Attrs()
        {
            // Keep this array in step with the first drum calibration menu if either one changes
            // its style or printability.
            return
            [
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowInOut),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HighTableCalibration_611557183_364257659_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration","ed201b16-5703-9ece-dbd3-9ad9b7b8b4ad", "Drum calibration", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// A detector page using Window style, a constant item list and the generic Page1 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Detector_615421336_2033827438_1_Attrs()
        {
            // It has the same six entries as the other constant-list Window pages, with only the
            // list type and GUID differing.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Detector_615421336_2033827438_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1","4643423b-8563-3018-2c3c-45788c8d8934", "Page 1", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// Page 1 of the profile density values operation menu, with a constant item list and no
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1_Attrs()
        {
            // The list type name carries the same numeric suffix as this method, which is how each
            // method is paired with its list type.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1","2c21214a-674a-2927-ddc3-8db2c3b19fa1", "Page 1", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }

        /// <summary>
        /// A diagnostics expert page with Window style. Like every method in this group, it grants
        /// Read access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_620477933_230610508_1_Attrs()
        {
            // Its label GUID differs from those of the other Page1-keyed pages in this group.
            return
            [
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_620477933_230610508_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1","adb784b5-edce-caa8-aeb9-b4c9855c593d", "Page 1", @"no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)];
        }
    }
}
