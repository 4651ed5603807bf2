/*
 * Builds the decorator attributes for a set of offline menu pages of the partial class
 * DatasetSessionOfflineMenuContainer, which derives from CDIOfflineSessionBase. Each static
 * factory allocates a new six-slot array and fills it in a fixed order: a menu constraint, a
 * display style, the menu access, the nested type that lists the page's entries, a label, and a
 * user-level gate tied to _String_Parameters_LocalUserLevel. The factories share no state and can
 * be called in any order. Pages differ only in style, item-list type, label and required user
 * level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using ZenbeFen.Components.CoDIA.Pulsar.Device.Context.Dorvirio;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes.CharacterInformation;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    #region Methods

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region Page 'MeasurementModePage - 479783949' (id '2014423839')

        /// <summary>
        /// Decorators for the measurement mode page. Every call returns a new array of new
        /// attribute instances, so two callers never hold the same array. The slot order used here
        /// (constraint, style, access, item list, label, user level) is repeated in every factory
        /// below, and new pages should keep it so that every page's array has the same layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            // The length 6 has to equal the highest index written plus one. Writing atts[6]
            // without enlarging the array throws IndexOutOfRangeException, and leaving a slot
            // unassigned returns an array with a null entry.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            // The style is chosen per page from two values in this file: MenuDisplayEditView here,
            // and PropertySheetDisplay on pages such as output signals, system units and
            // calibration.
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            // Read is the menu access on every page in this file, so pages differ in visibility
            // only through the item list and the user-level gate.
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The page's entries are named by a nested list type, passed as a Type and not an
            // instance. Renaming or removing that type breaks this reference at compile time.
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
            // The arguments are, in order, a resource set name, a resource key, a GUID string, an
            // English text and a description. The key "MeasurementMode" is not the page name
            // "MeasurementModePage", and the label carries the key, not the method name.
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "49553e28-1d2f-1e0c-eae0-3608c794b2c5", "Measurement mode", @"no description available");
            // The required level is cast from UserLevelEnum to int and paired with
            // _String_Parameters_LocalUserLevel, the same field on every page. This page requires
            // EndUserLevel.
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'OutputSignals - 490280226' (id '1594876506')

        /// <summary>
        /// Decorators for the output signals page. It differs from the measurement mode page in two
        /// slots: it uses the property-sheet style, and it requires OEMUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSignals_490280226_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertySheetDisplay);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSignals_490280226_1594876506_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "2a163c3d-9cc7-dcb4-cccc-13d9a87f90a8", "Output signals", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.OEMUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'SystemUnits - 494523137' (id '1121424190')

        /// <summary>
        /// Decorators for the system units page. It has the property-sheet style, requires
        /// EndUserLevel, and keeps the shared slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertySheetDisplay);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b6b2c2bd-cde9-f8de-ddb0-cd8ba3919ab6", "System units", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'InputSimulation - 497340733' (id '1594876506')

        /// <summary>
        /// Decorators for the input simulation page. It has the edit-view style. It is the only
        /// page in this file that requires MaintenanceUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputSimulation_497340733_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InputSimulation_497340733_1594876506_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "262c3d0c-2d34-2b08-b6a9-07e4e6ca6ca4", "Input simulation", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.MaintenanceUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'Formulas - 530754070' (id '1635201968')

        /// <summary>
        /// Decorators for the formulas page. It has the property-sheet style and requires
        /// OEMUserLevel. Its resource key and English text are both "Formulas".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Formulas_530754070_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertySheetDisplay);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_530754070_1635201968_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "b9d9dffb-ec09-ea94-8d92-643733281e3d", "Formulas", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.OEMUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'HeartbeatVerificationExpert - 550324268' (id '320406096')

        /// <summary>
        /// Decorators for the expert heartbeat verification page. It requires
        /// ServiceSpecialistsUserLevel. Its label key "HeartbeatVerification" drops the "Expert"
        /// part of the page name, so the expert page shows the same label text as any page using
        /// that key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_550324268_320406096_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "738ea68a-a0d3-baa1-b220-31fe11e4dd1a", "Heartbeat Verification", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.ServiceSpecialistsUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'OutputSamplingRates - 555074209' (id '490280226')

        /// <summary>
        /// Decorators for the output sampling rates page. It has the edit-view style and requires
        /// OEMUserLevel. Its label key is the shorter "SamplingRates".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSamplingRates_555074209_490280226_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "63463c35-ee1d-30fc-0887-d3cba8b9cfe2", "Sampling rates", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.OEMUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'EmptyPipeDetectionSelection - 563428578' (id '1121424190')

        /// <summary>
        /// Decorators for the empty pipe detection selection page. The label key and English text
        /// name partially filled pipe detection, and that label, not the method name, is what the
        /// page displays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertySheetDisplay);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "e184a86a-95c6-b682-828e-9b6b797f377e", "Partially filled pipe detection", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'Calibration - 588563044' (id '1828870972')

        /// <summary>
        /// Decorators for the calibration page. It has the property-sheet style and requires
        /// EndUserLevel. The key and English text are both "Calibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertySheetDisplay);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "abafbdc4-d9df-e0d2-cdad-d29ea998899e", "Calibration", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'SensorAdjustmentExpertPage - 593382011' (id '732696324')

        /// <summary>
        /// Decorators for the expert sensor adjustment page. It has the edit-view style and
        /// requires EndUserLevel. As on the heartbeat page, the label key drops the expert part of
        /// the page name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8588d95a-105c-5b41-3bd8-34071d18e116", "Sensor adjustment", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'ScaledIntegerPage - 645131413' (id '976520986')

        /// <summary>
        /// Decorators for the scaled integer page. It requires ServiceSpecialistsUserLevel, and
        /// only this page and the heartbeat page use that level. The key is the plural
        /// "ScaledIntegers".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScaledIntegerPage_645131413_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledIntegerPage_645131413_976520986_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "ScaledIntegers", "f21f341f-fb2c-3608-93b0-f4b8c5cabcbe", "Scaled integer values", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.ServiceSpecialistsUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'OscAmplitudePage - 646349842' (id '1528829298')

        /// <summary>
        /// Decorators for the oscillation amplitude page. It has the edit-view style and requires
        /// EndUserLevel, with the key "OscillationAmplitude".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "09f43338-260c-2a16-fe1a-434f322bb9a8", "Oscillation amplitude", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'MessageFormulas - 691475899' (id '324958438')

        /// <summary>
        /// Decorators for the message formulas page. It has the edit-view style, while the plain
        /// formulas page uses the property-sheet style. Both require OEMUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_691475899_324958438_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "262c2835-1f03-31c8-b0c6-0fd9d7bd8475", "Message formulas", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.OEMUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'ManagementPage - 693853669' (id '1978406533')

        /// <summary>
        /// Decorators for the management page. Unlike most pages here, its label carries a
        /// description of its own instead of "no description available". The totalizer pages are
        /// the only others that do this.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "2417bbbb-bbc0-b7ca-93ae-05cbc98d9295", "Management", @"Tooling Page #52");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'DiagnosticListExpert - 694848148' (id '2062307054')

        /// <summary>
        /// Decorators for the expert diagnostic list page. It has the property-sheet style and
        /// requires EndUserLevel. Its key is "DiagnosticsList", which does not follow the page
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PropertySheetDisplay);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "44506031-3047-1bf0-e5d8-3c22f0ce97cf", "Diagnostic list", @"no description available");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion

        #region Page 'TotalInventoryCounterPage - 697036366' (id '902103066')

        /// <summary>
        /// This is the first of three totalizer factories. They are identical except for the _1, _2
        /// or _3 suffix on the method and on the item-list type. All three share the key
        /// "TotalizerX", the same GUID string and the text "Totalizer", so they show one label over
        /// different lists of entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // The key, GUID string, text and description here are repeated in the _2 and _3
            // factories. A change to this label has to be made in all three, or the totalizer
            // pages will show different labels.
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2e335729-5d67-4d2e-1ef0-4608769998ab", "Totalizer", @"Page for Totalizer setup menu");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }

        /// <summary>
        /// This is the second totalizer factory. It matches the _1 factory in style, access, label
        /// and EndUserLevel gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The _2 item-list type is the only value that separates this page from the other two
            // totalizer pages.
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2e335729-5d67-4d2e-1ef0-4608769998ab", "Totalizer", @"Page for Totalizer setup menu");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }

        /// <summary>
        /// This is the third totalizer factory, with the same shared label and gate as _1 and _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            // XMLMetaData
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplayEditView);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Only the _3 item-list type differs here. Adding a fourth totalizer page would mean
            // another factory like this one with a new suffixed list type.
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2e335729-5d67-4d2e-1ef0-4608769998ab", "Totalizer", @"Page for Totalizer setup menu");
            atts[5] = new UserLevelValidityAttribute((int)UserLevelEnum.EndUserLevel, _String_Parameters_LocalUserLevel);
            return atts;
        }
        #endregion
    }
    #endregion
}
