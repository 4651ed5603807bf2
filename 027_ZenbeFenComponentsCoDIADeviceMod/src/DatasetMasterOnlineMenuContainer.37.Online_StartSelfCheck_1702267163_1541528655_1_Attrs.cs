#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Interfaces;
    
    
    /// <summary>
    /// Device database entry [11][2D][0701]:NMS8x
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region MenuConditional_for_Online.StartSelfCheck(1702267163.1541528655)(1)
        /// <summary>
        /// Builds the StartSelfCheck entry as a ConditionalList that uses
        /// DynamicEDDMenuValueListAttribute instead of the constant list attribute. It is one of
        /// three entries that also add a DependencyAttribute on the same parameter path. Being
        /// private static, it can be called only from inside this class and needs no instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StartSelfCheck_1702267163_1541528655_1_Attrs()
        {
            // Both bool arrays given to the dynamic list hold two elements, true then false, and
            // their values are identical. With the dependency attribute added, the array holds
            // seven attributes: constraint, style, access, list, dependency, label and validity.
            // Each call allocates a new array, so a caller that changes its copy leaves later
            // calls unaffected.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// dynamic menu item list with dependency
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList),  new bool[] { true, false,}, new bool[] { true, false,}),
				// dynamic list global dependency
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StartSelfCheck","f3daeedf-c8b6-b38f-788c-8dccca3c447e","Start self check","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.SafetySettingsServo(1705800339.454045803)(1)
        /// <summary>
        /// Builds the SafetySettingsServo entry as a ConditionalList with the same access mode and
        /// the same dependency path as StartSelfCheck. Its dynamic list, however, gets one flag per
        /// array instead of two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsServo_1705800339_454045803_1_Attrs()
        {
            // The first bool array is written {false,} and the second {false}. In C# a trailing
            // comma in an initializer adds no element, so both arrays hold exactly one false
            // value. The label key is "SafetySettings" with text "Safety settings", so the label
            // does not follow the entry's own name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// dynamic menu item list with dependency
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList),  new bool[] { false,}, new bool[] { false}),
				// dynamic list global dependency
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SafetySettings","2cb0e3b2-0bf4-dbe0-cb79-b0c9c7b2b9cb","Safety settings","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.CommissioningCheck_P3(1713122525.1668907923)(1)
        /// <summary>
        /// Builds the CommissioningCheck_P3 entry, one of four entries styled as Command.
        /// NotPrintableAttribute appears on these four and on no other entry. Its items come from a
        /// constant list type, so no DependencyAttribute is attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P3_1713122525_1668907923_1_Attrs()
        {
            // NotPrintableAttribute sits second, between the constraint marker and the style, and
            // entries without it leave that slot out. The style is therefore at index 2 here but
            // at index 1 in entries like ExpertPage, so code reading these arrays cannot rely on a
            // fixed index for anything after the first element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// not printable class
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CommissioningCheck","2223f4e9-4534-203e-b887-d8e5d0afb7d3","Commissioning check","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.ExpertPage(1726880170.499414461)(1)
        /// <summary>
        /// Builds the ExpertPage entry, styled as MenuItemList rather than ConditionalList or
        /// Command, with a constant item list. Its label reuses the "Page1" key and "Page 1" text,
        /// which three other entries here also use.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_1726880170_499414461_1_Attrs()
        {
            // The key and text "Page1"/"Page 1" repeat in DigitalIOB12Expert, TB_Config1 and the
            // second NMTElementPositionExpert entry. Apart from TB_Config1's description, the
            // third label argument, an identifier string, is the only label argument that tells
            // these labels apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuItemList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1726880170_499414461_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","4e4f4a40-7542-4b3d-244f-617f866d3822","Page 1","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.SetOffsetWeight(1732040490.1597196885)(1)
        /// <summary>
        /// Builds the SetOffsetWeight entry as a not-printable Command entry with a constant item
        /// list. Its label key is "SensorCalibration" with text "Sensor calibration", so here too
        /// the label does not follow the entry's name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetOffsetWeight_1732040490_1597196885_1_Attrs()
        {
            // Has the same seven-slot layout as CommissioningCheck_P3: constraint marker,
            // not-printable marker, Command style, single-mode access, constant list, label, then
            // validity. Only the list type and the label arguments differ between the two arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// not printable class
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetOffsetWeight_1732040490_1597196885_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorCalibration","45e2e7f3-13bf-7ca5-807e-9ee9bcc197f6","Sensor calibration","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.Start4mAExpert(1737571247.285262496)(1)
        /// <summary>
        /// Builds the first of two Start4mAExpert entries, numbered 1 and 2 in their region names
        /// and method suffixes. Both are not-printable Command entries with identical labels.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Start4mAExpert_1737571247_285262496_1_Attrs()
        {
            // This array matches the one from Online_Start4mAExpert_1737571247_285262496_2_Attrs
            // argument for argument, except the item list type, which ends in _1_MenuItemsList
            // here and _2_MenuItemsList there. Since the arguments are written out twice, a label
            // change made in one method does not carry over to the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// not printable class
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Start4mAExpert_1737571247_285262496_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Start4mACalibrationSeq","4f4e5f11-e395-8b8b-a28d-67e696b9d617","Start 4 mA calibration","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.Start4mAExpert(1737571247.285262496)(2)
        /// <summary>
        /// Builds the second Start4mAExpert entry. It passes exactly the same label arguments as
        /// the first, including the key "Start4mACalibrationSeq" and the identifier string, so the
        /// two labels cannot be told apart by their arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Start4mAExpert_1737571247_285262496_2_Attrs()
        {
            // Its constant item list points at the _2 list type, and the other arguments are
            // copied from the first entry. The validity attribute again receives the value 1
            // together with _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// not printable class
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Start4mAExpert_1737571247_285262496_2_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Start4mACalibrationSeq","4f4e5f11-e395-8b8b-a28d-67e696b9d617","Start 4 mA calibration","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.DigitalIOB12Expert(1751498517.575360822)(1)
        /// <summary>
        /// Builds the DigitalIOB12Expert entry as a MenuItemList with a constant item list and a
        /// "Page1" label, laid out like ExpertPage.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalIOB12Expert_1751498517_575360822_1_Attrs()
        {
            // Compared with ExpertPage, this array differs only in the list type and the label's
            // identifier string. It has no NotPrintableAttribute and no dependency, so it holds
            // six attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuItemList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","7ebad9dd-11e4-ad5d-2c29-336d3d201c26","Page 1","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.TB_Config1(1751662121.1987816495)(1)
        /// <summary>
        /// Builds the TB_Config1 entry as a MenuItemList with a constant item list. It is the only
        /// entry here whose label description is something other than "no description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TB_Config1_1751662121_1987816495_1_Attrs()
        {
            // That description is the fifth label argument. The first four arguments follow the
            // same pattern as the other "Page1" labels, differing only in the identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuItemList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TB_Config1_1751662121_1987816495_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","4b4f4943-7c4e-172a-0a22-6a84886f3853","Page 1","Basic tank configuation"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.NMTElementPositionExpert(1760831154.566208726)(1)
        /// <summary>
        /// Builds the first NMTElementPositionExpert entry, styled as a ConditionalList. Like
        /// LevelApplication, Administration and both NMTDiagnostics entries, it uses a constant
        /// list type and no DependencyAttribute, unlike the three dynamic conditional lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPositionExpert_1760831154_566208726_1_Attrs()
        {
            // The label uses key "NMTElemPos" with text "Element position". A second entry with
            // the same base name follows, built with different region numbers, a different style
            // and a different label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionExpert_1760831154_566208726_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElemPos","2f2faab8-e4b8-908f-99a7-bbf204d3b899","Element position","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.NMTElementPositionExpert(1761883990.1760831154)(1)
        /// <summary>
        /// Builds the second NMTElementPositionExpert entry. The two entries share a name but not
        /// their numbers, style or label: this one is a MenuItemList labelled "Page 1", while the
        /// first is a ConditionalList labelled "Element position".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPositionExpert_1761883990_1760831154_1_Attrs()
        {
            // Its list type,
            // Online_NMTElementPositionExpert_1761883990_1760831154_1_MenuItemsList, is not the
            // first entry's list type. The two entries therefore point at separate item lists even
            // though their method names begin alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuItemList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionExpert_1761883990_1760831154_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","bfb9b2b3-deb7-8f64-aaaa-c815fc9f474a","Page 1","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.LevelApplication(1774109306.1987816495)(1)
        /// <summary>
        /// Builds the LevelApplication entry as a ConditionalList whose items come from a constant
        /// list type, with the label key "Level" and text "Level".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelApplication_1774109306_1987816495_1_Attrs()
        {
            // No NotPrintableAttribute and no DependencyAttribute are added, so the array holds
            // six attributes: constraint marker, style, access, list, label and validity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelApplication_1774109306_1987816495_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Level","dad6dff1-18e0-3546-2b21-166f6441445b","Level","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.SensorConfigX(1779362236.955145056)(1)
        /// <summary>
        /// Builds the SensorConfigX entry, the third dynamic-list entry and the one with the
        /// longest flag arrays. It pairs DynamicEDDMenuValueListAttribute with a
        /// DependencyAttribute on "Parameters.STDEXT_TGDeviceType_1", the same path used by
        /// StartSelfCheck and SafetySettingsServo.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorConfigX_1779362236_955145056_1_Attrs()
        {
            // Each bool array holds five elements, true followed by four false, and both arrays
            // carry identical values. The first array's trailing comma adds no sixth element. With
            // the dependency included, the array holds seven attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// dynamic menu item list with dependency
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SensorConfigX_1779362236_955145056_1_MenuItemsList),  new bool[] { true, false, false, false, false,}, new bool[] { true, false, false, false, false}),
				// dynamic list global dependency
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SensorConfigX_1779362236_955145056_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorConfig","f4dde288-e8bf-9ba2-9d1d-44478c626d9a","Sensor config","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.Administration(1781271442.955145056)(1)
        /// <summary>
        /// Builds the Administration entry as a ConditionalList with a constant item list, laid out
        /// like LevelApplication except for the list type and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Administration_1781271442_955145056_1_Attrs()
        {
            // The label's key and text are both "Administration". As in every entry here, the
            // user-level validity is built from the value 1 and _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Administration_1781271442_955145056_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Administration","f0eeedd4-f0b3-aa96-9f8a-a5e46872449b","Administration","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.NMTDiagnostics(1783409321.1919768670)(1)
        /// <summary>
        /// Builds the first of two NMTDiagnostics entries. Both are ConditionalLists with constant
        /// item lists and identical labels.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_1_Attrs()
        {
            // The label key "Diagnostics" and its identifier string are repeated word for word in
            // the second entry. Only the list type suffix, _1 here, sets the two arrays apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_1_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Diagnostics","ecdaebd9-e4c3-918d-6c90-366b6340747b","Diagnostics","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
        #region MenuConditional_for_Online.NMTDiagnostics(1783409321.1919768670)(2)
        /// <summary>
        /// Builds the second NMTDiagnostics entry. Like the Start4mAExpert pair, it shares every
        /// argument with its first entry except the item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_2_Attrs()
        {
            // The list type here ends in _2_MenuItemsList. Each method creates a new array on
            // every call, so callers of the two NMTDiagnostics methods never receive the same
            // array instance, even though the contents match apart from that type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// marks this class as ConditionalList entry
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				// ConditionalList Menustyle
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConditionalList),
				// ConditionalList MenuAccess
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleMode),
				// static menu item list
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_2_MenuItemsList)),
				// menu label
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Diagnostics","ecdaebd9-e4c3-918d-6c90-366b6340747b","Diagnostics","no description available"),
				// menu optional validity
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
        }
        #endregion
    }
}
