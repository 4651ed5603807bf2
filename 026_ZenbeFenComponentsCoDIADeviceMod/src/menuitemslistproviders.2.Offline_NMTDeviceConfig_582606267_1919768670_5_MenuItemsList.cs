/*
 * Supplies fixed menu contents: each internal class implements IEDDMenuItemsListProvider, and its
 * GetList builds and returns a new array of menu list items in the order written in the
 * initializer. No class holds state or reads input, so GetList can be called any number of times,
 * in any order, and gives equal contents each time in a distinct array. Items point at other
 * menus, parameters or an image only through identifier strings, so renaming a target elsewhere
 * means editing the matching literal here. Several classes form families that differ only in a
 * trailing number, which is repeated inside the strings they return.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Returns two submenu references whose strings both end in _5, the same trailing number as the
    /// class name; the sibling classes below repeat this exact shape for 6 through 15.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array and fresh item objects on every call instead of caching them, so a
        /// caller that changes the returned array cannot alter what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The DeviceConfig entry comes before the ElementSetup entry, and array position is
            // the only ordering information this method supplies, so swapping the two lines swaps
            // their order for whatever consumes the list.
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_5"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_5")
            };
            // The array always has exactly two elements and is never null or empty.
            return result;
        }
    }
    /// <summary>
    /// Same shape as the _5 provider with every trailing 5 replaced by 6; each numbered sibling
    /// keeps its own copy of the list, so adding or removing an entry in one means making the same
    /// edit in all of them.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_6"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_6")
            };
            return result;
        }
    }
    /// <summary>
    /// Suffix 7 member of the family; the number in the class name and in both strings must stay
    /// the same for the pattern to hold.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_7"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_7")
            };
            return result;
        }
    }
    /// <summary>
    /// Suffix 8 member of the family, returning the DeviceConfig and ElementSetup submenus ending
    /// in _8.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_8"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_8")
            };
            return result;
        }
    }
    /// <summary>
    /// Suffix 9 member of the family; like the others it returns two MenuMenuListItem entries and
    /// no parameters.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_9"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_9")
            };
            return result;
        }
    }
    /// <summary>
    /// From here the suffix has two digits, as in Offline_NMTElementSetup_945981290_582606267_10;
    /// nothing in this code parses the number, it is written out literally in the class name and
    /// both strings.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_10"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_10")
            };
            return result;
        }
    }
    /// <summary>
    /// Suffix 11 member of the family, same two-entry layout.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_11"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_11")
            };
            return result;
        }
    }
    /// <summary>
    /// Suffix 12 member of the family, same two-entry layout.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_12"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_12")
            };
            return result;
        }
    }
    /// <summary>
    /// Suffix 13 member of the family, same two-entry layout.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_13"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_13")
            };
            return result;
        }
    }
    /// <summary>
    /// Suffix 14 member of the family, same two-entry layout.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_14"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_14")
            };
            return result;
        }
    }
    /// <summary>
    /// Highest-numbered member of the family in this file; its strings end in _15.
    /// </summary>
    internal class Offline_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTDeviceConfig_1982185270_582606267_15"),
                new MenuMenuListItem("Offline_NMTElementSetup_945981290_582606267_15")
            };
            return result;
        }
    }
    /// <summary>
    /// Lists eight parameters, all ending in _2, using the single-argument ParameterMenuListItem
    /// constructor, so unlike the HighTableCalibration providers none is given a
    /// MenuListItemAttribute explicitly.
    /// </summary>
    internal class Offline_DigitalA34_583701733_1964550233_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries run from OperatingMode through ExpectedSILChain; the returned array has
            // eight elements in exactly this order.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem("DIO_OperatingMode_2"),
                new ParameterMenuListItem("DIO_InputSelector_2"),
                new ParameterMenuListItem("DIO_InputValue_2"),
                new ParameterMenuListItem("DIO_Polarity_2"),
                new ParameterMenuListItem("DIO_OutputValue_2"),
                new ParameterMenuListItem("DIO_OutputFeedback_2"),
                new ParameterMenuListItem("DIO_UsedForSIL_2"),
                new ParameterMenuListItem("DIO_ExpectedSILChain_2")
            };
            return result;
        }
    }
    /// <summary>
    /// One-entry list; this provider and the next differ only in whether they return CIF_Protocol_1
    /// or CIF_Protocol_2.
    /// </summary>
    internal class Offline_CICommon_589087942_290119959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem("CIF_Protocol_1")
            };
            // Returns a one-element array holding only the CIF_Protocol_1 parameter.
            return result;
        }
    }
    /// <summary>
    /// Counterpart of the provider above with suffix _2, also a single parameter entry.
    /// </summary>
    internal class Offline_CICommon_589087942_290119959_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem("CIF_Protocol_2")
            };
            return result;
        }
    }
    /// <summary>
    /// Returns 24 parameter entries for indices 0 through 23 of TB1_TempElements_1, each written as
    /// an indexed element followed by .TB1_TempElements_1; changing the count means adding or
    /// removing lines by hand, since no loop generates them.
    /// </summary>
    internal class Offline_NMTElementTempExpert_591373409_938653975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices ascend with no gaps or repeats, so position i in the returned array holds
            // element [i]; for example result[23] refers to
            // TB1_TempElements_1[23].TB1_TempElements_1.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1"),
                new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1")
            };
            return result;
        }
    }
    /// <summary>
    /// Returns a single submenu reference whose string swaps the number order of the class name,
    /// ending in 593748825_1.
    /// </summary>
    internal class Offline_NMTElementTempOperation_593748825_1281763461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NMTElementTempOperation_638604877_593748825_1")
            };
            return result;
        }
    }
    /// <summary>
    /// Returns three submenu references, the Page4 entry first and the two AIO entries after it,
    /// all ending in 608057844_1.
    /// </summary>
    internal class Offline_SimulationExpert_608057844_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SimulationExpertPage4_943477548_608057844_1"),
                new MenuMenuListItem("Offline_SimulationAIO1Expert_646888472_608057844_1"),
                new MenuMenuListItem("Offline_SimulationAIO2Expert_288088985_608057844_1")
            };
            return result;
        }
    }
    /// <summary>
    /// Combines two parameters, a column break and an image in one list, passing 0 as the first
    /// constructor argument to every item that takes one.
    /// </summary>
    internal class Offline_HighTableCalibration_611557183_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The ColumnbreakMenuListItem sits between the two parameter entries and the image, so
        /// whatever split it causes falls at that point.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both parameters are flagged MenuListItemAttribute.ReadOnly, while the image uses
            // MenuListItemAttribute.AutoSize and names its data object through a
            // DataObjectReferenceValue built from the class's own numbers plus _Image.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_MakeDrumTable_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_DrumTableCalibrationTimeWarning_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("HighTableCalibration_611557183_407254089_1_Image"))
            };
            // Returns a four-element array: two parameters, the break, then the image.
            return result;
        }
    }
    /// <summary>
    /// Identical to the previous provider except for the image reference, which ends in
    /// 364257659_1_Image; both show the same two read-only parameters.
    /// </summary>
    internal class Offline_HighTableCalibration_611557183_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Keep the two parameter lines in step with the 407254089 provider if either list
            // changes, since nothing shared ties them together.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_MakeDrumTable_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_DrumTableCalibrationTimeWarning_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.AutoSize, new DataObjectReferenceValue("HighTableCalibration_611557183_364257659_1_Image"))
            };
            return result;
        }
    }
    /// <summary>
    /// Lists 28 parameters, every one ending in _1 and built with the single-argument constructor,
    /// with no menus, breaks or images among them.
    /// </summary>
    internal class Offline_Detector_615421336_2033827438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries run from SMS_ADCValue_1 through SMS_GearRatio_1, and the four
            // LinearityFactor entries appear in A, B, C, D order.
            var result = new MenuListItem[]
            {
                new ParameterMenuListItem("SMS_ADCValue_1"),
                new ParameterMenuListItem("SMS_Temperature_1"),
                new ParameterMenuListItem("SMS_SupplyVoltage_1"),
                new ParameterMenuListItem("SMS_AnalogSupplyVoltage_1"),
                new ParameterMenuListItem("SMS_DigitalSupplyVoltage_1"),
                new ParameterMenuListItem("SMS_ReferenceVoltage_1"),
                new ParameterMenuListItem("SMS_HallAConstantCurrent_1"),
                new ParameterMenuListItem("SMS_HallBConstantCurrent_1"),
                new ParameterMenuListItem("SMS_OffsetWeight_1"),
                new ParameterMenuListItem("SMS_SpanWeight_1"),
                new ParameterMenuListItem("SMS_ErrorStatusFlag_1"),
                new ParameterMenuListItem("SMS_ResetCounts_1"),
                new ParameterMenuListItem("SMS_OverTensionWeight_1"),
                new ParameterMenuListItem("SMS_UnderTensionWeight_1"),
                new ParameterMenuListItem("SMS_FilterValueForLevelMeasurement_1"),
                new ParameterMenuListItem("SMS_CalibADCZeroSens_1"),
                new ParameterMenuListItem("SMS_CalibADCOffsetSens_1"),
                new ParameterMenuListItem("SMS_CalibADCSpanSens_1"),
                new ParameterMenuListItem("SMS_TempAtCalib_1"),
                new ParameterMenuListItem("SMS_MspOffsetTemp_1"),
                new ParameterMenuListItem("SMS_LinearityFactorA_1"),
                new ParameterMenuListItem("SMS_LinearityFactorB_1"),
                new ParameterMenuListItem("SMS_LinearityFactorC_1"),
                new ParameterMenuListItem("SMS_LinearityFactorD_1"),
                new ParameterMenuListItem("SMS_RegisterOfADC_1"),
                new ParameterMenuListItem("SMS_CalibrationFlag_1"),
                new ParameterMenuListItem("SMS_HallCommand_1"),
                new ParameterMenuListItem("SMS_GearRatio_1")
            };
            // The array length is fixed at 28 by the initializer, so callers indexing into it see
            // the same positions on every call.
            return result;
        }
    }
}
