/*
 * Supplies arrays of decorator attributes that describe offline menus of the HART device model,
 * one private static method per menu. Each method allocates an array sized to the attributes it
 * fills and places a menu constraint first. Then, in an order that varies slightly per menu, it
 * adds style, read access, an item list (constant or dynamic), any dependencies, a label and, for
 * most menus, a user-level validity entry. The methods keep no state of their own beyond reading
 * the _String_Parameters_LocalUserLevel field, and each call returns new objects. Menus whose
 * caption or items follow device parameters name those parameters by path strings such as
 * "Parameters.AIP_MenuName_1" and also list them in a DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.CodeDom.Compiler;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        /// <summary>
        /// Table-style, read-only menu whose caption is not fixed but taken from the parameter at
        /// "Parameters.IOM_SlotNumber_4"; unlike most menus here it carries no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule4Diagnostic_1347662861_489138242_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A smaller size makes a
            // later index assignment throw IndexOutOfRangeException, and a larger one leaves
            // trailing null entries in the returned array. Every method in this class follows this
            // pattern, so adding or removing an attribute means changing this count too.
            DataObjectDecoratorAttributeBase[] _offline_iomodule4diagnostic_1347662861_489138242_1_attrs = new DataObjectDecoratorAttributeBase[6];
            // Index 0 holds the menu constraint in every method of this class, ahead of all other
            // decorators.
            _offline_iomodule4diagnostic_1347662861_489138242_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_iomodule4diagnostic_1347662861_489138242_1_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // Read is the only access value any menu here uses, including the configuration and
            // calibration menus.
            _offline_iomodule4diagnostic_1347662861_489138242_1_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The dependency names the same parameter path that the dynamic label reads at index
            // 5, tying the menu items' global dependency type to the slot number parameter; keep
            // the two strings in step if the path changes, since both refer to one parameter.
            _offline_iomodule4diagnostic_1347662861_489138242_1_attrs[3] = new DependencyAttribute(typeof(Offline_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_4");
            // The item list is referenced through the constant list attribute, so in this menu the
            // dynamic part is the caption at index 5.
            _offline_iomodule4diagnostic_1347662861_489138242_1_attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList));
            _offline_iomodule4diagnostic_1347662861_489138242_1_attrs[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4");
            // Returns the array it allocated; because every element is created with new on each
            // call, separate calls never hand back the same attribute instances.
            return _offline_iomodule4diagnostic_1347662861_489138242_1_attrs;
        }

        /// <summary>
        /// Plain menu page with a resource-based caption and no dependencies; its validity entry
        /// uses level 3, whereas most menus in this class use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_devicenetmbdiagnosticspage_1349607116_441677139_1_attrs = new DataObjectDecoratorAttributeBase[6];
            _offline_devicenetmbdiagnosticspage_1349607116_441677139_1_attrs[0] = new EDDMenuConstraintAttribute();
            // Menu style here, versus Table for the slot and analog menus; the style is a constant
            // attribute rather than one that depends on parameters.
            _offline_devicenetmbdiagnosticspage_1349607116_441677139_1_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            _offline_devicenetmbdiagnosticspage_1349607116_441677139_1_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_devicenetmbdiagnosticspage_1349607116_441677139_1_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_MenuItemsList));
            // Constant label arguments are the resource set "DeviceModelResources", the key
            // "Page1", an identifier string, literal text and a description. Several menus in this
            // class reuse the key "Page1" with the same literal text but pass a different
            // identifier string, so the key alone does not tell them apart.
            _offline_devicenetmbdiagnosticspage_1349607116_441677139_1_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f7b487a5-dfce-9e8a-9dad-8ceadfb6dfe4", "Page 1", "no description available");
            // Pairs the level number 3 with the field _String_Parameters_LocalUserLevel, which
            // every validity entry in this class shares; only the number differs between menus.
            _offline_devicenetmbdiagnosticspage_1349607116_441677139_1_attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _offline_devicenetmbdiagnosticspage_1349607116_441677139_1_attrs;
        }

        /// <summary>
        /// Table menu in which both items and caption depend on parameters: the item list is
        /// dynamic, and the dependency lists "Parameters.AIP_MenuName_1" and
        /// "Parameters.AIP_OperatingMode_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_1354244508_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_analogipexpert_1354244508_1056328637_1_attrs = new DataObjectDecoratorAttributeBase[6];
            _offline_analogipexpert_1354244508_1056328637_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_analogipexpert_1354244508_1056328637_1_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _offline_analogipexpert_1354244508_1056328637_1_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Two boolean arrays of two entries each follow the list type; both are {true, false}
            // here, and the instance-2 method below passes the same values.
            _offline_analogipexpert_1354244508_1056328637_1_attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Dependencies are listed as menu name then operating mode; the menu name path is also
            // the source of the dynamic label at index 5, so the caption and the dependency refer
            // to one parameter.
            _offline_analogipexpert_1354244508_1056328637_1_attrs[4] = new DependencyAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList_GlobalDep), "Parameters.AIP_MenuName_1", "Parameters.AIP_OperatingMode_1");
            _offline_analogipexpert_1354244508_1056328637_1_attrs[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_1");
            return _offline_analogipexpert_1354244508_1056328637_1_attrs;
        }

        /// <summary>
        /// Same structure as the instance-1 method above, with only the list types and the
        /// parameter suffix changed from _1 to _2; a layout change made to one method is not picked
        /// up by the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_1354244508_1056328637_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_analogipexpert_1354244508_1056328637_2_attrs = new DataObjectDecoratorAttributeBase[6];
            _offline_analogipexpert_1354244508_1056328637_2_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_analogipexpert_1354244508_1056328637_2_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _offline_analogipexpert_1354244508_1056328637_2_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_analogipexpert_1354244508_1056328637_2_attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            _offline_analogipexpert_1354244508_1056328637_2_attrs[4] = new DependencyAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList_GlobalDep), "Parameters.AIP_MenuName_2", "Parameters.AIP_OperatingMode_2");
            _offline_analogipexpert_1354244508_1056328637_2_attrs[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_2");
            return _offline_analogipexpert_1354244508_1056328637_2_attrs;
        }

        /// <summary>
        /// Menu page at user level 1 with a fixed caption and item list; it matches the DeviceNet
        /// page above apart from the list type, the identifier string and the level number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HTMS_1355648688_369153072_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_htms_1355648688_369153072_1_attrs = new DataObjectDecoratorAttributeBase[6];
            _offline_htms_1355648688_369153072_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_htms_1355648688_369153072_1_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            _offline_htms_1355648688_369153072_1_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_htms_1355648688_369153072_1_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_1355648688_369153072_1_MenuItemsList));
            _offline_htms_1355648688_369153072_1_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "49463f3f-7f90-4949-4f42-0524e9ecead4", "Page 1", "no description available");
            _offline_htms_1355648688_369153072_1_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _offline_htms_1355648688_369153072_1_attrs;
        }

        /// <summary>
        /// Sequence-style menu, the only one in this class and the largest array at eight entries;
        /// it carries both a sequence dependency and an ordinary dependency over the same
        /// parameters, with user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceCalibration2_1358477317_1853574293_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_referencecalibration2_1358477317_1853574293_1_attrs = new DataObjectDecoratorAttributeBase[8];
            _offline_referencecalibration2_1358477317_1853574293_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_referencecalibration2_1358477317_1853574293_1_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            _offline_referencecalibration2_1358477317_1853574293_1_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The container name string is passed here and again to the dynamic item list at index
            // 5, so both attributes name the same container. The five parameter paths, including
            // "Parameters.SensorModuleServo_ActInstance", follow the dependency type.
            _offline_referencecalibration2_1358477317_1853574293_1_attrs[3] = new SequenceDependencyAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep), "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1");
            // Lists exactly the same five paths, in the same order, as the sequence dependency
            // above but with a separate dependency type; adding a parameter to one list and not
            // the other makes the two diverge.
            _offline_referencecalibration2_1358477317_1853574293_1_attrs[4] = new DependencyAttribute(typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep), "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1");
            // Unlike the AnalogIPExpert menus, this dynamic list takes the container name first
            // and passes no boolean arrays.
            _offline_referencecalibration2_1358477317_1853574293_1_attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList));
            _offline_referencecalibration2_1358477317_1853574293_1_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "efec1412-4b3f-0027-2934-2a3dedbbbba1", "Reference calibration", "no description available");
            _offline_referencecalibration2_1358477317_1853574293_1_attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _offline_referencecalibration2_1358477317_1853574293_1_attrs;
        }

        /// <summary>
        /// Table menu with fixed items and a resource caption keyed "DigitalX_C1_2", valid at user
        /// level 1; it has no dependencies, so six slots suffice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalC12_1366706842_1889322133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_digitalc12_1366706842_1889322133_1_attrs = new DataObjectDecoratorAttributeBase[6];
            _offline_digitalc12_1366706842_1889322133_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_digitalc12_1366706842_1889322133_1_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _offline_digitalc12_1366706842_1889322133_1_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_digitalc12_1366706842_1889322133_1_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC12_1366706842_1889322133_1_MenuItemsList));
            _offline_digitalc12_1366706842_1889322133_1_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "afe6a1ac-ddc9-6f47-8e5a-1d6c77675e3c", "Digital C1-2", "no description available");
            _offline_digitalc12_1366706842_1889322133_1_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _offline_digitalc12_1366706842_1889322133_1_attrs;
        }

        /// <summary>
        /// Parameter-style entry marked not printable. The NotPrintableAttribute at index 1 pushes
        /// style, access, list, label and validity one slot later than in the printable menus,
        /// which is why this array holds seven entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WaitForCalSeqToStartExpert_1373201050_977792285_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_waitforcalseqtostartexpert_1373201050_977792285_1_attrs = new DataObjectDecoratorAttributeBase[7];
            _offline_waitforcalseqtostartexpert_1373201050_977792285_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_waitforcalseqtostartexpert_1373201050_977792285_1_attrs[1] = new NotPrintableAttribute();
            _offline_waitforcalseqtostartexpert_1373201050_977792285_1_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
            _offline_waitforcalseqtostartexpert_1373201050_977792285_1_attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_waitforcalseqtostartexpert_1373201050_977792285_1_attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitForCalSeqToStartExpert_1373201050_977792285_1_MenuItemsList));
            _offline_waitforcalseqtostartexpert_1373201050_977792285_1_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "3b3520f3-3a44-d803-f9f7-0e036a5c3660", "Wait for sequence: ", "no description available");
            _offline_waitforcalseqtostartexpert_1373201050_977792285_1_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _offline_waitforcalseqtostartexpert_1373201050_977792285_1_attrs;
        }

        /// <summary>
        /// Identical to the instance-1 method above, including the label key, literal text and
        /// identifier string; only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WaitForCalSeqToStartExpert_1373201050_977792285_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_waitforcalseqtostartexpert_1373201050_977792285_2_attrs = new DataObjectDecoratorAttributeBase[7];
            _offline_waitforcalseqtostartexpert_1373201050_977792285_2_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_waitforcalseqtostartexpert_1373201050_977792285_2_attrs[1] = new NotPrintableAttribute();
            _offline_waitforcalseqtostartexpert_1373201050_977792285_2_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
            _offline_waitforcalseqtostartexpert_1373201050_977792285_2_attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_waitforcalseqtostartexpert_1373201050_977792285_2_attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitForCalSeqToStartExpert_1373201050_977792285_2_MenuItemsList));
            _offline_waitforcalseqtostartexpert_1373201050_977792285_2_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "3b3520f3-3a44-d803-f9f7-0e036a5c3660", "Wait for sequence: ", "no description available");
            _offline_waitforcalseqtostartexpert_1373201050_977792285_2_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _offline_waitforcalseqtostartexpert_1373201050_977792285_2_attrs;
        }

        /// <summary>
        /// Not printable like the wait entries, but menu-style rather than parameter-style; its
        /// user level of 4 is the highest used in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankConfig_1396762783_1327493042_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_tankconfig_1396762783_1327493042_1_attrs = new DataObjectDecoratorAttributeBase[7];
            _offline_tankconfig_1396762783_1327493042_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_tankconfig_1396762783_1327493042_1_attrs[1] = new NotPrintableAttribute();
            _offline_tankconfig_1396762783_1327493042_1_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            _offline_tankconfig_1396762783_1327493042_1_attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_tankconfig_1396762783_1327493042_1_attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfig_1396762783_1327493042_1_MenuItemsList));
            _offline_tankconfig_1396762783_1327493042_1_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0a3403b-7f68-2d2d-282e-203a85757974", "Page 1", "no description available");
            _offline_tankconfig_1396762783_1327493042_1_attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _offline_tankconfig_1396762783_1327493042_1_attrs;
        }

        /// <summary>
        /// Table-style configuration menu keyed "Configuration"; the instance-2 method below passes
        /// the same label identifier string and differs only in its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_1403950333_290119959_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_civ1_config_1403950333_290119959_1_attrs = new DataObjectDecoratorAttributeBase[6];
            _offline_civ1_config_1403950333_290119959_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_civ1_config_1403950333_290119959_1_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _offline_civ1_config_1403950333_290119959_1_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_civ1_config_1403950333_290119959_1_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_1403950333_290119959_1_MenuItemsList));
            _offline_civ1_config_1403950333_290119959_1_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e3e3d5af-f8c2-9e7d-858d-e65d59698f78", "Configuration", "no description available");
            _offline_civ1_config_1403950333_290119959_1_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _offline_civ1_config_1403950333_290119959_1_attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_1403950333_290119959_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_civ1_config_1403950333_290119959_2_attrs = new DataObjectDecoratorAttributeBase[6];
            _offline_civ1_config_1403950333_290119959_2_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_civ1_config_1403950333_290119959_2_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            _offline_civ1_config_1403950333_290119959_2_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_civ1_config_1403950333_290119959_2_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_1403950333_290119959_2_MenuItemsList));
            _offline_civ1_config_1403950333_290119959_2_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e3e3d5af-f8c2-9e7d-858d-e65d59698f78", "Configuration", "no description available");
            _offline_civ1_config_1403950333_290119959_2_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _offline_civ1_config_1403950333_290119959_2_attrs;
        }

        /// <summary>
        /// Not-printable, parameter-style entry labelled through the key "CalibrationValue2mA";
        /// like the wait entries it needs seven slots because of the extra NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalValue2Expert_1408413834_285262496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_calvalue2expert_1408413834_285262496_1_attrs = new DataObjectDecoratorAttributeBase[7];
            _offline_calvalue2expert_1408413834_285262496_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_calvalue2expert_1408413834_285262496_1_attrs[1] = new NotPrintableAttribute();
            _offline_calvalue2expert_1408413834_285262496_1_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
            _offline_calvalue2expert_1408413834_285262496_1_attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_calvalue2expert_1408413834_285262496_1_attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalValue2Expert_1408413834_285262496_1_MenuItemsList));
            _offline_calvalue2expert_1408413834_285262496_1_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "1e014e1b-2908-ca76-a19a-78caabc1bc81", "High current value", "no description available");
            _offline_calvalue2expert_1408413834_285262496_1_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _offline_calvalue2expert_1408413834_285262496_1_attrs;
        }

        /// <summary>
        /// Differs from the instance-1 method above only in the item list type; the label key,
        /// identifier string and user level are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalValue2Expert_1408413834_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_calvalue2expert_1408413834_285262496_2_attrs = new DataObjectDecoratorAttributeBase[7];
            _offline_calvalue2expert_1408413834_285262496_2_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_calvalue2expert_1408413834_285262496_2_attrs[1] = new NotPrintableAttribute();
            _offline_calvalue2expert_1408413834_285262496_2_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
            _offline_calvalue2expert_1408413834_285262496_2_attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_calvalue2expert_1408413834_285262496_2_attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalValue2Expert_1408413834_285262496_2_MenuItemsList));
            _offline_calvalue2expert_1408413834_285262496_2_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "1e014e1b-2908-ca76-a19a-78caabc1bc81", "High current value", "no description available");
            _offline_calvalue2expert_1408413834_285262496_2_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _offline_calvalue2expert_1408413834_285262496_2_attrs;
        }

        /// <summary>
        /// Menu page at user level 1, built like the HTMS page: constraint, style, read access,
        /// constant item list, "Page1" label and validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHartDevices_1408513746_1007469071_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_inputoutputhartdevices_1408513746_1007469071_1_attrs = new DataObjectDecoratorAttributeBase[6];
            _offline_inputoutputhartdevices_1408513746_1007469071_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_inputoutputhartdevices_1408513746_1007469071_1_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            _offline_inputoutputhartdevices_1408513746_1007469071_1_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_inputoutputhartdevices_1408513746_1007469071_1_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHartDevices_1408513746_1007469071_1_MenuItemsList));
            _offline_inputoutputhartdevices_1408513746_1007469071_1_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b9be8b9f-f8d5-747f-d7b9-ba06debc5744", "Page 1", "no description available");
            _offline_inputoutputhartdevices_1408513746_1007469071_1_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _offline_inputoutputhartdevices_1408513746_1007469071_1_attrs;
        }

        /// <summary>
        /// Same six-entry shape as the preceding page, with no dependency and no not-printable
        /// marker; adding an attribute here requires raising the array size from 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceTestSMSExpert_1413722053_653658160_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _offline_devicetestsmsexpert_1413722053_653658160_1_attrs = new DataObjectDecoratorAttributeBase[6];
            _offline_devicetestsmsexpert_1413722053_653658160_1_attrs[0] = new EDDMenuConstraintAttribute();
            _offline_devicetestsmsexpert_1413722053_653658160_1_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            _offline_devicetestsmsexpert_1413722053_653658160_1_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _offline_devicetestsmsexpert_1413722053_653658160_1_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList));
            _offline_devicetestsmsexpert_1413722053_653658160_1_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c097928b-f1f9-cab0-d0ab-495e513e4d4c", "Page 1", "no description available");
            _offline_devicetestsmsexpert_1413722053_653658160_1_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _offline_devicetestsmsexpert_1413722053_653658160_1_attrs;
        }
    }
}
