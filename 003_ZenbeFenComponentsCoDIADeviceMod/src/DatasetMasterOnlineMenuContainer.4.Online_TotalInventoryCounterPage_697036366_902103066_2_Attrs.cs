/*
 * Builds the fixed attribute sets that describe eighteen menus and pages of the online device
 * model, with one private static factory per menu. Each factory returns a newly built
 * DataObjectDecoratorAttributeBase array. Most arrays follow one shape: a menu constraint, a menu
 * style, read access, the item-list type, a label and a user-level gate that reads
 * _String_Parameters_LocalUserLevel. The two record menus leave out the gate, and the Input menu
 * replaces the constant item list with a dynamic one plus a dependency. The methods share no
 * mutable state, and the only outside member they reference is that user-level field, which must
 * be static because static methods use it without an instance.
 */
#pragma warning disable 108, 114, 162, 219, 414, 436, 618, 649, 659
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    #region Class DatasetMasterOnlineMenuContainer

	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase {

		#region Private Static Members

		/// <summary>
		/// Builds the attributes for the Dialog_A page labelled Totalizer 2. It is identical to the
		/// Totalizer 3 factory below except for the item-list type, the label key, the id string
		/// and the default name. A change to the style, the access or the gate of one totalizer
		/// page usually needs the same edit in the other. The first UserLevelValidity argument is
		/// 1, the value most menus here use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
			// Each call allocates a fresh array and fresh attribute instances, so a caller that
			// edits the returned array cannot affect what later calls return. The label's
			// arguments are, in order, a resource name, a key, an id string, a default text and a
			// description text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","46684c45-5732-5334-06d0-96b0b4b5dfbb", "Totalizer 2", "Page for Totalizer setup menu"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for the Totalizer 3 page. It has the same shape as the Totalizer 2
		/// factory, and the trailing _3 ties it to its own item-list type, to the key TotalizerX_3
		/// and to a separate id. The two totalizer pages share the description text "Page for
		/// Totalizer setup menu".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
			// The value list names
			// Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList through typeof,
			// so renaming that type is caught at build time. The label key and the id are plain
			// strings, so a renamed key is not caught at build time.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","46684c45-5732-5334-06d1-96b0b4b5dfbb", "Totalizer 3", "Page for Totalizer setup menu"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for the page whose method name refers to calibration history but
		/// whose label key and default text are both Logbook. Its description is the placeholder
		/// "no description available". Its user-level argument is 3 instead of the usual 1, and in
		/// this file only the sensor module page uses 3 as well.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Logbook","323fb7ad-d5ae-d6d6-d79b-b1c3c1c1d8f9", "Logbook", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for the expert sensor-adjustment menu, styled Menu_C rather than
		/// Dialog_A. It uses the same label key SensorAdjustment and the same default text as the
		/// Dialog_A page built next, and only the id string, the style and the item-list type tell
		/// the two apart. Search both methods when changing either label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_C),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","1231f81a-454f-543b-480d-d54ec7cdfc0d", "Sensor adjustment", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for the Dialog_A sensor adjustment page. The user-level argument
		/// is 1, like the expert menu above. Because two menus carry identical visible text, the id
		/// string is the only label argument that separates them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","de2e2630-4940-4637-75c3-a5d1ded7ed97", "Sensor adjustment", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for the Dialog_A expert diagnostics page, with label key
		/// DiagnosticsX. The Menu_C factory Online_Diagnostics_862378087_0_1_Attrs further down
		/// uses the same key and the same default text "Diagnostics" but a different id. Keep that
		/// in mind when the two menus need different captions.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","1741290d-3916-44d1-cda2-b49ac1bfe7ef", "Diagnostics", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for the current-condition record. It is styled List_A, and its
		/// label description is "Record" instead of the placeholder text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_CurrentSysCondition_2126000976_775692139_1_Attrs() {
			// This array has only five entries. It has no UserLevelValidityAttribute, so no
			// user-level gate is attached to this record by these attributes. To add a gate,
			// append one in the same way the page factories do.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActualDiagnostics","d287eff0-f105-16e3-1aec-c9b5678d8d9a", "Actual diagnostics", "Record"),}
			;
		}

		/// <summary>
		/// Builds the attributes for the previous-condition record. It mirrors the
		/// current-condition factory above: List_A style, read access, a constant item list,
		/// description "Record" and no user-level gate. Only the item-list type, the key
		/// PreviousDiagnostics, the id and the default text differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PreviousSysCondition_478932341_775692139_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PreviousDiagnostics","d5e2cf04-d8fa-fcef-0be6-ecd8beef1189", "Previous diagnostics", "Record"),}
			;
		}

		/// <summary>
		/// Builds the attributes for the Input menu, styled Menu_C. It is the only factory in this
		/// group that uses a dynamic item list and a DependencyAttribute, so its array has seven
		/// entries, one more than the standard page shape.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs() {
			// DynamicEDDMenuValueListAttribute takes the item-list type plus two one-element bool
			// arrays, and both arrays hold false. If entries are added to the item list, check
			// whether these arrays must grow to keep one element per entry. The types shown here
			// do not settle that.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_C),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList), new bool[]{ false,}, new bool[]{ false,}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.STD_FieldbusType_1",}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputX","8c5a4942-6563-7068-632c-455474759686", "Input", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),}
			// The dependency lists one parameter path, "Parameters.STD_FieldbusType_1", together
			// with the GlobalDep type. The path is a plain string, so a renamed parameter is not
			// caught at build time.
			;
		}

		/// <summary>
		/// Builds the attributes for the Dialog_A page labelled Sensor module, with key
		/// SensorModule. Its description is "Tooling Page #49.1" rather than the placeholder. The
		/// user-level argument is 3, which matches the logbook page and differs from the 1 used by
		/// most menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorModule","80c9dad0-e4fc-1706-057a-989ea9a6b55c", "Sensor module", "Tooling Page #49.1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for the Dialog_A diagnostic list page, with key DiagnosticsList.
		/// It has the standard six-entry shape: constraint, style, read access, constant item list,
		/// label and a gate with argument 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","052529fe-4147-52f3-c3ce-c1d9ca959bc4", "Diagnostic list", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for the Dialog_A page labelled Status input. The method name says
		/// StateInputExpertPage but the key is StatusInput, so search for both spellings when
		/// tracing this page through resources or other code.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateInputExpertPage_842275860_1761517460_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StatusInput","f03e2c2d-1adc-e0cc-d5cf-93e6bfdde6a0", "Status input", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for the Menu_C Diagnostics menu. It shares the key DiagnosticsX
		/// and the default text with the Dialog_A expert diagnostics page above, and each has its
		/// own id string. The gate argument is 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_C),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","de01f1c9-a28c-6c90-7765-426d65668e96", "Diagnostics", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for the Dialog_A Testpoints page. Its user-level argument is 2,
		/// which it shares with the four batch-profile menus that follow. Most other pages use 1,
		/// and the logbook and sensor module pages use 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog_A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Testpoints","9ecfe8d5-e402-1807-0297-92abb23a2f56", "Testpoints", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for batch profile 1, the first of four Menu_C factories that
		/// differ only in the trailing number. For each n, the number n picks the item-list type,
		/// the key SettingsBatchProfileX_n, the id string and the default text "Settings batch
		/// profile n". All four use user-level argument 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_1_Attrs() {
			// Like every other factory here, this one returns a new array with new attribute
			// objects on each call, so nothing is cached between calls.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_C),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_1","918f3425-1a26-5134-33db-c8453427686a", "Settings batch profile 1", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for batch profile 2. It has the same style, access, gate and
		/// description as profile 1, and only the item-list type, the key, the id and the default
		/// text change. Edit all four profile factories together when their common settings change.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_2_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_C),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_2","918f3525-1a26-5134-33db-c8453427686a", "Settings batch profile 2", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for batch profile 3, following the profile 1 pattern with the
		/// suffix _3 on the item-list type and on the key. The id string differs from those of the
		/// neighbouring profiles, and no two label ids are identical across the four profiles.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_C),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_3","918f3625-1a26-5134-33db-c8453427686a", "Settings batch profile 3", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),}
			;
		}

		/// <summary>
		/// Builds the attributes for batch profile 4, the last menu in this group. It follows the
		/// same pattern as profiles 1 to 3, with user-level argument 2, Menu_C style and read
		/// access.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_4_Attrs() {
			// A fifth profile would need a new factory of this shape, with its own item-list type
			// and its own label key, id and texts. Other menus in this group do not pick it up
			// from this method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_C),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_4","918f3725-1a26-5134-33db-c8453427686a", "Settings batch profile 4", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),}
			;
		}

		#endregion
	}

    #endregion

}
