/*
 * Builds, with one private static method per offline menu page, the array of decorator attributes
 * that describes that page to the HART offline device model this partial class extends. Every
 * method follows the same recipe. It allocates an array sized to the exact number of attributes
 * and fills each slot in a fixed order: menu constraint, menu style, access, item list, an
 * optional dependency, label, user-level validity. Then it returns the array. The pages differ
 * only in the item-list type they point at, the style, the label values and the first user-level
 * argument. Each call returns a new array, so calls share nothing except the static
 * _String_Parameters_LocalUserLevel value passed into every validity attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Describes the process parameters page as a plain form whose entries come from a nested
		/// item-list type; it is the template that most methods below repeat with different values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
			// The size has to equal the number of assignments that follow: a larger array would be
			// returned with a null slot, and writing past the end throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			// Every method here puts the menu constraint in slot 0 and keeps the remaining
			// attributes in the same relative order, so the arrays line up index by index.
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			// The constant form names only the item-list type, unlike the dynamic form on the
			// current output page, which also takes flag arrays and is paired with a dependency.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
			// The label takes the resource set name, a key, an identifier string, the display text
			// and a description; almost every page here passes the same placeholder description.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3f4116f6-2d37-f507-1040-07351ad2b8f2", "Process parameters", "no description available");
			// Every method ends with this validity attribute. The first argument is 1 on most
			// pages and differs only on the status input (2), sensor electronic module (3) and
			// execution time (5) pages, while the second argument is always the same static field.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Current output selection is the one page with a dynamic item list. It uses the tabbed
		/// FormTabForm style, a dynamic value list and a dependency, which is why it needs seven
		/// slots instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
		{
			// Seven slots, because the dependency at index 4 pushes the label and user-level
			// attributes one place later than in the other methods.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormTabForm);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			// The dynamic list takes the same kind of nested item-list type as the constant form,
			// plus two bool arrays that each hold a single false value.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] {false}, new bool[] {false});
			// The dependency links the GlobalDep type to the path
			// "Parameters.CurrentOutput_ActInstance". Because the path is a plain string literal,
			// the compiler will not flag it if that parameter is renamed.
			attributes[4] = new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance"});
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "5662102c-1d44-0e17-023c-f6d1cbb9cf0c", "Current output", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// System units page: a plain form with the standard six attributes and a user-level
		/// argument of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "391d151a-3747-e1b1-a8c7-a1c6b0ddcd04", "System units", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Process values page. Its key "ProcessVariables" does not match the method name, so
		/// search by key when tracing this label to its resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "11471a0a-2f45-ef46-a505-cfb8caa386b3", "Process variables", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Second simulation page, a plain form with the standard six attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
			// The only label in this class whose description argument is something other than "no
			// description available".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "3430301b-3e13-f801-d3d7-a6a2b1cdc6d8", "Simulation 2", "Tooling Page #103.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Status input page, with the tabbed FormTabForm style and a user-level argument of 2; no
		/// other page uses that value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpert_1761517460_791339652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormTabForm);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f7d0c7bb-cdd1-bbe4-cb18-e2c5889894d2", "Status input", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Diagnostic behavior page with the tabbed style; its key "EventLevel", its display text
		/// and its method name all differ, so none of them can be derived from another.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormTabForm);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "28782e1e-420a-fca1-9ccb-978bdb9bd708", "Diagnostic behavior", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// First of two pulse-frequency-switch output pages built from the same pattern. The second
		/// differs only in the _2 suffix of its list type, its key, its identifier and its display
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "b468af71-d1be-9e7f-a3ac-7d77767071a2", "Pulse-Frequency-Switch output 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Counterpart of the method above for output 2; a change to one of the pair usually needs
		/// checking against the other, because the rest of their attributes are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "b568af71-d1be-9e7f-a3ac-7d77767071a2", "Pulse-Frequency-Switch output 2", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Sensor page in the tabbed style with the standard six attributes and a user-level
		/// argument of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormTabForm);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e710efb5-5861-2436-3b65-3023295d4599", "Sensor", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Measured values page, also tabbed; its key "MeasuredValueX" differs from both the method
		/// name and the display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormTabForm);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0f1fbcc6-d5fe-c6d8-ed03-9687818595e7", "Measured values", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Sensor electronic module page: a plain form whose user-level argument is 3, where most
		/// pages pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "30394645-776e-277e-a8ce-91938b8369ce", "Sensor electronic module", "no description available");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Electrode cleaning circuit page: a plain form with the standard values throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "9bb1c8be-bbe0-5f6d-0e0f-08e8d501f46a", "Electrode cleaning circuit", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Execution time page, which carries the highest user-level argument in this class, 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "2431191e-2032-8f9e-d7c6-d2b1d4c987d9", "Execution time", "no description available");
			attributes[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Output page with key "OutputX"; the next method is its companion with key "OutputX_2"
		/// and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "55225723-28c5-9378-b1d3-8f96b1b39f17", "Output", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Second output page, identical in shape to the one above apart from its list type, key,
		/// identifier and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "daaae6e6-fe08-c38b-999c-2f253e38276c", "Output 2", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Device information page. Its key ends in _3 and its text reads "Device information 3",
		/// although the method name carries no such number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Data);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "8c6a49f1-1235-fd1b-f526-0be9eb04f065", "Device information 3", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
