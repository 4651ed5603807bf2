/*
 * Builds the decorator attribute sets for eighteen offline menu elements of a device model, with
 * one private static factory method per element. Each method allocates a new array and fills it in
 * a fixed slot order: a menu constraint, a menu style, read-only access, the type that lists the
 * menu's items, a label, and, for all but one element, a user-level validity rule. It then returns
 * the array. The methods share no state apart from the static member passed into every validity
 * rule, so they can run in any order, and each call returns fresh attribute instances rather than
 * a cached array.
 */
using CoDiaTypes = global::CoDIA.BasicDataTypes;
using X = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using LPO = global::CoDIA.Extension.Frameworks.DataObjects.Framework.LogicalPositionOperators;
using DialogServices = global::CoDIA.DeviceApplicationModule.Services.DialogServices;
using System.ComponentModel;
using X1 = CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDiaServices = global::CoDIA.Services;
using CoDiaClientServices = global::CoDIA.Services.Client;
using CoDiaServicesCollectionHelper = global::CoDIA.Services.Client.DataObjects.CollectionHelper;
using CoDiaAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
    {
    #region Offline Device Model

    /// <summary>
    /// Device application module containing offline device model DatasetMasterMenu
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
        {
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_DeviceInfoPage1_318859648_1660735139_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs()
            {
            // The array length must equal the number of slots filled below: six here, indexes 0
            // through 5. Adding a seventh attribute without raising the length throws
            // IndexOutOfRangeException at attrs[6]. Raising the length without filling the new
            // slot leaves a null entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The slot order is the same in every method of this class: attrs[0] constraint,
            // attrs[1] style, attrs[2] access, attrs[3] item list, attrs[4] label and attrs[5]
            // user level. Elements can therefore be compared slot by slot, so keep that order when
            // adding one.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // Every element in this class gets ReadOnly through this attribute; none of the
            // methods here declares any other access.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is given as a Type, not as an instance, so the nested list class is
            // named directly in typeof. Renaming that class must be matched here or the build
            // fails.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList));
            // ConstantLabelAttribute takes five string literals in a fixed position order. The
            // readable label text is fourth and the descriptive text is fifth, and all five are
            // passed through exactly as written.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "1e32202a-88fc-bb7a-78aa-7ecec1a2b2b1", "Device information 1", "Tooling Page #36.1");
            // Operator is the required user level for this page. The second argument is the same
            // static member that every validity rule in this class receives.
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
            {
            // Only five slots are allocated because this record element carries no user-level
            // validity attribute, so its last index is 4. It is the only method in this class with
            // a five-element array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // RecordWithoutHeader is used by this element alone; the other methods use Page,
            // RuntimeDependentMenu or DependentVariable.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordWithoutHeader);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
            // The label text contains the token @1 literally, and it is handed to the attribute
            // unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-ced79ec9c4d9", "Extended order code @1", "Record");
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_EchoThreshold_323856241_1538731136_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_323856241_1538731136_1_Attrs()
            {
            // Six slots, the same layout as the page elements, although this element uses a
            // different style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // RuntimeDependentMenu is shared by the three echo elements in this class: threshold,
            // tracking and fine adjustment.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RuntimeDependentMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_323856241_1538731136_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "b9e5e0d8-01ca-a07d-a297-90b6b45c4d76", "Echo threshold", "no description available");
            // Specialist is required here instead of the Operator level that most elements use.
            // EchoFineAdjustment is the only other element with this level.
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_DisplayPage_356186655_794822474_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_356186655_794822474_1_Attrs()
            {
            // Standard six-slot page layout; only the item list type and the label differ from the
            // other Operator pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_356186655_794822474_1_MenuItemsList));
            // The fifth label argument here is the same descriptive literal that several other
            // elements in this class use.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e3e4ccb5-de65-3116-2f37-266577746b78", "Display", "no description available");
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_EchoTracking_365292757_1538731136_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_365292757_1538731136_1_Attrs()
            {
            // Six slots, following the common layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Same runtime-dependent style as the other echo elements.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RuntimeDependentMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_365292757_1538731136_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "d8e9e2b8-f0c7-8f88-9799-864a5c4e7454", "Echo tracking", "no description available");
            // Although it shares its style with the other two echo elements, this one needs only
            // Operator rather than Specialist.
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_SafetySettingsPage_365696827_1716569428_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_365696827_1716569428_1_Attrs()
            {
            // Page element with the standard six slots.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_365696827_1716569428_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "281820fc-20d4-bbc0-bfc9-8ec3c6b4c0b7", "Safety settings", "no description available");
            // Operator level, the same as the expert safety settings page further down.
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_LinearizationPage_AngledBottom_393019966_939484704_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
            {
            // Six slots; this element differs from a plain Operator page only in the level set in
            // attrs[5].
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "315f574f-7056-dbf3-0ae7-f92fccb5c4a6", "Angled bottom", "Tooling Page #11b");
            // Maintenance is required here. The horizontal-cylinder linearization page is the only
            // other element at this level.
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_DistancePage2_395729846_1779676113_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_395729846_1779676113_1_Attrs()
            {
            // Six-slot page, with Operator required in attrs[5].
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_395729846_1779676113_1_MenuItemsList));
            // The key and the label text carry a numeric suffix, and the fifth argument is a
            // free-text description; all are passed through as written.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "b1e3e4ab-0ed0-9380-8e98-5c5c564b4a53", "Distance 2", "Tooling Page #59.2");
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_TrendPage_396565691_1171697588_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_396565691_1171697588_1_Attrs()
            {
            // Six-slot page, like the other data-logging page in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_396565691_1171697588_1_MenuItemsList));
            // The resource key and label text match those of the other data-logging page, but the
            // third string differs. The two elements stay distinct because each points to its own
            // item list type in attrs[3].
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b7b3a4a3-e7d5-992b-3b2d-25884b798d6a", "Data logging", "Tooling Page #43 + #100");
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_SILReenterCode_404574889_1042222900_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_404574889_1042222900_1_Attrs()
            {
            // Six slots, with the usual order kept.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // DependentVariable is used only by this element among the methods in this class.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DependentVariable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILReenterCode_404574889_1042222900_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "471933b5-0ad8-7166-807c-69c5c0cbb7ad", "SIL/WHG confirmation", "no description available");
            // Operator is required even though this element's style differs from the plain pages.
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_SafetySettingsExpertPage1_474968118_1141536486_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
            {
            // Standard six-slot page layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "5427fe06-6620-0e08-f514-e64816d2e2ae", "Safety settings 1", "Tooling Page #62.1 ");
            // Operator level, the same as the general safety settings page above.
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_LinearizationPage_Cylindrical_477291458_939484704_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
            {
            // Six slots, laid out the same as the angled-bottom linearization page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "cb52465a-6c3a-08eb-fcbc-0b362c315425", "Horizontal cylinder", "Tooling Page #11d");
            // Maintenance level, matching the other linearization page; both are the only elements
            // here that require it.
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_PageDeviceCheck_527739854_1255471149_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_527739854_1255471149_1_Attrs()
            {
            // Six-slot page, with Operator required in attrs[5].
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_527739854_1255471149_1_MenuItemsList));
            // The label is passed with the same descriptive placeholder text that several other
            // elements use.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "aab5b8cf-2706-bb86-6a94-7ea0be5e4c3b", "Device check", "no description available");
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_MappingSetupPage_552308264_1852772994_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_552308264_1852772994_1_Attrs()
            {
            // Standard six-slot page layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
            // The key carries a suffix while the label text does not; both are used as given.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "b9bcdba2-1009-ceb5-949f-7c605c553742", "Mapping", "no description available");
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_TrendPage_560811587_1165434544_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_560811587_1165434544_1_Attrs()
            {
            // Six-slot page, the second data-logging element in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // This item list type is what separates the element from the other data-logging page,
            // which has the same key and label text.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_560811587_1165434544_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b7b3a4a2-ebd3-9328-3b29-21884b798d6a", "Data logging", "Tooling Page #43 + #100");
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_HARTInfoPage_566737328_2077769341_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_566737328_2077769341_1_Attrs()
            {
            // Six-slot page, with Operator required in attrs[5].
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
            // The label and description literals are passed through unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc5ad-edc7-9f1f-0c18-0c41594e803c", "HART info", "Tooling Page #80");
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_EchoFineAdjustment_577366605_1538731136_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_577366605_1538731136_1_Attrs()
            {
            // Six slots, using the same runtime-dependent layout as the other echo elements.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RuntimeDependentMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "1722291c-8652-36bb-da9d-88aeb89eb282", "Echo fine adjustment", "no description available");
            // Specialist is required, the same as for the echo threshold element.
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel);
            return attrs;
            }
		/// <summary>
        /// Defines offline data element attributes of <see cref="Offline_PageDiagnosticList_629099645_784059548_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_629099645_784059548_1_Attrs()
            {
            // Six-slot page, the last element built in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1a2e2dcd-f4e6-c3ca-d7c5-8eb5bdabc197", "Diagnostic list", "no description available");
            // Operator is required, matching most pages here.
            attrs[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
            }
        }

    #endregion
    }
