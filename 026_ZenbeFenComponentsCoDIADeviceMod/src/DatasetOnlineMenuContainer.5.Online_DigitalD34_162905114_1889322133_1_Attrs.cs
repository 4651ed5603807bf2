/*
 * Builds the arrays of decorator attributes that describe a set of device menus to the data-object
 * framework of a HART online session class. Each array gives one menu's constraint, display style,
 * access mode, item list, label and usually a user-level condition. Each private static method
 * stands alone: it allocates a fixed-size array, fills every slot with newly constructed
 * attributes and returns it, so no two calls share attribute instances. The methods keep no state.
 * The only class member they read is _String_Parameters_LocalUserLevel, which is passed to each
 * user-level attribute, and no call order between them is required.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		/// <summary>
		/// A group-box menu with six slots: constraint, style, access, item list type, constant
		/// label and user-level condition. The item list type is written with its full namespace,
		/// HA_11_2D_0701_NMS8x, which differs from this file's namespace. Moving or renaming that
		/// type therefore means editing each typeof that names it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalD34_162905114_1889322133_1_Attrs()
		{
			// The array length must equal the number of slots assigned below. If it is smaller,
			// the first extra assignment throws IndexOutOfRangeException. If it is larger, the
			// returned array ends in null entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds this argument-less menu constraint in every method in this file.
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// GroupBox style; the other methods here use Table or PageList in the same slot role.
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
			// Every method in this file passes OpenMenu for access.
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			// typeof passes the item list type itself, not an instance, so nothing of that type is
			// constructed here.
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DigitalD34_162905114_1889322133_1_MenuItemsList));
			// The arguments are the resource set name, the key DigitalX_D3_4, an identifier
			// string, the readable text "Digital D3-4" and a description. The key and the readable
			// text differ, so a search for one will not find the other.
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_D3_4", "acbaa1a4-bb72-9963-2a25-597e6b3b3f96", "Digital D3-4", "no description available");
			// The first argument is 1 here. It is 2 in Online_SimulationAIO2 and 3 in
			// Online_DeviceNetMBDiagnostics1Page, and those three are the only values used in this
			// file. The second argument is the same class member in every user-level attribute
			// here, so a change to it reaches all of them at once.
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Each call returns a newly built array, so a caller that alters it does not affect
			// what later calls return.
			return _instAttrList;
		}

		/// <summary>
		/// Same six-slot group-box layout as the method above; here the label key and the readable
		/// text are both CTSh.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CTShExpert_168928974_1964021029_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CTShExpert_168928974_1964021029_1_MenuItemsList));
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CTSh", "4b4f4740-743e-241a-28fb-708177667e22", "CTSh", "no description available");
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// This is the only method here whose label is not constant and that carries no user-level
		/// attribute. Slot 3 declares a dependency, and slot 5 holds a label read from the same
		/// parameter path. The item list therefore moves to slot 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule5Diagnostic_173216461_489138242_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			// The dependency type is declared in this class's own namespace, unlike the item list
			// type on the next line. Its string array names one path, Parameters.IOM_SlotNumber_5,
			// and it refers to the same parameter as slot 5 only while the two strings stay
			// identical.
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_5" });
			// The item list sits in slot 4 here, not in slot 3 as in the six-slot methods. Code
			// that reads these arrays by position would not find the same kind of attribute at the
			// same index in every method.
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList));
			// The label is taken from the parameter at this path rather than from the resource
			// set, so no resource key, identifier or text is passed.
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_5");
			return _instAttrList;
		}

		/// <summary>
		/// A Table-style menu with seven slots. A NotPrintableAttribute in slot 1 pushes style,
		/// access, item list, label and user level one slot further along than in the six-slot
		/// group-box and page-list methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WaitForIPCalStoreExpert_177470535_977792285_1_Attrs()
		{
			// Seven, matching slots 0 to 6 below.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Present in every Table-style method in this file and in no other.
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Table style, shared by the store-calibration, SIL deactivation and both
			// calibration-sequence-error pairs.
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_WaitForIPCalStoreExpert_177470535_977792285_1_MenuItemsList));
			// The key StoreCalibration, this identifier string and the text "Store calibration"
			// recur unchanged in the _2 method below.
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "20151922-582a-13cb-e698-ec1aa98b88c4", "Store calibration", "no description available");
			_instAttrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// Differs from Online_WaitForIPCalStoreExpert_177470535_977792285_1_Attrs only in the item
		/// list type in slot 4. Label key, identifier and text are identical, so both menus carry
		/// the same label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WaitForIPCalStoreExpert_177470535_977792285_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			// This is the only line that tells this method apart from its _1 twin. Exchanging the
			// two types would make each method return the other's attribute set.
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_WaitForIPCalStoreExpert_177470535_977792285_2_MenuItemsList));
			// Same three label strings as the _1 method; a change made in one place is not picked
			// up by the other.
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "20151922-582a-13cb-e698-ec1aa98b88c4", "Store calibration", "no description available");
			_instAttrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// A Table-style menu with seven slots in the same order as the store-calibration methods;
		/// only the item list type and the label differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_178145789_1245287027_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SILDeactReenterCode_178145789_1245287027_1_MenuItemsList));
			// The key DeactivateSILWHG leaves out the slash that appears in the readable text
			// "Deactivate SIL/WHG".
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0514f525-cbf0-adab-a57d-a2c6db8a92a8", "Deactivate SIL/WHG", "no description available");
			_instAttrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// A page-list menu with six slots. The label key Page1 is also used by
		/// Online_HARTInfoExpert, Online_SensorPage and Online_DeviceNetMBDiagnostics1Page, but
		/// each passes a different identifier string as the third argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PressureValuesExpertPage_187979173_492326428_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// PageList style, also used by the HARTInfo, SensorPage, SimulationAIO2 and DeviceNet
			// methods below.
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageList);
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_PressureValuesExpertPage_187979173_492326428_1_MenuItemsList));
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c1aeb687-f0bb-aecd-c5a2-d60db9563768", "Page 1", "no description available");
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// A page-list menu laid out like Online_PressureValuesExpertPage. Its label is the only
		/// one in this file whose fifth argument is not "no description available".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoExpert_191159779_1888783970_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageList);
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HARTInfoExpert_191159779_1888783970_1_MenuItemsList));
			// Same key and readable text as the other Page1 labels; only the identifier string and
			// the fifth argument set it apart.
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-7549-1821-19fe-3a6d64167983", "Page 1", "Tooling Page #80");
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// A group-box menu with seven slots. The item list is dynamic and slot 4 holds a
		/// dependency on two parameters, so the label and user level move to slots 5 and 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_199341039_955145056_1_Attrs()
		{
			// Seven, one more than the other group-box methods, because of the dependency in slot
			// 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			// Unlike the constant item list attribute used elsewhere, this one takes two bool
			// arrays after the type. Here both hold three entries, false, false and true, and the
			// two arrays are equal.
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_Communication_199341039_955145056_1_MenuItemsList), new bool[] {
				false,
				false,
				true
			}, new bool[] {
				false,
				false,
				true
			});
			// Names two parameter paths, Parameters.CIF_Protocol_1 and Parameters.CIF_Protocol_2.
			// The dependency type is declared in this class's namespace, while the item list type
			// above is in the 0701 namespace.
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_Communication_199341039_955145056_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CIF_Protocol_1", "Parameters.CIF_Protocol_2" });
			// The label stays constant even though the menu has a dependency. In
			// Online_IOModule5Diagnostic, by contrast, the label is read from the dependent
			// parameter.
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "f6f9deae-dca2-b3a1-9f91-3c6d80458599", "Communication", "no description available");
			_instAttrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// A Table-style menu with seven slots in the same order as the store-calibration pair.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalSequenceError2Expert_202045407_285262496_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CalSequenceError2Expert_202045407_285262496_1_MenuItemsList));
			// The key CalSeqError differs in form from the readable text "Calibration sequence
			// error".
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "0131b5af-ef74-a4be-b2b4-cf1df386afcf", "Calibration sequence error", "no description available");
			_instAttrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// Twin of the _1 method above. Label key, identifier and text match; only the item list
		/// type in slot 4 differs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalSequenceError2Expert_202045407_285262496_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			// The _2 item list type, the only argument that differs from the _1 twin.
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CalSequenceError2Expert_202045407_285262496_2_MenuItemsList));
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "0131b5af-ef74-a4be-b2b4-cf1df386afcf", "Calibration sequence error", "no description available");
			_instAttrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// Uses the same key CalSeqError and text as the Online_CalSequenceError2Expert pair, but a
		/// different identifier string as the third argument. The key alone does not tell the two
		/// pairs apart; the third argument does.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IPCalSequenceErrorExpert_202413465_977792285_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			// The item list type carries the same trailing number, 977792285, as the
			// store-calibration item lists, but it is a separate type.
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_IPCalSequenceErrorExpert_202413465_977792285_1_MenuItemsList));
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "272202b0-e8b9-967e-aabb-bdf809e685da", "Calibration sequence error", "no description available");
			_instAttrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// Twin of the _1 method above; only the item list type in slot 4 differs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IPCalSequenceErrorExpert_202413465_977792285_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_IPCalSequenceErrorExpert_202413465_977792285_2_MenuItemsList));
			// The same identifier string as the _1 twin, and different from the one in the
			// Online_CalSequenceError2Expert labels.
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "272202b0-e8b9-967e-aabb-bdf809e685da", "Calibration sequence error", "no description available");
			_instAttrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// A page-list menu with the key Page1 and the same six-slot layout as
		/// Online_PressureValuesExpertPage.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPage_208314441_1207641790_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageList);
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SensorPage_208314441_1207641790_1_MenuItemsList));
			// Another Page1 label with its own identifier string in the third argument.
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b484143-7a50-353c-3a1d-6a6e806f6c53", "Page 1", "no description available");
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// A page-list menu with six slots and the label key Page2C. Its user-level attribute takes
		/// 2 as its first argument rather than 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationAIO2_209595624_402969528_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageList);
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SimulationAIO2_209595624_402969528_1_MenuItemsList));
			// The key Page2C leaves out the space and hyphen of the readable text "Page 2-C".
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2C", "caca75ae-784c-3a3d-3923-2f745f6f6065", "Page 2-C", "no description available");
			// A first argument of 2, which only this method uses.
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// A page-list menu with six slots and the key Page1. It differs from the other Page1 menus
		/// in its identifier string and in a user-level first argument of 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageList);
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1_MenuItemsList));
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bdb8aba7-ebb5-abb5-91a3-c1aedadb876a", "Page 1", "no description available");
			// A first argument of 3, the largest value among the user-level attributes in this
			// file.
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}

		/// <summary>
		/// A group-box menu in the common six-slot layout, with the key InformationX and the
		/// readable text "Information".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Information_214996490_1207641790_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _instAttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_instAttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_instAttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
			_instAttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OpenMenu);
			_instAttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_Information_214996490_1207641790_1_MenuItemsList));
			// The key has a trailing X that the readable text lacks, as with DigitalX_D3_4 in the
			// first method.
			_instAttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "ebb4a4b0-e4b7-af86-3429-368e7b7877a0", "Information", "no description available");
			_instAttrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _instAttrList;
		}
	}
}
