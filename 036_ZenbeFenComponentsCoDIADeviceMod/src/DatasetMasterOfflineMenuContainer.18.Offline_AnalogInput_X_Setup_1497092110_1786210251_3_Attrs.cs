/*
 * Builds the decorator attribute sets for offline menu entries of
 * DatasetMasterOfflineMenuContainer, with one private static factory per entry that returns a
 * newly allocated array on each call. Each array opens with an EDDMenuConstraintAttribute. It then
 * sets a menu style, an access value cast from the integer 1, the Type of the entry's item-list
 * class, and a label drawn from the DeviceModelResources set with literal fallback texts. The
 * eMenu and eGroup sets also end with a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. The factories share no state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeDescriptionRelations.EDDMenu;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ViewReferenceRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types;
using CoDIA.Extension.Interfaces.DataObjectModel;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.StorageRelations.GlobalContextItems;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region Class: DatasetMasterOfflineMenu
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Property: AnalogInputX_Setup_1497092110_1786210251_3
        /// <summary>
        /// Attribute set for the eMenu entry labelled "Analog input 3". Because a new array is
        /// built per call, a caller that changes or reorders its entries leaves every later
        /// caller's array untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_3_Attrs()
		{
			// Entries appear as constraint marker, style, access, item-list type, label, then
			// user-level rule, and every sibling factory keeps that sequence, so an edit here
			// should keep the sets aligned with one another.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "47617923-5922-dcda-f423-084060654c26", "Analog input 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
        #region Property: AnalogInputX_Setup_1497092110_1786210251_4
        /// <summary>
        /// Same shape as the "Analog input 3" set, differing only in the item-list type, the
        /// resource key, the identifier string and the label text "Analog input 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_4_Attrs()
		{
			// The identifier string passed to the label differs from the "Analog input 3" set in a
			// single character, so copying this block for a new entry needs a fresh identifier
			// rather than a reused one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "47617924-5922-dcda-f423-084060654c26", "Analog input 4", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
        #region Property: AnalogInputX_Setup_1497092110_1786210251_5
        /// <summary>
        /// Same shape as the other analog input sets, with its own item-list type, the resource key
        /// AnalogInputX_LangNeutral_5 and the label "Analog input 5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "47617925-5922-dcda-f423-084060654c26", "Analog input 5", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
        #region Property: AnalogInputX_Setup_1497092110_1786210251_6
        /// <summary>
        /// Last of the four eMenu analog input sets in this part of the class, labelled "Analog
        /// input 6", still gated by user level 1 like the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "47617926-5922-dcda-f423-084060654c26", "Analog input 6", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
        #region Property: DigitalOutputPage3_1509252165_1299295768_1
        /// <summary>
        /// eGroup-styled set labelled "Discrete output 1-3". Its description string is shared word
        /// for word by all four DigitalOutputPage3 sets, so only the key, identifier and label tell
        /// them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_1_Attrs()
		{
			// The access value is the same integer 1 cast to EnumMenuMethodAccess that every
			// factory in this class part passes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eGroup),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__3", "736e6e5c-c4a1-3d65-6b3a-174c2452ea2c", "Discrete output 1-3", "Tooling Page #88.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
        #region Property: Record_RCASOut_843579949_1509252165_1
        /// <summary>
        /// eVariableList-styled set for the first "Rcas out D" record. It has five entries, not
        /// six, because no UserLevelValidityAttribute is added, so this entry carries no user-level
        /// rule of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_1_Attrs()
		{
			// All four RCASOut sets share the resource key RcasOutD, the text "Rcas out D" and the
			// description "Record". Only the identifier string and the item-list type separate
			// them, so those two values must stay distinct when entries are added.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eVariableList),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "5165671f-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record")
			};
		}
        #endregion
        #region Property: Record_Simulate_1238905406_1509252165_1
        /// <summary>
        /// eVariableList set for the first "Simulate" record. Like the RCASOut records, it omits
        /// the user-level rule and reuses one resource key, Simulate, across all four Simulate
        /// sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_1_Attrs()
		{
			// The identifier string here differs from the other Simulate sets in the middle of its
			// second group, not at its start as in the RCASOut identifiers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eVariableList),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-184b-5e48-6a79a28a3712", "Simulate", "Record")
			};
		}
        #endregion
        #region Property: DigitalOutputPage3_1509252165_1299295768_2
        /// <summary>
        /// eGroup set labelled "Discrete output 2-3", built the same way as the "Discrete output
        /// 1-3" set with its own item-list type, key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eGroup),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__3", "736e6e5c-c4a1-3e65-6b3a-174c2452ea2c", "Discrete output 2-3", "Tooling Page #88.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
        #region Property: Record_RCASOut_843579949_1509252165_2
        /// <summary>
        /// Second "Rcas out D" record set. It has the same five attributes as the first, with the
        /// next identifier string and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eVariableList),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656720-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record")
			};
		}
        #endregion
        #region Property: Record_Simulate_1238905406_1509252165_2
        /// <summary>
        /// Second "Simulate" record set, again without a user-level rule, and pointing at its own
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eVariableList),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-184b-5e48-6a79a28a3712", "Simulate", "Record")
			};
		}
        #endregion
        #region Property: DigitalOutputPage3_1509252165_1299295768_3
        /// <summary>
        /// eGroup set labelled "Discrete output 3-3", keyed DiscreteOutputXY_LangNeutral_3__3 and
        /// gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eGroup),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__3", "736e6e5c-c4a1-3f65-6b3a-174c2452ea2c", "Discrete output 3-3", "Tooling Page #88.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
        #region Property: Record_RCASOut_843579949_1509252165_3
        /// <summary>
        /// Third "Rcas out D" record set, in the same five-attribute eVariableList form as the
        /// other RCASOut sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eVariableList),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656721-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record")
			};
		}
        #endregion
        #region Property: Record_Simulate_1238905406_1509252165_3
        /// <summary>
        /// Third "Simulate" record set. Only its identifier string and item-list type differ from
        /// the other Simulate sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eVariableList),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-184b-5e48-6a79a28a3712", "Simulate", "Record")
			};
		}
        #endregion
        #region Property: DigitalOutputPage3_1509252165_1299295768_4
        /// <summary>
        /// eGroup set labelled "Discrete output 4-3", the last of the four DigitalOutputPage3 sets,
        /// sharing their description string and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eGroup),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__3", "736e6e5c-c4a1-4065-6b3a-174c2452ea2c", "Discrete output 4-3", "Tooling Page #88.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
        #region Property: Record_RCASOut_843579949_1509252165_4
        /// <summary>
        /// Fourth "Rcas out D" record set. Its item-list type is the RCASOut type with suffix _4,
        /// matching the factory's own suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eVariableList),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656722-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record")
			};
		}
        #endregion
        #region Property: Record_Simulate_1238905406_1509252165_4
        /// <summary>
        /// Fourth "Simulate" record set. As with the others, renaming the factory means renaming
        /// the matching _MenuItemsList type, since the two suffixes are kept in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eVariableList),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-184b-5e48-6a79a28a3712", "Simulate", "Record")
			};
		}
        #endregion
        #region Property: SimulationExpertPage4_1522945921_1359339487_1
        /// <summary>
        /// eGroup set labelled "Simulation 4", built from the resource key SimulationX_4 and gated
        /// at user level 1 like the other group sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_1522945921_1359339487_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eGroup),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_1522945921_1359339487_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "2b0c16e5-550c-ef0a-d0ac-a5d0d3efe4c1", "Simulation 4", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
        #region Property: Interface_1528393513_702931765_1
        /// <summary>
        /// eMenu set labelled "Interface", using the plain key Interface and the same access value
        /// and user-level rule as the analog input menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Interface_1528393513_702931765_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Interface_1528393513_702931765_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interface", "d2dacdaf-04bd-7f98-3c35-2b4e5a5b6167", "Interface", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
        #region Property: AdvancedDiagnosticsPage3_1528926619_405209695_1
        /// <summary>
        /// eGroup set labelled "Advanced diagnostics 1-3". It is the only factory in this class
        /// part that passes 2 rather than 1 to UserLevelValidityAttribute, so its level differs
        /// from that of every other gated entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1_Attrs()
		{
			// Apart from the user-level number, the entries follow the same order and kinds as the
			// other eGroup sets, with their own item-list type, key and identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eGroup),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "b289643e-727a-2c3e-0416-1321266ff843", "Advanced diagnostics 1-3", "Tooling Page #102.3"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
        #endregion
    }
}
	#endregion
