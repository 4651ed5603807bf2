/*
 * Describes per-module information parameters for the module instances whose members end in _2, _3
 * and _4: serial number, hardware and firmware revisions, build number, name, ID and an
 * availability flag. It declares two byte-valued data objects and a set of private static methods,
 * and each method builds the decorator attribute array for one parameter. Every array marks its
 * parameter as not persistent and gives it a HART communication setting, a help link, a label and
 * a user-level setting; the arrays differ in the default, rule type and size they add. Each
 * parameter other than the availability flags names a dependency class and the parameters it
 * depends on: its instance's MDI_ModuleAvailable flag, plus STD_LockingState_1 for the string
 * parameters. The availability arrays carry neither a DependencyAttribute nor a
 * NotVisibleAttribute, so they are the inputs the other parameters depend on.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region MDI_ModuleAvailable_2
		/// <summary>
		/// Unsigned 8-bit data object for the _2 availability flag. It has no initializer, so it
		/// holds null until assigned. The serial number array below names it only through the
		/// string "MDI_ModuleAvailable_2".
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_2;
		#endregion
		
		#region MDI_ModuleAvailable_3
		/// <summary>
		/// Unsigned 8-bit data object for the _3 availability flag. Seven attribute arrays in this
		/// file list "MDI_ModuleAvailable_3" in their dependencies, and its own settings come from
		/// MDI_ModuleAvailable_3_Attrs.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_3;
		#endregion
		
		#region MDI_ModuleAvailable_4
		#endregion

		#region STD_LockingState_1


		#endregion
		
		

		#region MDI_ModuleSerialNumber_2_Attrs
		/// <summary>
		/// Builds the attribute array for the _2 serial number string. In every array here, the
		/// second argument of CommunicationConfigHARTAttribute is the instance suffix minus one: 1
		/// for _2, 2 for _3 and 3 for _4. The first argument is shared by all instances of the same
		/// parameter, for example 147 for both serial numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
            // The regex admits 0 to 16 characters in the ranges U+0020 to U+007E and U+00A1 to
            // U+00FF, which matches the 16 passed to EDDStringSizeAttribute. An empty string
            // therefore matches, while a 17-character string does not. Text containing a tab or
            // any character from U+0080 to U+00A0 also fails to match.
            // StringRegexValidationMatchRule is attached as the constraint type alongside it.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)147, (byte)1),
				new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3be-04e7-c278-663d-6e774d7a9084", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adceb7-0edf-cdcf-b7c3-baf3b9e2e88b", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute(3, 4)
           };
        }
		#endregion
		#region MDI_ModuleHardwareRevision_3_Attrs
		/// <summary>
		/// Builds the array for the hardware revision string of instance _3. It follows the serial
		/// number pattern but defaults to "- none -", whose eight characters all lie in the allowed
		/// ranges, so the default matches the same regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
		{
            // The dependency names are plain strings, so the compiler does not check
            // "MDI_ModuleAvailable_3" or "STD_LockingState_1" against any member. Renaming either
            // parameter means editing every DependencyAttribute that lists it.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)143, (byte)2),
				new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc6b8-e7f7-c6c1-dfea-e706a5a6f466", "Hardware revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "3e4b2807-573a-3dd2-f8d2-e8cb77dde615", "Shows the hardware revision of the module", "no description available"),
                new UserLevelAttribute(3, 4)
           };
        }
		#endregion
		#region MDI_ModuleAvailable_3_Attrs
		/// <summary>
		/// Builds the array for the availability flag of instance _3: a byte that defaults to 1 and
		/// is checked by U8MinMaxRule. Unlike the parameters that depend on it, it has no
		/// NotVisibleAttribute and no DependencyAttribute. It uses UserLevelValidityAttribute(1)
		/// where the integer parameters use 3, a choice its label description explains.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
		{
            // DeviceReadableWritableAttribute(true, false) appears only on the availability, build
            // number, firmware revision and bootloader revision arrays. No string parameter
            // carries it, and neither does ModuleID.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)155, (byte)2),
				new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b3b1-06e0-80d1-be70-82934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1)
           };
        }
		#endregion
		#region MDI_ModuleFirmwareBuildNumber_3_Attrs
		/// <summary>
		/// Builds the array for the firmware build number of instance _3, constrained by
		/// U16MinMaxRule with no default and no explicit range. It depends only on the availability
		/// flag, not on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)156, (byte)2),
				new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "31440629-4502-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0ff6-9b58-5603-4e46-41200201f8d1", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3)
           };
        }
		#endregion
		#region MDI_ModuleName_3_Attrs
		/// <summary>
		/// Builds the array for the module name string of instance _3, using the same string
		/// pattern and "- none -" default as the hardware revision. It depends on both the
		/// availability flag and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)146, (byte)2),
				new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "713f4f29-a384-6072-6c59-70914804221f", "Module name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "38593450-ae83-7960-6663-757251687824", "Shows the name of the module", "no description available"),
                new UserLevelAttribute(3, 4)
           };
        }
		#endregion
		#region MDI_ModuleID_3_Attrs
		/// <summary>
		/// Builds the array for the 16-bit module ID of instance _3. Its ConstantRangeAttribute
		/// spans 0 to 65535, the whole ushort range, so the range on its own excludes no value. It
		/// is the only parameter here that has a label but no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)136, (byte)2),
				new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f40-a98c-504f-4b0b-0f24dde614ec", "Module ID", "no description available"),
                new UserLevelAttribute(3, 4)
           };
        }
		#endregion
		#region MDI_ModuleFirmwareRevision_3_Attrs
		/// <summary>
		/// Builds the array for the 32-bit firmware revision of instance _3, checked by
		/// U32MinMaxRule. Its label and help describe the packing Main*10000 + Major*100 + Minor.
		/// For example, Main 2, Major 1, Minor 5 gives 20000 + 100 + 5 = 20105. Unpacking works
		/// back with 20105 / 10000 = 2, (20105 / 100) % 100 = 1 and 20105 % 100 = 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)141, (byte)2),
				new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b8-e7f7-c6c1-dfea-e706a3aef47a", "Software revision", "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2807-5542-3ddb-f8d2-e8c97fddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(3)
           };
        }
		#endregion
		#region MDI_ModuleBootloaderRevision_3_Attrs
		/// <summary>
		/// Builds the array for the bootloader revision of instance _3. It is set up like the
		/// firmware revision, with U32MinMaxRule, a dependency only on the availability flag and
		/// UserLevelValidityAttribute(3), but its label states no packing formula.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)142, (byte)2),
				new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2faf-0efe-accc-e1d9-f4dfabf6ecd4", "Bootloader revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302625-9c2f-244f-503e-32dfcfd9cb03", "Shows the bootloader revision of the module firmware", "no description available"),
				new UserLevelValidityAttribute(3)
           };
        }
		#endregion
		#region MDI_ModuleSerialNumber_3_Attrs
		/// <summary>
		/// Builds the array for the serial number of instance _3, matching
		/// MDI_ModuleSerialNumber_2_Attrs except for the HART second argument, the dependency
		/// class, the flag name and the label and help identifiers. Both instances share the
		/// resource keys "SerialNumber" and "ModuleSerialNumber_TT", so the key alone does not tell
		/// them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)147, (byte)2),
				new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3be-04e7-c278-663e-6e774d7a9084", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adceb7-0edf-cdcf-b8c3-baf3b9e2e88b", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute(3, 4)
           };
        }
		#endregion
		#region MDI_ModuleHardwareRevision_4_Attrs
		/// <summary>
		/// Builds the array for the hardware revision of instance _4, mirroring the _3 array with 3
		/// as the HART second argument and a dependency on "MDI_ModuleAvailable_4".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)143, (byte)3),
				new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc6b8-e7f7-c6c1-dfea-e706a5a7f466", "Hardware revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "3e4b2807-573a-3dd2-f8d2-e8cb78dde615", "Shows the hardware revision of the module", "no description available"),
                new UserLevelAttribute(3, 4)
           };
        }
		#endregion
		#region MDI_ModuleAvailable_4_Attrs
		/// <summary>
		/// Builds the array for the availability flag of instance _4, with the same settings as the
		/// _3 flag apart from the HART second argument and the label identifier. The hardware
		/// revision and build number arrays for _4 list "MDI_ModuleAvailable_4" in their
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)155, (byte)3),
				new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b3b1-06e0-81d1-be70-82934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1)
           };
        }
		#endregion
		#region MDI_ModuleFirmwareBuildNumber_4_Attrs
		/// <summary>
		/// Builds the array for the firmware build number of instance _4, mirroring the _3 array.
		/// Each of these methods creates a new array and new attribute objects on every call, so
		/// changing a returned array does not affect what later calls return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)156, (byte)3),
				new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "32440629-4502-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0ff6-9b58-5603-4e46-41200201f8d2", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3)
           };
        }
		#endregion
    }
}
