/*
 * Supplies the decorator attribute sets for fourteen HART offline menu containers of the partial
 * DatasetMasterOfflineMenuContainer class. Each private static method builds and returns a new
 * array of DataObjectDecoratorAttributeBase instances. Together these set the menu constraint,
 * display style, method access, item list and label, and for twelve of them the user level at
 * which the menu is valid. The methods share no state with each other; the only member they read
 * is _String_Parameters_LocalUserLevel, passed to every UserLevelValidityAttribute. Parameters are
 * named by strings such as "Parameters.AIO_CalMode_1", so renaming a parameter is not caught by
 * the compiler.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// <para>File: EDDSOURCE/capDEModel_2606_0301_HD2_299422_hDev.cs</para>
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region DatasetMasterOfflineMenuContainer.Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Attrs()
		{
			// Attribute set for the channel-1 user calibration menu: Page style, method access
			// None, and a DynamicEDDMenuValueListAttribute keyed by the container name with the
			// _1_MenuItemsList type. The SequenceDependencyAttribute and the DependencyAttribute
			// name the same eight channel-1 parameters in the same order; the first hands them to
			// the _SequenceDep type and the second to the _PrintableDep type. The two lists stay
			// in step only if they are edited together. Validity uses level 3 with
			// _String_Parameters_LocalUserLevel. Because a new array is built on every call, a
			// caller that changes the returned array does not affect later calls.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute ("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_SequenceDep), new string[] {
				"Parameters.AIO_CalMode_1",
					"Parameters.AIO_StartCalibrationSequence_1",
					"Parameters.AIO_CalSeqStatus_1",
					"Parameters.AIO_CalSeqError_1",
					"Parameters.AIO_CalibrationValue1_1",
					"Parameters.AIO_CalibrationValue2_1",
					"Parameters.AIO_CalSimulationValue_1",
					"Parameters.AIO_EnterSimValue_1",
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_PrintableDep), new string[] {
				"Parameters.AIO_CalMode_1",
					"Parameters.AIO_StartCalibrationSequence_1",
					"Parameters.AIO_CalSeqStatus_1",
					"Parameters.AIO_CalSeqError_1",
					"Parameters.AIO_CalibrationValue1_1",
					"Parameters.AIO_CalibrationValue2_1",
					"Parameters.AIO_CalSimulationValue_1",
					"Parameters.AIO_EnterSimValue_1",
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "3c3b390c-4c3f-f5e7-09fe-00432eebd8c8", "User calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Attrs()
		{
			// Channel-2 counterpart of the calibration menu above, with the same style, access,
			// label and level 3. Its two dependency lists hold ten names, not eight: the eight
			// channel-2 parameters plus AIO_CalMode_1 in eighth place and AIO_CalSeqStatus_1 in
			// tenth. A change to either channel-1 value is therefore also listed for this menu.
			// The channel-1 menu lists no channel-2 parameters, so the link runs one way only.
			// Both calibration menus use the same resource key "UserCalibration" and the same
			// label id, so they show the same "User calibration" text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute ("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_SequenceDep), new string[] {
				"Parameters.AIO_CalMode_2",
					"Parameters.AIO_StartCalibrationSequence_2",
					"Parameters.AIO_CalSeqStatus_2",
					"Parameters.AIO_CalSeqError_2",
					"Parameters.AIO_CalibrationValue1_2",
					"Parameters.AIO_CalibrationValue2_2",
					"Parameters.AIO_CalSimulationValue_2",
					"Parameters.AIO_CalMode_1",
					"Parameters.AIO_EnterSimValue_2",
					"Parameters.AIO_CalSeqStatus_1",
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_PrintableDep), new string[] {
				"Parameters.AIO_CalMode_2",
					"Parameters.AIO_StartCalibrationSequence_2",
					"Parameters.AIO_CalSeqStatus_2",
					"Parameters.AIO_CalSeqError_2",
					"Parameters.AIO_CalibrationValue1_2",
					"Parameters.AIO_CalibrationValue2_2",
					"Parameters.AIO_CalSimulationValue_2",
					"Parameters.AIO_CalMode_1",
					"Parameters.AIO_EnterSimValue_2",
					"Parameters.AIO_CalSeqStatus_1",
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "3c3b390c-4c3f-f5e7-09fe-00432eebd8c8", "User calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_Attrs()
		{
			// Window-style menu with method access None and level 3. Its items come from a
			// ConstantEDDMenuValueListAttribute that takes only the _MenuItemsList type, with no
			// container-name string. This differs from the dynamic lists of the calibration and
			// CICommon menus. No dependency attribute is attached, so nothing in this set ties the
			// menu to parameter changes. The label is resource key "Page1" with fallback text
			// "Page 1".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "3020e3a2-e2d1-9988-9daf-86bcc297b7da", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_SimulationAIO2Expert_288088985_608057844_1_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_SimulationAIO2Expert_288088985_608057844_1_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationAIO2Expert_288088985_608057844_1_Attrs()
		{
			// Same shape as the Window menu above: constant item list, no dependency attributes,
			// method access None. The label uses resource key "Page2C" with fallback text "Page
			// 2-C". The UserLevelValidityAttribute gets level 2, the lowest value passed in this
			// file. The calibration and Page1 menus pass 3 and the TestIP menus pass 5.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2C", "b78b908b-b3d5-c1c4-c9d4-9cd34e5b5343", "Page 2-C", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_SimulationAIO2Expert_288088985_608057844_1_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_1_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_1_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_1_Attrs()
		{
			// First of eight TestIP menus that share one layout: WindowGroup style, method access
			// None, a constant item list, and level 5, the highest level value in this file. These
			// eight are the only menus here with NotPrintableAttribute. The calibration menus
			// attach a printable-dependency type instead, and the other menus carry neither. The
			// label key is TestIPDXY_1 with text "Test IPD 1". Each of the eight has its own label
			// id string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Digital_289212124_2128910340_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_1", "dad0e8dc-2ed9-7b69-8394-8d7037492a3d", "Test IPD 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_1_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_2_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_2_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_2_Attrs()
		{
			// Index-2 TestIP menu. Its attributes match index 1 except for the _2 item-list type,
			// the label key TestIPDXY_2, the text "Test IPD 2" and its own label id. Style,
			// access, non-printable marking and level 5 are unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Digital_289212124_2128910340_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_2", "dad0e8dc-2ed9-7b69-8394-8d7137492a3d", "Test IPD 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_2_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_3_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_3_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_3_Attrs()
		{
			// Index-3 TestIP menu. Only the item-list type suffix _3, the label key TestIPDXY_3,
			// the text "Test IPD 3" and the label id differ from the other TestIP sets. The level
			// stays 5, so the menu is valid only where the level check for 5 passes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Digital_289212124_2128910340_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_3", "dad0e8dc-2ed9-7b69-8394-8d7237492a3d", "Test IPD 3", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_3_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_4_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_4_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_4_Attrs()
		{
			// Index-4 TestIP menu with the _4 item-list type and label TestIPDXY_4 / "Test IPD 4".
			// The item list is constant, so the listed entries are fixed by the type. No parameter
			// dependency attribute is attached to re-evaluate them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Digital_289212124_2128910340_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_4", "dad0e8dc-2ed9-7b69-8394-8d7337492a3d", "Test IPD 4", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_4_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_5_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_5_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_5_Attrs()
		{
			// Index-5 TestIP menu: _5 item-list type, label TestIPDXY_5 / "Test IPD 5". It keeps
			// the WindowGroup style and NotPrintableAttribute of its siblings. Changing one of
			// these eight sets without the others would leave the TestIP menus inconsistent with
			// each other.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Digital_289212124_2128910340_5_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_5", "dad0e8dc-2ed9-7b69-8394-8d7437492a3d", "Test IPD 5", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_5_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_6_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_6_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_6_Attrs()
		{
			// Index-6 TestIP menu: _6 item-list type, label TestIPDXY_6 / "Test IPD 6". The label
			// id differs from its neighbours, so each TestIP menu resolves its own label entry
			// even though the texts follow one pattern.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Digital_289212124_2128910340_6_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_6", "dad0e8dc-2ed9-7b69-8394-8d7537492a3d", "Test IPD 6", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_6_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_7_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_7_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_7_Attrs()
		{
			// Index-7 TestIP menu: _7 item-list type, label TestIPDXY_7 / "Test IPD 7". Method
			// access is None, as it is for every menu in this file, and the level is 5.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Digital_289212124_2128910340_7_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_7", "dad0e8dc-2ed9-7b69-8394-8d7637492a3d", "Test IPD 7", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_7_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_8_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_8_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_8_Attrs()
		{
			// Index-8 TestIP menu, the last of the set: _8 item-list type, label TestIPDXY_8 /
			// "Test IPD 8". It has the same WindowGroup style, non-printable marking and level 5
			// as indexes 1 to 7.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Digital_289212124_2128910340_8_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_8", "dad0e8dc-2ed9-7b69-8394-8d7737492a3d", "Test IPD 8", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_TestIP_Digital_289212124_2128910340_8_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_CICommon_290119959_199341039_1_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_CICommon_290119959_199341039_1_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CICommon_290119959_199341039_1_Attrs()
		{
			// WindowGroup menu whose label is not constant: DynamicLabelAttribute takes its text
			// from Parameters.CIF_MenuName_1. The DynamicEDDMenuValueListAttribute takes the
			// _MenuItemsList type and two bool arrays of four entries each, with only the first
			// entry true in both. The DependencyAttribute links CIF_MenuName_1 and CIF_Protocol_1
			// to the _GlobalDep type. This set and its index-2 twin are the only ones in the file
			// without a UserLevelValidityAttribute or a ConstantLabelAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_CICommon_290119959_199341039_1_MenuItemsList), new bool[] {
				true,
				false,
				false,
				false,
				}, new bool[] {
				true,
				false,
				false,
				false,
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep), new string[] {
				"Parameters.CIF_MenuName_1",
					"Parameters.CIF_Protocol_1",
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_1")
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_CICommon_290119959_199341039_1_Container (Menu definition)

		#region DatasetMasterOfflineMenuContainer.Sequence_CICommon_290119959_199341039_2_Container (Menu definition)

		/// <summary>
		/// DatasetMasterOfflineMenuContainer.Sequence_CICommon_290119959_199341039_2_Container
		/// (Menu Box; HART)
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CICommon_290119959_199341039_2_Attrs()
		{
			// Index-2 twin of the menu above. It has identical style, access and the same two
			// four-entry bool arrays with only the first entry true. The label is read from
			// CIF_MenuName_2, and the dependency covers CIF_MenuName_2 and CIF_Protocol_2. Unlike
			// the channel-2 calibration menu, it lists no index-1 parameters, so the two CICommon
			// menus are defined independently. It also carries no user-level attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_CICommon_290119959_199341039_2_MenuItemsList), new bool[] {
				true,
				false,
				false,
				false,
				}, new bool[] {
				true,
				false,
				false,
				false,
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep), new string[] {
				"Parameters.CIF_MenuName_2",
					"Parameters.CIF_Protocol_2",
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_2")
			};
		}
		#endregion  // DatasetMasterOfflineMenuContainer.Sequence_CICommon_290119959_199341039_2_Container (Menu definition)
	}
}
