/*
 * Defines device-model data objects for a HART device in the CoDIA framework: an online session
 * and an offline up/download session, each holding a parameter container, plus attribute
 * dependencies that recompute menu item visibility or an image path from device values. The
 * offline menus pass static factory methods (method groups, without parentheses) to their
 * EDDMenuDataObject constructors, so each attribute array comes from its method rather than from a
 * shared field. Each dependency reads its inputs from _arguments by position, so the order in
 * which arguments are registered decides which object is index 0, 1 or 2. Four image dependencies
 * map the message number in argument 0 to a colored or gray image, one per diagnostic category.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Hart;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Offline;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueDefinition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HartCommands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HartSpecificDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HartUnitSystem;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Services.Services;

    /// <summary>
    /// Online session container; adds only a parameter container with no attributes to what
    /// DatasetOnlineMenuContainer provides.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
            public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
            public OnlineDeviceModelDatasetSession()
            {
            }
    }

    /// <summary>
    /// Offline base session holding the download and upload navigation menus; the session with
    /// parameters derives from it.
    /// </summary>
    public class UpDownloadDatasetOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Download_Root is the only menu here with a dynamic item list and a dependency. The
        /// others use constant item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new[] { "Parameters.UpDownloadDatasetParameter" })
            };
        }
        /// <summary>
        /// Restore submenu under download: read-only navigation with a fixed item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
            };
        }
        /// <summary>
        /// Upload root menu attributes: same shape as the restore submenu, with only the item list
        /// type changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
            };
        }
        /// <summary>
        /// Save/restore submenu under upload, built the same way as the other constant menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList))
            };
        }

        /// <summary>
        /// Each menu gets its attributes by passing the factory method itself, not the array it
        /// returns.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        public EDDMenuDataObject Upload_SaveRestore = new EDDMenuDataObject(Upload_SaveRestore_Attrs);

    }

    /// <summary>
    /// Concrete offline session: the inherited menus plus a Parameters container, whose name forms
    /// the first part of the Download_Root dependency path.
    /// </summary>
    public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        public UpDownloadOfflineDeviceModelDatasetSession()
        {
        }
    }

    /// <summary>
    /// Shows one of two groups of diagnostic menu items, chosen by whether the device status in
    /// argument 0 is zero. Arguments 1 and 2 are cast but not read.
    /// </summary>
    public class Root_DiagnosticPage_MenuItemsList_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDMenuDataObject;
            var dvcSts = _arguments[0] as EDDEnumerated32DataObject;
            var dvcStsMsk = _arguments[1] as EDDBitEnumeratedDataObject;
            var dvcStsReg = _arguments[2] as EDDBitEnumeratedDataObject;

            // The refresh request and the check on dvcSts both come before its Value is read in
            // the branch below.
            calcInfo.RequireArgumentRefresh(dvcSts);

            calcInfo.CheckArgument(dvcSts);
            // Value 0 shows item 1 only. Any other value, for example 3, hides item 1 and shows
            // items 2 to 5. Indices outside 1 to 5, including 0, are never changed here, so they
            // keep whatever state other code gives them.
            if (dvcSts.Value == 0)
            {
                // Validity and printability are always set together, so an item that is hidden on
                // screen is also left out of printed output.
                self.SetItemValidity(1, true);
                self.SetItemPrintability(1, true);

                self.SetItemValidity(2, false);
                self.SetItemPrintability(2, false);

                self.SetItemValidity(3, false);
                self.SetItemPrintability(3, false);

                self.SetItemValidity(4, false);
                self.SetItemPrintability(4, false);

                self.SetItemValidity(5, false);
                self.SetItemPrintability(5, false);
            }
            else
            {
                self.SetItemValidity(1, false);
                self.SetItemPrintability(1, false);

                self.SetItemValidity(2, true);
                self.SetItemPrintability(2, true);

                self.SetItemValidity(3, true);
                self.SetItemPrintability(3, true);

                self.SetItemValidity(4, true);
                self.SetItemPrintability(4, true);

                self.SetItemValidity(5, true);
                self.SetItemPrintability(5, true);

            }
        }
    }

    /// <summary>
    /// Sets the header image to ok.gif on every calculation, without reading any argument.
    /// </summary>
    public class FMCS_HeaderImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDImageDataObject;

            self.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "ok.gif");
        }
    }

    /// <summary>
    /// Chooses the colored failure image when the message number in argument 0 equals one of the
    /// listed values, and the gray image otherwise. The mask and register arguments are cast but
    /// never used.
    /// </summary>
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDImageDataObject;
            var dvcMsg = _arguments[0] as EDDEnumerated32DataObject;
            var dvcMsgMsk = _arguments[1] as EDDBitEnumeratedDataObject;
            var dvcSts2Reg = _arguments[2] as EDDBitEnumeratedDataObject;

            // Each test is an exact whole-number match, so a value that differs from every entry
            // in any digit, for example 0x4002 against 0x4001, falls through to the gray image.
            // Some values appear more than once; repeats do not change the result.
            if ((dvcMsg.Value == 0x439D) || (dvcMsg.Value == 0x4069) || (dvcMsg.Value == 0x41B5) || (dvcMsg.Value == 0x141B5)
                || (dvcMsg.Value == 0x241B5) || (dvcMsg.Value == 0xB4323) || (dvcMsg.Value == 0xC4323) || (dvcMsg.Value == 0x41B6)
                || (dvcMsg.Value == 0x420D) || (dvcMsg.Value == 0x4001) || (dvcMsg.Value == 0x34001) || (dvcMsg.Value == 0x14001)
                || (dvcMsg.Value == 0x24001) || (dvcMsg.Value == 0x40C9) || (dvcMsg.Value == 0x411A) || (dvcMsg.Value == 0x411B)
                || (dvcMsg.Value == 0x4105) || (dvcMsg.Value == 0x340DD) || (dvcMsg.Value == 0x40F1) || (dvcMsg.Value == 0xB41AF)
                || (dvcMsg.Value == 0x141AF) || (dvcMsg.Value == 0x241AF) || (dvcMsg.Value == 0x419A) || (dvcMsg.Value == 0x41B5)
                || (dvcMsg.Value == 0x141B5) || (dvcMsg.Value == 0x241B5) || (dvcMsg.Value == 0x141B3) || (dvcMsg.Value == 0x241B3)
                || (dvcMsg.Value == 0x341B3) || (dvcMsg.Value == 0x340DD) || (dvcMsg.Value == 0x14001) || (dvcMsg.Value == 0x24001)
                || (dvcMsg.Value == 0x34001) || (dvcMsg.Value == 0x14029) || (dvcMsg.Value == 0x1402B) || (dvcMsg.Value == 0x2402B)
                || (dvcMsg.Value == 0x1403E) || (dvcMsg.Value == 0x2403E) || (dvcMsg.Value == 0x3403E) || (dvcMsg.Value == 0x1402A)
                || (dvcMsg.Value == 0x2402A) || (dvcMsg.Value == 0xB434A) || (dvcMsg.Value == 0x1402D) || (dvcMsg.Value == 0x2402D)
                || (dvcMsg.Value == 0x14066) || (dvcMsg.Value == 0x24066) || (dvcMsg.Value == 0x34066) || (dvcMsg.Value == 0x14065)
                || (dvcMsg.Value == 0x24065) || (dvcMsg.Value == 0x34065) || (dvcMsg.Value == 0x4069) || (dvcMsg.Value == 0xD402C)
                || (dvcMsg.Value == 0x24029) || (dvcMsg.Value == 0x412D))
            {
                // A matching message number selects the colored failure image, for example when
                // argument 0 holds 0x4001.
                self.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_failure.gif");
            }
            else
            {
                // All other values get the gray image, including 0 and values listed for the other
                // categories.
                self.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_failure_gray.gif");
            }
        }
    }


    /// <summary>
    /// Same pattern as the failure dependency but with its own list of message numbers. For
    /// example, 0x31B6 selects FMCS_maintenance.gif here, while the failure dependency shows gray
    /// for that value.
    /// </summary>
    public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDImageDataObject;
            var dvcMsg = _arguments[0] as EDDEnumerated32DataObject;
            var dvcMsgMsk = _arguments[1] as EDDBitEnumeratedDataObject;
            var dvcSts2Reg = _arguments[2] as EDDBitEnumeratedDataObject;
            // Exact equality only. The values are compared as whole numbers, with no masking, so a
            // number whose low digits match an entry but whose high digits differ does not match.
            if ((dvcMsg.Value == 0x31B6) || (dvcMsg.Value == 0x1302A) || (dvcMsg.Value == 0x2302A) || (dvcMsg.Value == 0xB334A)
                || (dvcMsg.Value == 0x3069) || (dvcMsg.Value == 0x23006) || (dvcMsg.Value == 0x13006) || (dvcMsg.Value == 0xD302C)
                || (dvcMsg.Value == 0x13068) || (dvcMsg.Value == 0x2306A) || (dvcMsg.Value == 0x3106))
            {
                self.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_maintenance.gif");
            }
            else
            {
                // The gray image stands for no active maintenance message from this list.
                self.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_maintenance_gray.gif");
            }
        }
    }

    /// <summary>
    /// Check-category image: colored when argument 0 equals one of the listed numbers, gray
    /// otherwise.
    /// </summary>
    public class FMCS_Check_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
            public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDImageDataObject;
            var dvcMsg = _arguments[0] as EDDEnumerated32DataObject;
            var dvcMsgMsk = _arguments[1] as EDDBitEnumeratedDataObject;
            var dvcSts2Reg = _arguments[2] as EDDBitEnumeratedDataObject;
            // For example, 0x2191 and 0x2192 both match, while 0x2193 shows the gray image because
            // it is not listed.
            if ((dvcMsg.Value == 0x219B) || (dvcMsg.Value == 0x21C3) || (dvcMsg.Value == 0x121E3) || (dvcMsg.Value == 0x221E3)
                 || (dvcMsg.Value == 0x321E3) || (dvcMsg.Value == 0x121E5) || (dvcMsg.Value == 0x221E5) || (dvcMsg.Value == 0x321E5)
                 || (dvcMsg.Value == 0xB21EB) || (dvcMsg.Value == 0x2191) || (dvcMsg.Value == 0x2192) || (dvcMsg.Value == 0x12192)
                 || (dvcMsg.Value == 0x22192) || (dvcMsg.Value == 0x32192) || (dvcMsg.Value == 0x21F5))
            {
                self.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_check.gif");
            }
            else
            {
                // Gray image for every message number outside the check list.
                self.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_check_gray.gif");

            }
        }
    }

/// <summary>
/// Out-of-specification image chosen the same way as the other category images. The value in
/// argument 0 must equal a listed number exactly, and the other two arguments are ignored.
/// </summary>
public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDImageDataObject;
            var dvcMsg = _arguments[0] as EDDEnumerated32DataObject;
            var dvcMsgMsk = _arguments[1] as EDDBitEnumeratedDataObject;
            var dvcSts2Reg = _arguments[2] as EDDBitEnumeratedDataObject;
            // For example, 0x11065 selects FMCS_outofspec.gif, while 0x11067, which is not listed,
            // selects the gray variant.
            if ((dvcMsg.Value == 0x139D) || (dvcMsg.Value == 0xB134A) || (dvcMsg.Value == 0x31066) || (dvcMsg.Value == 0x11066)
                || (dvcMsg.Value == 0x21066) || (dvcMsg.Value == 0x31065) || (dvcMsg.Value == 0x11065) || (dvcMsg.Value == 0x21065)
                || (dvcMsg.Value == 0xD102C))
            {
                self.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_outofspec.gif");
            }
            else
            {
                // Gray image when the message number is not in the out-of-specification list.
                self.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "FMCS_outofspec_gray.gif");
            }
        }
    }
}

#pragma warning restore 1591
