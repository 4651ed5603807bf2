/*
 * Supplies static factories that each build the fixed array of decorator attributes describing one
 * online menu entry of this partial container class. Each factory allocates a new array sized to
 * its attribute count, fills every slot with freshly constructed attributes and returns it. Slot 0
 * is always the menu constraint marker; most factories then add style, access, the nested
 * item-list type and a label, and some append a user-level validity entry. The methods share no
 * mutable state, and the only outside value they read is the _String_Parameters_LocalUserLevel
 * field. The Heartbeat Verification wizard factory adds a not-printable marker, a sequence
 * dependency over a list of parameter paths, and a dynamic item list tied to the same sequence
 * container name.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Classes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Enums;
using CoDIA.Extension.Frameworks.DataObjects.DataLocations.DataLocationPath;
using CoDIA.Extension.Frameworks.DataObjects.DataLocations.DataLocationPath.Enums;
using CoDIA.Extension.Frameworks.DataObjects.DataLocations.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.PathFragments;
using CoDIA.Extension.Frameworks.DataObjects.PathFragments.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StringByPath.DocumentReference;
using CoDIA.Extension.Frameworks.DataObjects.StringByPath.DocumentReference.Documents.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Support;
using CoDIA.Extension.Frameworks.DataObjects.Support.Units;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TemporaryDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Support.OptionHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Support.NumberFormatNamespace;
using CoDIA.Extension.Frameworks.DataObjects.Support.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Support.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Support.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ValueContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DeviceModelResources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Local;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.LanguageDependency;
using CoDIA.Extension.Frameworks.DataObjects.GUI.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.ActivationDependency;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.ReadOnlyState;
using CoDIA.Extension.Services.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.VisibleState;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Types;
using CoDIA.Extension.Frameworks.DataObjects.Support.Formats;
using CoDIA.Extension.Frameworks.DataObjects.StringByPath.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Contributor;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.ParameterChangedCommands.ChangedMeanings;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.ParameterChangedCommands.ChangedVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.ParameterChangedCommands;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Types.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Support.Visitor;
using CoDIA.Extension.Frameworks.DataObjects.Modules.ModuleConstraints.Types.Labels;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Types.DataObjects.General;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Types.DataObjects.Storage;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Types.DataObjects.Advanced;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Types.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Types.ModuleConstraints;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Container.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Container;
using ZenbeFen.Components.CoDIA.DeviceModel.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Types.ValueContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dependencies.DependencyRulesCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Support.OptionHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dependencies.Eventing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Support.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Types.DataObjects.ValueContainer;
using CoDIA.Extension.Frameworks.APSDataObjects.DataObjects.ValueContainer.Interfaces;
using CoDIA.Extension.Frameworks.APSDataObjects.DataObjects.RulesAndDependencies.ParameterChangedCommands;
using CoDIA.Extension.Frameworks.APSDataObjects.DataObjects.RulesAndDependencies.ParameterChangedCommands.ChangedVariables;
using CoDIA.Extension.Frameworks.APSDataObjects.DataObjects.RulesAndDependencies.ParameterChangedCommands.ChangedMeanings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationReference;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces.RulesAndDependencies.LanguageDependency;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GUI.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.BaseDataObjects.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Support;
using CoDIA.Extension.Frameworks.DataObjects.GUI.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataLocation.Path.EDDPathFragments;
using CoDIA.Extension.Frameworks.EDDDataObjects.StringByPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Labels;
using CoDIA.Extension.Frameworks.BaseDataObjects.ValueContainer;
using CoDIA.Extension.Frameworks.BaseDataObjects.ValueContainer.ValueInitialization;
using CoDIA.Extension.Frameworks.BaseDataObjects.DataLocations.DataLocationPath;
using CoDIA.Extension.Frameworks.BaseDataObjects.DataLocations.Interfaces;
using CoDIA.Extension.Frameworks.BaseDataObjects.DataLocations.DataLocationPath.Enums;
using CoDIA.Extension.Frameworks.BaseDataObjects.DataLocations.Enums;
using CoDIA.Extension.Frameworks.BaseDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Module;
using CoDIA.Extension.Frameworks.EDDDataObjects.Modules.ModuleConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EnumeratedState;
using CoDIA.Extension.Frameworks.BaseDataObjects.Modules.ModuleConstraints.Types;
using CoDIA.Extension.Frameworks.BaseDataObjects.Modules.ModuleConstraints.Types.RuleBases.ModuleConstraint.ModuleMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.DDDContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.DDDContainer.GenericMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.DDDContainer.GenericParameters;
using CoDIA.Extension.Services.Data;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region Local implementation
		/// <summary>
		/// Builds the attribute set for the _4 PV scale pulldown entry: five slots with no
		/// user-level validity entry, unlike the Page2, Interface, Method-style and wizard
		/// factories further down.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_4_Attrs()
		{
			// The length 5 must equal the number of slots filled below. A sixth assignment would
			// throw IndexOutOfRangeException, and a slot left unassigned would stay null in the
			// returned array.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			// Pulldown style is used by every Record factory in this region; the Page2 and
			// Interface entries use Group, and the Mainboard, ProbeLengthCorrection and
			// Administration entries use Method.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pulldown);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Passes the nested item-list type itself, not an instance. Its name carries the same
			// suffix as this method, so each numbered variant points at its own item list.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_4_MenuItemsList));
			// All label arguments are literals: the resource set name, the key PVScale, an
			// identifier string and two texts. Key and texts are the same in the _5 and _6
			// variants, and only one digit of the identifier differs, so the identifier is the
			// only label argument that tells these three apart.
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"PVScale", "48566722-a36e-182f-5434-6a7a1b0b2507",
					"PV scale",
					"Record"
				);
			// A new array is allocated on every call, so two callers never receive the same array
			// instance from this method.
			return result;
		}
		/// <summary>
		/// Builds the _4 Out scale pulldown entry; its five slots have the same kinds and order as
		/// the PV scale factory above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pulldown);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_4_MenuItemsList));
			// Key OutScale and both texts are shared with the _5 and _6 variants. Only the second
			// group of the identifier string differs among the three.
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"OutScale", "3d5d6d4d-787d-1151-6526-6175a6911509",
					"Out scale",
					"Record"
				);
			return result;
		}
		/// <summary>
		/// Builds the _5 Page2 entry as a Group rather than a pulldown. It holds six slots because
		/// a user-level validity entry follows the label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_5_Attrs()
		{
			// Six slots: the five common attributes plus the user-level validity entry at index 5.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_5_MenuItemsList));
			// The key and first text carry the instance number 5, matching the method suffix,
			// while the description literal Tooling Page #85.2 is identical in the _6 variant.
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"AnalogInputXY_LangNeutral_5__2", "87674d59-9447-cf16-0b18-232a601c0c06",
					"Analog input 5-2",
					"Tooling Page #85.2"
				);
			// Appends a user-level validity entry with level argument 1, paired with the
			// _String_Parameters_LocalUserLevel field. The Record pulldowns in this region carry
			// no such entry.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Builds the _5 Batch pulldown entry. Its key and both texts are all Batch, so only the
		/// identifier string separates it from the _6 variant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pulldown);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_5_MenuItemsList));
			// The identifier differs from the _6 Batch label in one digit of its first group.
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"Batch", "3b266730-a592-2544-f0d2-fd07262c250e",
					"Batch",
					"Record"
				);
			return result;
		}
		/// <summary>
		/// Builds the _5 Output pulldown entry, whose label key is OutLabel although the method
		/// name says Out.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pulldown);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_5_MenuItemsList));
			// This identifier matches the _6 Output label except for its final character.
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21da",
					"Output",
					"Record"
				);
			return result;
		}
		/// <summary>
		/// Builds the _5 PV scale pulldown entry, following the same five-slot pattern as the _4
		/// variant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pulldown);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_5_MenuItemsList));
			// Same key and texts as the _4 and _6 PV scale labels; the identifier's first group
			// ends in 3 here, against 2 and 4 there.
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"PVScale", "48566723-a36e-182f-5434-6a7a1b0b2507",
					"PV scale",
					"Record"
				);
			return result;
		}
		/// <summary>
		/// Builds the _5 Out scale pulldown entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pulldown);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_5_MenuItemsList));
			// Same key and texts as the other Out scale labels; the second identifier group reads
			// 797d here, against 787d for _4 and 7a7d for _6.
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"OutScale", "3d5d6d4d-797d-1151-6526-6175a6911509",
					"Out scale",
					"Record"
				);
			return result;
		}
		/// <summary>
		/// Builds the _6 Page2 Group entry, mirroring the _5 variant with its own item-list type
		/// and label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList));
			// Key and first text carry the instance number 6; the identifier differs from the _5
			// variant only in its first group.
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"AnalogInputXY_LangNeutral_6__2", "87674e59-9447-cf16-0b18-232a601c0c06",
					"Analog input 6-2",
					"Tooling Page #85.2"
				);
			// Same level argument 1 and field as the _5 Page2 entry, so both Page2 groups are
			// given identical user-level validity.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Builds the _6 Batch pulldown entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pulldown);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_6_MenuItemsList));
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"Batch", "3b276730-a592-2544-f0d2-fd07262c250e",
					"Batch",
					"Record"
				);
			return result;
		}
		/// <summary>
		/// Builds the _6 Output pulldown entry; its label key is OutLabel, as in the _5 variant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pulldown);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_6_MenuItemsList));
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21db",
					"Output",
					"Record"
				);
			return result;
		}
		/// <summary>
		/// Builds the _6 PV scale pulldown entry, the last of the three numbered PV scale variants
		/// in this region.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pulldown);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_6_MenuItemsList));
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"PVScale", "48566724-a36e-182f-5434-6a7a1b0b2507",
					"PV scale",
					"Record"
				);
			return result;
		}
		/// <summary>
		/// Builds the _6 Out scale pulldown entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pulldown);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_6_MenuItemsList));
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"OutScale", "3d5d6d4d-7a7d-1151-6526-6175a6911509",
					"Out scale",
					"Record"
				);
			return result;
		}
		/// <summary>
		/// Builds the Mainboard module entry in Method style, with a six-slot array that ends in a
		/// user-level validity entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_414919898_1270675639_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			// Method style, shared only with the ProbeLengthCorrection and AdministrationExpert
			// factories in this region.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_414919898_1270675639_1_MenuItemsList));
			// The description text is the literal no description available, as in the other
			// Method-style entries and the wizard.
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"ModuleMainboard", "fdfd01b8-01f8-c4de-c57d-8ec1beb0b3a6",
					"Mainboard module",
					"no description available"
				);
			// Level argument 3 is the highest passed in this file; the other user-level validity
			// entries use 1 or 2.
			result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Builds the Interface expert Group entry, with a six-slot array ending in a user-level
		/// validity entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_417735619_922749674_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList));
			// Key Interface, with description literal Tooling Page #72.2.
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"Interface", "008b6ea8-eac4-94d8-93b2-e904b9d7b5ab",
					"Interface",
					"Tooling Page #72.2"
				);
			// Same level argument 1 as the Page2 groups.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Builds a Method-style entry whose label key is ProbeSettings and whose text is Probe
		/// settings, although the method name says ProbeLengthCorrection.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_434131291_702931765_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"ProbeSettings", "18fc0c01-2042-96ac-be9d-f80de3d8b3b6",
					"Probe settings",
					"no description available"
				);
			// Level argument 2 is used only here, between the 1 of most entries and the 3 of the
			// Mainboard entry.
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Builds the Heartbeat Verification wizard entry. It is the only factory here with a
		/// sequence dependency and a dynamic item list in place of a constant item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_453421363_1878070516_1_Attrs()
		{
			// Eight slots: the constraint marker, a not-printable marker, style, access, the
			// sequence dependency, the dynamic item list, the label and the user-level validity
			// entry. Inserting the not-printable marker at index 1 shifts style and access one
			// slot later than in the other factories.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new NotPrintableAttribute();
			// Wizard style is used only by this entry.
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The sequence dependency takes a container name, the nested SequenceDep type, and the
			// parameter paths it refers to. Every path starts with Parameters. and ends in _1, and
			// the list mixes Local_, SB_, STD_ and SPV_ names.
			result[4] = new SequenceDependencyAttribute(
					"Sequence_HeartbeatVerificationWizard_453421363_1878070516_1_Container",
					typeof(Online_HeartbeatVerificationWizard_453421363_1878070516_1_SequenceDep),
					new[] {
						"Parameters.Local_HelpParameterToResetUserLevel_1",
						"Parameters.Local_RequestedCycleTime_1",
						"Parameters.Local_UserLevel_1",
						"Parameters.Local_AnalogPathTestNoiseMeanvalue_1",
						"Parameters.Local_AnalogPathTestAmplitude_1",
						"Parameters.Local_HFVEchoRelAmplRef_1",
						"Parameters.Local_AverageValueZFAmplitude_1",
						"Parameters.Local_ResetWriteProtection_1",
						"Parameters.Local_AnalogPathTestTolerance_1",
						"Parameters.Local_AnalogPathTestNoiseMaxAmplitude_1",
						"Parameters.Local_UnfilteredSweepTime_1",
						"Parameters.Local_HFVAmplitude_1",
						"Parameters.SB_ICInstallationCheck_1",
						"Parameters.SB_DebugSubIndexCtrl_1",
						"Parameters.Local_AnalogPathTestReferenceAmplitude_1",
						"Parameters.Local_MeasuredSupplyVoltage2V5_1",
						"Parameters.Local_AnalogPathTestEchoArea_1",
						"Parameters.Local_HFVEchoDistance_1",
						"Parameters.Local_OperationHoursSinceReset_1",
						"Parameters.Local_SecondMaxValueZFAmplitude_1",
						"Parameters.Local_MinValueZFAmplitude_1",
						"Parameters.Local_AnalogPathTestAmplitMaxValue_1",
						"Parameters.SB_DebugValue_1",
						"Parameters.SB_AnalogPathTestStart_1",
						"Parameters.Local_VerificationMessage_1",
						"Parameters.Local_AnalogPathTestAmplitMinValue_1",
						"Parameters.Local_MaxValueZFAmplitude_1",
						"Parameters.STD_UserLevel_1",
						"Parameters.Local_MeasuredSupplyVoltage1V8_1",
						"Parameters.Local_SweepTime_1",
						"Parameters.Local_HFVEchoDistanceRef_1",
						"Parameters.STD_LockingState_1",
						"Parameters.Local_VerificationDateTime_1",
						"Parameters.STD_AccessCode_1",
						"Parameters.Local_DummyExpression_1",
						"Parameters.SB_DebugIndexCtrl_1",
						"Parameters.Local_CurrentOutputTestResult_1",
						"Parameters.Local_LogicalProgramRunControlTest_1",
						"Parameters.SB_AnalogPathTestResult_1",
						"Parameters.Local_TemperatureCheckTest_1",
						"Parameters.Local_CheckSumRAMMainBoard_1",
						"Parameters.Local_SensorModuleVoltageVerification_1",
						"Parameters.Local_HeartbeatOverallResult_1",
						"Parameters.Local_ReferencePulseTest_1",
						"Parameters.Local_CheckSumRAMSensorModule_1",
						"Parameters.Local_HFCableDamageTest_1",
						"Parameters.SPV_CurrentEventCategorySeparated_1",
						"Parameters.Local_VerificationClock_1",
						"Parameters.SB_ICInstallationCheckResult_1",
						"Parameters.Local_CheckSumRAMIOModule_1",
						"Parameters.Local_QuarzSynchronisationTest_1"
					}
				);
			// Uses the same container name literal as the sequence dependency in slot 4; if only
			// one of the two literals is changed, they no longer name the same container. No
			// constant item-list attribute is set, so the item-list type is given only here.
			result[5] = new DynamicEDDMenuValueListAttribute(
					"Sequence_HeartbeatVerificationWizard_453421363_1878070516_1_Container",
					typeof(Online_HeartbeatVerificationWizard_453421363_1878070516_1_MenuItemsList)
				);
			// The label key HeartbeatVerification has the same text, and the description is no
			// description available.
			result[6] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"HeartbeatVerification", "8a9e88a2-f825-f107-0ac9-1632301a0e46",
					"Heartbeat Verification",
					"no description available"
				);
			// Level argument 1 with the same field, so the wizard gets the same user-level
			// validity as the Page2 and Interface groups.
			result[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Builds the Administration entry in Method style, with a six-slot array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_461962665_244909996_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_461962665_244909996_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"Administration", "20fbfa0e-563f-92a9-b3af-d60efbd6c3d0",
					"Administration",
					"no description available"
				);
			// Level argument 1, unlike the Mainboard entry's 3, although both are Method-style
			// entries.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
	}
}
