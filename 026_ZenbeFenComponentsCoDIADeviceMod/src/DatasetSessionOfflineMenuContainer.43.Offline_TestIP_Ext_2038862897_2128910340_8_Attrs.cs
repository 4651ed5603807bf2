/*
 * Builds the decorator attribute arrays for sixteen offline HART menu entries, with one private
 * static factory method per entry. Each method allocates an array sized to its attribute count,
 * fills every slot in order and returns it. The methods share no state and can be called in any
 * order. Every array starts with an EDD menu constraint and ends with a label followed by a
 * user-level validity attribute that reads the shared _String_Parameters_LocalUserLevel member.
 * Between them sit a menu style, read-write access and either a constant or a dynamic list naming
 * the nested type that supplies the menu's items; two entries add dependency attributes.
 */
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.InstanceServices;
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using MeasureType = CoDIA.BasicDataTypes.MeasureType;
using CoDIA.Extension.Frameworks.DataObjects.Metaphors;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{

		#region Modelling: Method 'Offline_TestIP_Ext_2038862897_2128910340_8'

		/// <summary>
		/// Each call returns a new seven-slot array. The slots hold, in order: the constraint, the
		/// non-printable marker, style, access, item list, label and user level.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_2038862897_2128910340_8_Attrs()
		{
			// The length must equal the number of assignments below. Adding an attribute without
			// raising it throws IndexOutOfRangeException, and raising it without filling the slot
			// leaves a null element in the returned array.
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[7];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			// Only four of the sixteen methods add this marker, and each puts it at index 1. That
			// pushes the style and every later attribute one slot up compared with the unmarked
			// entries.
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditItem);
			result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Only the nested MenuItemsList type is passed, not an instance, so the list is fixed
			// by type for this entry.
			result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_8_MenuItemsList));
			// The arguments are, in order: resource set, resource key, an identifier string, a
			// label text and a description text. The key and the label text are separate values,
			// so changing one does not change the other.
			result[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"TestIPEXY_8", "fcbb917e-d7c2-915d-2936-293e666a5c8f", @"Test IPE 8", "no description available");
			// The enum value is cast to int to pass it as a number. This entry uses Maintenance,
			// the only one here at that level; most others use Operator.
			result[6] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1'

		/// <summary>
		/// There is no non-printable marker here, so the six attributes sit at indices 0 to 5.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[6];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditItem);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_MenuItemsList));
			// The _1 and _2 discrete selector entries pass the same resource key, identifier and
			// texts, so they carry the same label. Only the item-list type at index 3 tells them
			// apart.
			result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteXSelector", "c4ad4160-8a77-f4da-dcd4-d82931372dd1", @"Discrete  selector", "no description available");
			result[5] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2'

		/// <summary>
		/// This differs from the _1 method above only in the item-list type it names. Any edit to a
		/// shared attribute has to be made in both.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[6];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditItem);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteXSelector", "c4ad4160-8a77-f4da-dcd4-d82931372dd1", @"Discrete  selector", "no description available");
			result[5] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_SetOffsetWeight_2044632951_2142573347_1'

		/// <summary>
		/// Both SetOffsetWeight methods use MoveMethod style and share the SensorCalibration key.
		/// Each passes its own identifier string at index 5 and its own item-list type at index 4.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_SetOffsetWeight_2044632951_2142573347_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[7];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MoveMethod);
			result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetOffsetWeight_2044632951_2142573347_1_MenuItemsList));
			result[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", "0c473ad4-2419-c797-6d99-6ec9b6cfabc0", @"Sensor calibration", "no description available");
			result[6] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_SetOffsetWeight_2044632951_1597196885_1'

		private static @DataObjectDecoratorAttributeBase[] Offline_SetOffsetWeight_2044632951_1597196885_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[7];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MoveMethod);
			result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetOffsetWeight_2044632951_1597196885_1_MenuItemsList));
			// This uses the same key and texts as the other SetOffsetWeight entry but a different
			// identifier string.
			result[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", "0a473ad4-2419-c796-719e-73c5b8d2b0c4", @"Sensor calibration", "no description available");
			result[6] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_SensorCalibrationFinished_2045124274_2142573347_1'

		/// <summary>
		/// This shares the SensorCalibration key and MoveMethod layout with the SetOffsetWeight
		/// entries. It is the only method here whose description argument is not the placeholder
		/// text.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_SensorCalibrationFinished_2045124274_2142573347_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[7];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MoveMethod);
			result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibrationFinished_2045124274_2142573347_1_MenuItemsList));
			result[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", "4c1af5fe-6039-0207-d310-036c5ec7e6e7", @"Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			result[6] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_DigitalD12Expert_2045277626_1545716535_1'

		/// <summary>
		/// This is a page entry: PageWithCaption style, six attributes and no non-printable marker.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_DigitalD12Expert_2045277626_1545716535_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[6];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithCaption);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList));
			// Page1 is the key for all three page entries in these methods, each with its own
			// identifier string.
			result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "798de6c8-140b-d274-2e2c-1e6e4f542c0a", @"Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_ForgetDevice_2053118557_1117481196_1'

		/// <summary>
		/// This is the only entry here with Execute style and eight attributes. Its item list is
		/// bound to a sequence container rather than given as a constant list.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_ForgetDevice_2053118557_1117481196_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[8];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Execute);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The container name string is repeated in the value-list attribute at index 5, and
			// the parameter path is repeated in the dependency at index 4. Renaming either one in
			// a single place leaves the attributes naming different things.
			result[3] = new @SequenceDependencyAttribute("Sequence_ForgetDevice_2053118557_1117481196_1_Container", typeof(Offline_ForgetDevice_2053118557_1117481196_1_SequenceDep), "Parameters.HD_ForgetDevice_1");
			// This uses the same parameter path as the sequence dependency above, so both
			// attributes name the same parameter. It takes the place of the NotPrintableAttribute
			// used by the four marked entries.
			result[4] = new @DependencyAttribute(typeof(Offline_ForgetDevice_2053118557_1117481196_1_PrintableDep), "Parameters.HD_ForgetDevice_1");
			// The dynamic list takes the container name as well as the item-list type, unlike the
			// constant lists, which take only the type.
			result[5] = new DynamicEDDMenuValueListAttribute("Sequence_ForgetDevice_2053118557_1117481196_1_Container", typeof(Offline_ForgetDevice_2053118557_1117481196_1_MenuItemsList));
			result[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ForgetDevice", "ece8dbcc-f2a6-8f93-a09d-7e5b64317660", @"Forget device", "no description available");
			// SpecialService appears only here among these methods.
			result[7] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.SpecialService, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_IOModule1Page_2053892186_986566549_1'

		/// <summary>
		/// Apart from its Expert level, the only use of Expert here, this has the same layout as
		/// the other page entries.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_IOModule1Page_2053892186_986566549_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[6];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithCaption);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1Page_2053892186_986566549_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "c5dbdb9e-ac6a-311f-1813-265e605c7625", @"Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Expert, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_ProfileDensityValuesExpertPage1_2061964033_215934392_1'

		/// <summary>
		/// This is a page entry at Operator level, with its own identifier string under the shared
		/// Page1 key.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesExpertPage1_2061964033_215934392_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[6];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithCaption);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesExpertPage1_2061964033_215934392_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "56273b4b-91e9-b98e-ac99-93a6cfbf94ad", @"Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_CIVI_ConfigExpert_2064159171_1053077620_1'

		/// <summary>
		/// The _1 and _2 configuration entries share the Configuration key, identifier and texts;
		/// they differ only in the item-list type.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_CIVI_ConfigExpert_2064159171_1053077620_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[6];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditItem);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIVI_ConfigExpert_2064159171_1053077620_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", "22ac84df-0106-d9bd-a57e-6fcb8ecac0b0", @"Configuration", "no description available");
			result[5] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_CIVI_ConfigExpert_2064159171_1053077620_2'

		private static @DataObjectDecoratorAttributeBase[] Offline_CIVI_ConfigExpert_2064159171_1053077620_2_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[6];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditItem);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIVI_ConfigExpert_2064159171_1053077620_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", "22ac84df-0106-d9bd-a57e-6fcb8ecac0b0", @"Configuration", "no description available");
			result[5] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1'

		/// <summary>
		/// This selector pair follows the discrete selectors above: EditItem layout, the same label
		/// for _1 and _2, and different item-list types.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[6];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditItem);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"UserValueXSelector", "60c4b6a9-8684-24da-ccec-f417073d3703", @"User value  source", "no description available");
			result[5] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2'

		private static @DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[6];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditItem);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"UserValueXSelector", "60c4b6a9-8684-24da-ccec-f417073d3703", @"User value  source", "no description available");
			result[5] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_DisplayExpert_2066043291_741355607_1'

		/// <summary>
		/// This is a single EditItem entry at Operator level, labelled from the DisplayX key.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_2066043291_741355607_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[6];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditItem);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_2066043291_741355607_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", "edebf1e8-0ee1-8515-3038-266748675660", @"Display", "no description available");
			result[5] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return result;
		}

		#endregion

		#region Modelling: Method 'Offline_DensityValuesExpert_2074467043_801959107_1'

		/// <summary>
		/// This is the only entry here whose item list is dynamic without a sequence container. It
		/// takes the item-list type plus two flag arrays, and a dependency follows it at index 4.
		/// </summary>
		private static @DataObjectDecoratorAttributeBase[] Offline_DensityValuesExpert_2074467043_801959107_1_Attrs()
		{
			@DataObjectDecoratorAttributeBase[] result = new @DataObjectDecoratorAttributeBase[7];

			//Attributes
			result[0] = new @EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditItem);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Both flag arrays hold two elements, true then false, and are created anew on each
			// call.
			result[3] = new @DynamicEDDMenuValueListAttribute(typeof(Offline_DensityValuesExpert_2074467043_801959107_1_MenuItemsList), new bool[] {true, false}, new bool[] {true, false});
			// The dependency type is the item list's GlobalDep companion type, keyed on the
			// STDEXT_TGDeviceType_1 parameter path. Renaming either the type or the path means
			// updating this line.
			result[4] = new @DependencyAttribute(typeof(Offline_DensityValuesExpert_2074467043_801959107_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1");
			result[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Density", "b9b9a4b2-f1ed-ceb7-dedb-c7df5b61413a", @"Density", "no description available");
			result[6] = new UserLevelValidityAttribute((int)@EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);

			// Like every method here, this returns the filled array directly without storing it.
			return result;
		}

		#endregion


	}



}
