/*
 * Declares, within the DatasetParameterContainer partial class, the module-information parameters
 * for two parallel sets, suffixed _7 and _8. Each parameter is described by an array of decorator
 * attributes rather than by logic. Each private static *_Attrs builder allocates a new array,
 * fills every index with attribute objects, and returns it. The attributes cover persistence,
 * device access, HART communication settings, defaults, value constraints, a dependency, label,
 * help and user level. The public MDI_ModuleAvailable_7 and _8 fields pass such an array to their
 * data-object constructors when the container is created. Every dependency attribute in the file
 * names $.Parameters.ModuleInfo_ActInstance, the detail parameters also name their own set's
 * availability flag, and the string parameters add STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
	using CommunicationConfigHART = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
	using ConstantHelpLink = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
	using ConstantHelp = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
	using NotPersistent = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute;
	using U8MinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule;
	using Dependency = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
	using ConstantLabel = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
	using Constraint = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
	using U32MinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule;
	using ConstantU8Default = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute;
	using ConstantStringDefault = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute;
	using NotVisible = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute;
	using UserLevel = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute;
	using EDDStringSize = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute;
	using UserLevelValidity = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute;
	using ConstantStringValidationRegex = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute;
	using StringRegexValidationMatchRule = global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule;
	using U16MinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule;
	using DeviceReadableWritable = global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
	using DataObjectContainerBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
	using EDDBitEnumerated16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
	using EDDU32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
	using EDDU8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
	using DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Built with a single NotPersistent attribute and no HART configuration, default or
		/// constraint, unlike every descriptor below. Each dependency attribute in this file refers
		/// to it through the path $.Parameters.ModuleInfo_ActInstance, so this field name and those
		/// path strings are kept identical.
		/// </summary>
		public EDDU32DataObject ModuleInfo_ActInstance = new EDDU32DataObject(new NotPersistent());

		#region MDI_ModuleAvailable_7

		/// <summary>
		/// The builder is static because C# does not let an instance field initializer call
		/// instance members. Each container instance therefore gets its own attribute array from a
		/// separate call.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_7 = new EDDU8DataObject(MDI_ModuleAvailable_7_Attrs());
		/// <summary>
		/// Unlike the detail parameters, it has no NotVisible entry and uses UserLevelValidity(1)
		/// instead of 3. Its dependency names only ModuleInfo_ActInstance, while the _7 detail
		/// builders name this flag as an extra path in their own dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_7_Attrs()
		{
			// The length must equal the number of indices assigned below. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException when the builder runs,
			// and leaving a slot unassigned leaves a null element in the returned array.
			DataObjectDecoratorAttributeBase[] _MDI_ModuleAvailable_7DecoratorAttributes = new DataObjectDecoratorAttributeBase[9];

			// add default DeviceReadableWritable attribute
			_MDI_ModuleAvailable_7DecoratorAttributes[0] = new NotPersistent();
			// Sits at index 1 because index 0 holds NotPersistent. The three string builders
			// further down omit this attribute, so their definitions start at index 1.
			_MDI_ModuleAvailable_7DecoratorAttributes[1] = new DeviceReadableWritable(true, false);

			// attribute definitions
			_MDI_ModuleAvailable_7DecoratorAttributes[2] = new CommunicationConfigHART(156, 6);
			_MDI_ModuleAvailable_7DecoratorAttributes[3] = new ConstantHelpLink("");
			// Gives the flag a default of 1; the U8MinMaxRule constraint at the next index governs
			// any value set later.
			_MDI_ModuleAvailable_7DecoratorAttributes[4] = new ConstantU8Default(1);
			_MDI_ModuleAvailable_7DecoratorAttributes[5] = new Constraint(typeof(U8MinMaxRule));

			// Uses MDI_ModuleAvailable_7_GlobalDep with ModuleInfo_ActInstance as its only named
			// path. The fully qualified type written here is the same type the Dependency alias at
			// the top refers to.
			_MDI_ModuleAvailable_7DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleAvailable_7_GlobalDep), "$.Parameters.ModuleInfo_ActInstance");
			
			
			// Its label entry is keyed ResourceAvailable in DeviceModelResources. The _8 flag
			// reuses the key and English text but carries a different identifier string. The
			// description text asks that this flag's access level not be raised, because many
			// visibility conditions read it.
			_MDI_ModuleAvailable_7DecoratorAttributes[7] = new ConstantLabel("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-84d1-be70-85934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
			// The value 1 differs from the 3 used by the bootloader, firmware and build-number
			// parameters of both sets.
			_MDI_ModuleAvailable_7DecoratorAttributes[8] = new UserLevelValidity(1);

			return _MDI_ModuleAvailable_7DecoratorAttributes;
		}
		#endregion MDI_ModuleAvailable_7

		#region MDI_ModuleBootloaderRevision_7

		
		/// <summary>
		/// Builds the set _7 bootloader revision: hidden through NotVisible, constrained by
		/// U32MinMaxRule, and without any default attribute, unlike the availability flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_7_Attrs()
		{
			// Ten slots: the availability flag's nine kinds, minus ConstantU8Default, plus
			// NotVisible and ConstantHelp.
			DataObjectDecoratorAttributeBase[] _MDI_ModuleBootloaderRevision_7DecoratorAttributes = new DataObjectDecoratorAttributeBase[10];

			// add default DeviceReadableWritable attribute
			_MDI_ModuleBootloaderRevision_7DecoratorAttributes[0] = new NotPersistent();
			_MDI_ModuleBootloaderRevision_7DecoratorAttributes[1] = new DeviceReadableWritable(true, false);

			// attribute definitions
			_MDI_ModuleBootloaderRevision_7DecoratorAttributes[2] = new CommunicationConfigHART(143, 6);
			_MDI_ModuleBootloaderRevision_7DecoratorAttributes[3] = new NotVisible();
			_MDI_ModuleBootloaderRevision_7DecoratorAttributes[4] = new ConstantHelpLink("");
			
			// U32MinMaxRule, the same as the firmware revision, whereas both build-number builders
			// use U16MinMaxRule.
			_MDI_ModuleBootloaderRevision_7DecoratorAttributes[5] = new Constraint(typeof(U32MinMaxRule));
			
			// Besides ModuleInfo_ActInstance, names MDI_ModuleAvailable_7 as a second path,
			// linking this parameter to its own set's flag. The _8 copy names
			// MDI_ModuleAvailable_8 instead.
			_MDI_ModuleBootloaderRevision_7DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_7_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_7");
			
			
			
			_MDI_ModuleBootloaderRevision_7DecoratorAttributes[7] = new ConstantLabel("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-f7dfabf6ecd8", "Bootloader revision", "no description available");
			_MDI_ModuleBootloaderRevision_7DecoratorAttributes[8] = new ConstantHelp("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-35dfcfd9cf03", "Shows the bootloader revision of the module firmware", "no description available");
			_MDI_ModuleBootloaderRevision_7DecoratorAttributes[9] = new UserLevelValidity(3);

			return _MDI_ModuleBootloaderRevision_7DecoratorAttributes;
		}
		#endregion MDI_ModuleBootloaderRevision_7

		#region MDI_ModuleFirmwareRevision_7

		
		/// <summary>
		/// Same ten-slot layout as the bootloader builder. It differs in the HART first argument
		/// (142 versus 143), the dependency type, and the label and help entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _MDI_ModuleFirmwareRevision_7DecoratorAttributes = new DataObjectDecoratorAttributeBase[10];

			// add default DeviceReadableWritable attribute
			_MDI_ModuleFirmwareRevision_7DecoratorAttributes[0] = new NotPersistent();
			_MDI_ModuleFirmwareRevision_7DecoratorAttributes[1] = new DeviceReadableWritable(true, false);

			// attribute definitions
			_MDI_ModuleFirmwareRevision_7DecoratorAttributes[2] = new CommunicationConfigHART(142, 6);
			_MDI_ModuleFirmwareRevision_7DecoratorAttributes[3] = new NotVisible();
			_MDI_ModuleFirmwareRevision_7DecoratorAttributes[4] = new ConstantHelpLink("");
			
			_MDI_ModuleFirmwareRevision_7DecoratorAttributes[5] = new Constraint(typeof(U32MinMaxRule));
			
			_MDI_ModuleFirmwareRevision_7DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_7_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_7");
			
			
			
			// The description gives the value as Main*10000 + Major*100 + Minor. For example, Main
			// 2, Major 5 and Minor 13 give 20000 + 500 + 13 = 20513, a value checked by the
			// U32MinMaxRule above.
			_MDI_ModuleFirmwareRevision_7DecoratorAttributes[7] = new ConstantLabel("DeviceModelResources", "SoftwareRevision", "01d3d7ba-e7f7-c6c1-dfea-ea06a3b2f47a", "Software revision", "Main *10000 + Major *100 + Minor");
			_MDI_ModuleFirmwareRevision_7DecoratorAttributes[8] = new ConstantHelp("DeviceModelResources", "ModuleFirmwareRevision_TT", "464b2909-5542-3ddb-f8d2-ebc983ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor");
			_MDI_ModuleFirmwareRevision_7DecoratorAttributes[9] = new UserLevelValidity(3);

			return _MDI_ModuleFirmwareRevision_7DecoratorAttributes;
		}
		#endregion MDI_ModuleFirmwareRevision_7

		#region MDI_ModuleFirmwareBuildNumber_7

		
		/// <summary>
		/// Same ten-slot layout as the revision builders, but the value is checked by U16MinMaxRule
		/// instead of U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes = new DataObjectDecoratorAttributeBase[10];

			// add default DeviceReadableWritable attribute
			_MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes[0] = new NotPersistent();
			_MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes[1] = new DeviceReadableWritable(true, false);

			// attribute definitions
			_MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes[2] = new CommunicationConfigHART(157, 6);
			_MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes[3] = new NotVisible();
			_MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes[4] = new ConstantHelpLink("");
			
			_MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes[5] = new Constraint(typeof(U16MinMaxRule));
			
			// Like the other _7 detail parameters, lists ModuleInfo_ActInstance followed by
			// MDI_ModuleAvailable_7.
			_MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_7_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_7");
			
			
			
			_MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes[7] = new ConstantLabel("DeviceModelResources", "BuildNumberSoftware", "3d44072b-4502-b8c0-e0c6-e9f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			_MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes[8] = new ConstantHelp("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-44200201f8d5", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			_MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes[9] = new UserLevelValidity(3);

			return _MDI_ModuleFirmwareBuildNumber_7DecoratorAttributes;
		}
		#endregion MDI_ModuleFirmwareBuildNumber_7

		#region MDI_ModuleName_7

		/// <summary>
		/// Builds the set _7 module name as a string parameter. Compared with the numeric builders,
		/// it drops DeviceReadableWritable and adds a string default, a character regex with its
		/// match constraint, and a 16-character EDD size. Its dependency has an extra
		/// STD_LockingState_1 path, and it uses UserLevel(3, 4) in place of UserLevelValidity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_7_Attrs()
		{
			// Twelve slots: NotPersistent alone at index 0, then definitions from index 1 through
			// 11.
			DataObjectDecoratorAttributeBase[] _MDI_ModuleName_7DecoratorAttributes = new DataObjectDecoratorAttributeBase[12];

			_MDI_ModuleName_7DecoratorAttributes[0] = new NotPersistent();

			// attribute definitions
			_MDI_ModuleName_7DecoratorAttributes[1] = new CommunicationConfigHART(147, 6);
			_MDI_ModuleName_7DecoratorAttributes[2] = new NotVisible();
			_MDI_ModuleName_7DecoratorAttributes[3] = new ConstantHelpLink("");
			
			// The default "- none -" has eight characters, all inside the regex class below, so
			// the default passes its own validation.
			_MDI_ModuleName_7DecoratorAttributes[4] = new ConstantStringDefault("- none -");
			// Accepts 0 to 16 characters, each in U+0020–U+007E (printable ASCII, with the space
			// also listed separately) or in U+00A1–U+00FF. U+007F–U+00A0 and anything above U+00FF
			// fail, so a 17-character name, or one containing a tab (U+0009), does not match.
			_MDI_ModuleName_7DecoratorAttributes[5] = new ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
			_MDI_ModuleName_7DecoratorAttributes[6] = new Constraint(typeof(StringRegexValidationMatchRule));
			// The size 16 equals the regex's upper bound {0,16}; changing one without the other
			// lets the two limits disagree.
			_MDI_ModuleName_7DecoratorAttributes[7] = new EDDStringSize(16);
			
			// Adds STD_LockingState_1 as a third path, after ModuleInfo_ActInstance and the set's
			// availability flag. Only the three string parameters in this file list it.
			_MDI_ModuleName_7DecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_7_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_7", "STD_LockingState_1");
			
			
			_MDI_ModuleName_7DecoratorAttributes[9] = new ConstantLabel("DeviceModelResources", "ModuleName", "7943502b-a384-6072-6c59-73914804221f", "Module name", "no description available");
			_MDI_ModuleName_7DecoratorAttributes[10] = new ConstantHelp("DeviceModelResources", "ModuleName_TT", "44593552-ae83-7960-6663-787251687824", "Shows the name of the module", "no description available");
			// Takes two values, 3 and 4, where the numeric detail parameters carry a single
			// UserLevelValidity(3). All three string builders use this same pair.
			_MDI_ModuleName_7DecoratorAttributes[11] = new UserLevel(3, 4);

			return _MDI_ModuleName_7DecoratorAttributes;
		}
		#endregion MDI_ModuleName_7

		#region MDI_ModuleHardwareRevision_7

		
		/// <summary>
		/// Identical in structure to the module-name builder, with HART first argument 144 and its
		/// own dependency type, label and help entries. The hardware revision is held as a
		/// regex-checked string of up to 16 characters, not as a number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _MDI_ModuleHardwareRevision_7DecoratorAttributes = new DataObjectDecoratorAttributeBase[12];

			_MDI_ModuleHardwareRevision_7DecoratorAttributes[0] = new NotPersistent();

			// attribute definitions
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[1] = new CommunicationConfigHART(144, 6);
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[2] = new NotVisible();
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[3] = new ConstantHelpLink("");
			
			// Same eight-character default as the module name, valid under the identical regex and
			// size that follow.
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[4] = new ConstantStringDefault("- none -");
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[5] = new ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[6] = new Constraint(typeof(StringRegexValidationMatchRule));
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[7] = new EDDStringSize(16);
			
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_7_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_7", "STD_LockingState_1");
			
			
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[9] = new ConstantLabel("DeviceModelResources", "HardwareRevision", "f2dfc7ba-e7f7-c6c1-dfea-ea06a5aaf466", "Hardware revision", "no description available");
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[10] = new ConstantHelp("DeviceModelResources", "ModuleHardwareRevision_TT", "464b2909-573a-3dd2-f8d2-ebcb7bdde615", "Shows the hardware revision of the module", "no description available");
			_MDI_ModuleHardwareRevision_7DecoratorAttributes[11] = new UserLevel(3, 4);

			return _MDI_ModuleHardwareRevision_7DecoratorAttributes;
		}
		#endregion MDI_ModuleHardwareRevision_7

		#region MDI_ModuleSerialNumber_8

		/// <summary>
		/// Built by MDI_ModuleAvailable_8_Attrs in the next region. A static method can be called
		/// from this initializer wherever it appears in the class.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_8 = new EDDU8DataObject(MDI_ModuleAvailable_8_Attrs());
		/// <summary>
		/// Builds the set _8 serial number with the same twelve-slot string layout as the _7 name
		/// and hardware revision. Its HART second argument is 7, as in every _8 builder, where
		/// every _7 builder uses 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _MDI_ModuleSerialNumber_8DecoratorAttributes = new DataObjectDecoratorAttributeBase[12];

			_MDI_ModuleSerialNumber_8DecoratorAttributes[0] = new NotPersistent();

			// attribute definitions
			_MDI_ModuleSerialNumber_8DecoratorAttributes[1] = new CommunicationConfigHART(148, 7);
			_MDI_ModuleSerialNumber_8DecoratorAttributes[2] = new NotVisible();
			_MDI_ModuleSerialNumber_8DecoratorAttributes[3] = new ConstantHelpLink("");
			
			// The default "AAFFFFAAFFF" has 11 printable ASCII characters, so it fits both the
			// regex class and the 16-character size.
			_MDI_ModuleSerialNumber_8DecoratorAttributes[4] = new ConstantStringDefault("AAFFFFAAFFF");
			_MDI_ModuleSerialNumber_8DecoratorAttributes[5] = new ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
			_MDI_ModuleSerialNumber_8DecoratorAttributes[6] = new Constraint(typeof(StringRegexValidationMatchRule));
			_MDI_ModuleSerialNumber_8DecoratorAttributes[7] = new EDDStringSize(16);
			
			// Names MDI_ModuleAvailable_8, not the _7 flag, alongside ModuleInfo_ActInstance and
			// STD_LockingState_1.
			_MDI_ModuleSerialNumber_8DecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_8_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_8", "STD_LockingState_1");
			
			
			_MDI_ModuleSerialNumber_8DecoratorAttributes[9] = new ConstantLabel("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-6643-71774d7a9084", "Serial number", "no description available");
			_MDI_ModuleSerialNumber_8DecoratorAttributes[10] = new ConstantHelp("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-bdc3-bdf3b9e2e88b", "Shows the serial number of the module", "no description available");
			_MDI_ModuleSerialNumber_8DecoratorAttributes[11] = new UserLevel(3, 4);

			return _MDI_ModuleSerialNumber_8DecoratorAttributes;
		}
		#endregion MDI_ModuleSerialNumber_8
		#region MDI_ModuleAvailable_8
		/// <summary>
		/// Mirrors MDI_ModuleAvailable_7_Attrs for set _8 with the same nine attributes in the same
		/// order. Only the HART second argument (7), the dependency type
		/// MDI_ModuleAvailable_8_GlobalDep and the label identifier change. The _8 detail builders
		/// name this flag in their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _MDI_ModuleAvailable_8DecoratorAttributes = new DataObjectDecoratorAttributeBase[9];

			// add default DeviceReadableWritable attribute
			_MDI_ModuleAvailable_8DecoratorAttributes[0] = new NotPersistent();
			_MDI_ModuleAvailable_8DecoratorAttributes[1] = new DeviceReadableWritable(true, false);

			// attribute definitions
			_MDI_ModuleAvailable_8DecoratorAttributes[2] = new CommunicationConfigHART(156, 7);
			_MDI_ModuleAvailable_8DecoratorAttributes[3] = new ConstantHelpLink("");
			_MDI_ModuleAvailable_8DecoratorAttributes[4] = new ConstantU8Default(1);
			_MDI_ModuleAvailable_8DecoratorAttributes[5] = new Constraint(typeof(U8MinMaxRule));

			_MDI_ModuleAvailable_8DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleAvailable_8_GlobalDep), "$.Parameters.ModuleInfo_ActInstance");
			
			
			_MDI_ModuleAvailable_8DecoratorAttributes[7] = new ConstantLabel("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-85d1-be70-85934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
			// Level 1, matching the _7 flag; the numeric _8 detail parameters use 3.
			_MDI_ModuleAvailable_8DecoratorAttributes[8] = new UserLevelValidity(1);

			return _MDI_ModuleAvailable_8DecoratorAttributes;
		}
		#endregion MDI_ModuleAvailable_8

		#region MDI_ModuleBootloaderRevision_8

		
		/// <summary>
		/// Copy of the _7 bootloader builder for set _8, changing only the HART second argument,
		/// the dependency type and availability path, and the label and help identifiers. Each
		/// builder lists its attributes independently, so a layout change in one set is not
		/// reflected in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _MDI_ModuleBootloaderRevision_8DecoratorAttributes = new DataObjectDecoratorAttributeBase[10];

			// add default DeviceReadableWritable attribute
			_MDI_ModuleBootloaderRevision_8DecoratorAttributes[0] = new NotPersistent();
			_MDI_ModuleBootloaderRevision_8DecoratorAttributes[1] = new DeviceReadableWritable(true, false);

			// attribute definitions
			_MDI_ModuleBootloaderRevision_8DecoratorAttributes[2] = new CommunicationConfigHART(143, 7);
			_MDI_ModuleBootloaderRevision_8DecoratorAttributes[3] = new NotVisible();
			_MDI_ModuleBootloaderRevision_8DecoratorAttributes[4] = new ConstantHelpLink("");
			
			_MDI_ModuleBootloaderRevision_8DecoratorAttributes[5] = new Constraint(typeof(U32MinMaxRule));
			
			// MDI_ModuleAvailable_8 is the second path here, matching the serial-number and other
			// _8 detail dependencies.
			_MDI_ModuleBootloaderRevision_8DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_8_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_8");
			
			
			
			_MDI_ModuleBootloaderRevision_8DecoratorAttributes[7] = new ConstantLabel("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-f7dfabf6ecd9", "Bootloader revision", "no description available");
			_MDI_ModuleBootloaderRevision_8DecoratorAttributes[8] = new ConstantHelp("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-35dfcfd9d003", "Shows the bootloader revision of the module firmware", "no description available");
			_MDI_ModuleBootloaderRevision_8DecoratorAttributes[9] = new UserLevelValidity(3);

			return _MDI_ModuleBootloaderRevision_8DecoratorAttributes;
		}
		#endregion MDI_ModuleBootloaderRevision_8

		#region MDI_ModuleFirmwareRevision_8

		
		/// <summary>
		/// The set _8 firmware revision, with the same ten-slot layout, U32 constraint and
		/// description text as the _7 version, but its own dependency type and identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _MDI_ModuleFirmwareRevision_8DecoratorAttributes = new DataObjectDecoratorAttributeBase[10];

			// add default DeviceReadableWritable attribute
			_MDI_ModuleFirmwareRevision_8DecoratorAttributes[0] = new NotPersistent();
			_MDI_ModuleFirmwareRevision_8DecoratorAttributes[1] = new DeviceReadableWritable(true, false);

			// attribute definitions
			_MDI_ModuleFirmwareRevision_8DecoratorAttributes[2] = new CommunicationConfigHART(142, 7);
			_MDI_ModuleFirmwareRevision_8DecoratorAttributes[3] = new NotVisible();
			_MDI_ModuleFirmwareRevision_8DecoratorAttributes[4] = new ConstantHelpLink("");
			
			_MDI_ModuleFirmwareRevision_8DecoratorAttributes[5] = new Constraint(typeof(U32MinMaxRule));
			
			_MDI_ModuleFirmwareRevision_8DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_8_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_8");
			
			
			
			// Same encoding text as the _7 version; for example, Main 1, Major 0 and Minor 7 give
			// 10000 + 0 + 7 = 10007.
			_MDI_ModuleFirmwareRevision_8DecoratorAttributes[7] = new ConstantLabel("DeviceModelResources", "SoftwareRevision", "01d3d7ba-e7f7-c6c1-dfea-ea06a3b3f47a", "Software revision", "Main *10000 + Major *100 + Minor");
			_MDI_ModuleFirmwareRevision_8DecoratorAttributes[8] = new ConstantHelp("DeviceModelResources", "ModuleFirmwareRevision_TT", "464b2909-5542-3ddb-f8d2-ebc984ddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor");
			_MDI_ModuleFirmwareRevision_8DecoratorAttributes[9] = new UserLevelValidity(3);

			return _MDI_ModuleFirmwareRevision_8DecoratorAttributes;
		}
		#endregion MDI_ModuleFirmwareRevision_8

		#region MDI_ModuleFirmwareBuildNumber_8

		
		/// <summary>
		/// The set _8 build number, mirroring the _7 builder with U16MinMaxRule and HART second
		/// argument 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes = new DataObjectDecoratorAttributeBase[10];

			// add default DeviceReadableWritable attribute
			_MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes[0] = new NotPersistent();
			_MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes[1] = new DeviceReadableWritable(true, false);

			// attribute definitions
			_MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes[2] = new CommunicationConfigHART(157, 7);
			_MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes[3] = new NotVisible();
			_MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes[4] = new ConstantHelpLink("");
			
			_MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes[5] = new Constraint(typeof(U16MinMaxRule));
			
			// Lists ModuleInfo_ActInstance and then MDI_ModuleAvailable_8, the same pair as the
			// other numeric _8 detail parameters.
			_MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_8_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_8");
			
			
			
			_MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes[7] = new ConstantLabel("DeviceModelResources", "BuildNumberSoftware", "3e44072b-4502-b8c0-e0c6-e9f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			_MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes[8] = new ConstantHelp("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-44200201f8d6", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			_MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes[9] = new UserLevelValidity(3);

			// Returns all ten filled slots. As with every builder here, each call yields a newly
			// allocated array.
			return _MDI_ModuleFirmwareBuildNumber_8DecoratorAttributes;
		}
		#endregion MDI_ModuleFirmwareBuildNumber_8
	}
}
