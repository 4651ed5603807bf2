/*
 * Builds fixed menu contents for a device model: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList creates and returns a new MenuListItem array of
 * string-named entries for submenus, parameters, a column break or an image. None of the classes
 * has fields or shared state, so each call builds a fresh array and a caller that edits the result
 * cannot affect later calls. Providers refer to each other only by string. Several
 * MenuMenuListItem names here equal another provider's class name without the _MenuItemsList
 * suffix; for example, the advanced-setup list names Offline_SysUnits_952434192_955145056_1, which
 * is the first provider below. Many providers come in numbered sets that differ only in a trailing
 * _1, _2 … and in the same suffix on every name they reference.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region MenuComponents Items

    /// <summary>
    /// Returns a single submenu entry, so this menu's whole content is one nested menu. Its own
    /// name is the eighth entry of the advanced-setup provider further down.
    /// </summary>
    internal class Offline_SysUnits_952434192_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The literal array length must equal the number of assignments that follow. A larger
            // length leaves trailing null slots, and a smaller one makes the extra assignment
            // throw IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_SysUnits_2033150456_952434192_1");
            return list;
        }
    }

    /// <summary>
    /// Lists three parameters whose names end in _2. Array order is the order in which the entries
    /// are returned.
    /// </summary>
    internal class Offline_IOModule2Page_953251322_756345141_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each ParameterMenuListItem here uses the single-string constructor, without the
            // CommitParameterImmediately attribute that other providers pass.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("IOM_ModuleType_2");
            list[1] = new ParameterMenuListItem("IOM_StatusCode_2");
            list[2] = new ParameterMenuListItem("IOM_SlotNumber_2");
            return list;
        }
    }

    /// <summary>
    /// Mixes submenus: two share a base name and differ only in the trailing _1 and _2, and a third
    /// names a different menu.
    /// </summary>
    internal class Offline_CommunicationExpert_953711255_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new MenuMenuListItem("Offline_CICommonExpert_1053077620_953711255_1");
            list[1] = new MenuMenuListItem("Offline_CICommonExpert_1053077620_953711255_2");
            list[2] = new MenuMenuListItem("Offline_HARTOutputBCExpert_1555507498_953711255_1");
            return list;
        }
    }

    /// <summary>
    /// Returns nine submenu names that share the same second number, 955145056, which also appears
    /// as the second number in the Offline_SysUnits provider's class name.
    /// </summary>
    internal class Offline_AdvancedSetup_955145056_1223569821_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots for indices 0 to 8. Adding or removing a submenu means changing this
            // length together with the index sequence.
            MenuListItem[] list = new MenuListItem[9];
            list[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1044002669_955145056_1");
            list[1] = new MenuMenuListItem("Offline_InputOutput_1889322133_955145056_1");
            list[2] = new MenuMenuListItem("Offline_Communication_199341039_955145056_1");
            list[3] = new MenuMenuListItem("Offline_ApplicationAdvSetup_1034382221_955145056_1");
            list[4] = new MenuMenuListItem("Offline_TGSafetySettings_2094736317_955145056_1");
            list[5] = new MenuMenuListItem("Offline_SensorConfigX_1779362236_955145056_1");
            list[6] = new MenuMenuListItem("Offline_DisplaySetup_1984180660_955145056_1");
            // This string equals the first provider's class name without the _MenuItemsList
            // suffix, which is how the two menus are tied together. Renaming either side alone
            // breaks that link.
            list[7] = new MenuMenuListItem("Offline_SysUnits_952434192_955145056_1");
            list[8] = new MenuMenuListItem("Offline_Administration_1781271442_955145056_1");
            return list;
        }
    }

    /// <summary>
    /// Lists four submenus. The third, Offline_ConfirmMovementService_964411188_962066574_1,
    /// matches the class name of the next provider.
    /// </summary>
    internal class Offline_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Index order follows the names: set distance, set direction, confirm, then show
            // movement.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new MenuMenuListItem("Offline_SetDistance2Service_1481532179_962066574_1");
            list[1] = new MenuMenuListItem("Offline_SetDirection2Service_1466734839_962066574_1");
            list[2] = new MenuMenuListItem("Offline_ConfirmMovementService_964411188_962066574_1");
            list[3] = new MenuMenuListItem("Offline_ShowMovementService_100241532_962066574_1");
            return list;
        }
    }

    /// <summary>
    /// Its two parameters are built differently: the first uses the plain constructor, and the
    /// second passes 0 and CommitParameterImmediately before the name.
    /// </summary>
    internal class Offline_ConfirmMovementService_964411188_962066574_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("SMS_MoveDisplacerConfirm_1");
            // The three-argument overload is the only form in this document that carries a
            // MenuListItemAttribute. Switching back to the one-argument form drops
            // CommitParameterImmediately for this entry.
            list[1] = new ParameterMenuListItem(0, MenuListItemAttribute.CommitParameterImmediately, "SMS_MoveDisplacerDirection_1");
            return list;
        }
    }

    /// <summary>
    /// Largest provider here, with 34 parameter entries: memory and CRC values, then diagnostic
    /// counters, then three voltage readings.
    /// </summary>
    internal class Offline_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of 34 is 6 leading entries, plus 25 counter elements for indices 0 to 24,
            // plus 3 trailing voltage entries. Adding a counter element shifts every later index
            // by one and needs this length raised to match.
            MenuListItem[] list = new MenuListItem[34];
            list[0] = new ParameterMenuListItem("IOM_IOMStackSize_1");
            list[1] = new ParameterMenuListItem("IOM_IOMStackPercentageUsed_1");
            list[2] = new ParameterMenuListItem("IOM_IOMPMCRC_1");
            list[3] = new ParameterMenuListItem("IOM_IOMCurrentPMCRC_1");
            list[4] = new ParameterMenuListItem("IOM_IOMHeapSize_1");
            list[5] = new ParameterMenuListItem("IOM_IOMHeapPercentageUsed_1");
            // Counter entries name array elements as "name[i].name"; list index 6 holds element 0,
            // so element i sits at list index i + 6 (element 24 at index 30).
            list[6] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[0].IOM_IOMDiagnosticCounters_1");
            list[7] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[1].IOM_IOMDiagnosticCounters_1");
            list[8] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[2].IOM_IOMDiagnosticCounters_1");
            list[9] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[3].IOM_IOMDiagnosticCounters_1");
            list[10] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[4].IOM_IOMDiagnosticCounters_1");
            list[11] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[5].IOM_IOMDiagnosticCounters_1");
            list[12] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[6].IOM_IOMDiagnosticCounters_1");
            list[13] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[7].IOM_IOMDiagnosticCounters_1");
            list[14] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[8].IOM_IOMDiagnosticCounters_1");
            list[15] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[9].IOM_IOMDiagnosticCounters_1");
            list[16] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[10].IOM_IOMDiagnosticCounters_1");
            list[17] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[11].IOM_IOMDiagnosticCounters_1");
            list[18] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[12].IOM_IOMDiagnosticCounters_1");
            list[19] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[13].IOM_IOMDiagnosticCounters_1");
            list[20] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[14].IOM_IOMDiagnosticCounters_1");
            list[21] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[15].IOM_IOMDiagnosticCounters_1");
            list[22] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[16].IOM_IOMDiagnosticCounters_1");
            list[23] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[17].IOM_IOMDiagnosticCounters_1");
            list[24] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[18].IOM_IOMDiagnosticCounters_1");
            list[25] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[19].IOM_IOMDiagnosticCounters_1");
            list[26] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[20].IOM_IOMDiagnosticCounters_1");
            list[27] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[21].IOM_IOMDiagnosticCounters_1");
            list[28] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[22].IOM_IOMDiagnosticCounters_1");
            list[29] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[23].IOM_IOMDiagnosticCounters_1");
            list[30] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_1[24].IOM_IOMDiagnosticCounters_1");
            // Index 31 is the first slot after the last counter element, so these three entries
            // occupy 31, 32 and 33, the final slot of the 34-element array.
            list[31] = new ParameterMenuListItem("IOM_IOMDiagnostic24V_1");
            list[32] = new ParameterMenuListItem("IOM_IOMDiagnostic5V_1");
            list[33] = new ParameterMenuListItem("IOM_IOMDiagnostic3V3_1");
            return list;
        }
    }

    /// <summary>
    /// Both parameters use CommitParameterImmediately. The _2 provider below repeats this layout
    /// with names ending in _2.
    /// </summary>
    internal class Offline_AIPWaitForCalStoreExpert_976356357_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            // The leading 0 is passed as given to the three-argument overload, the same way every
            // attributed item in this document passes it.
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.CommitParameterImmediately, "AIP_WaitForCalMode_1");
            list[1] = new ParameterMenuListItem(0, MenuListItemAttribute.CommitParameterImmediately, "AIP_CalMode_1");
            return list;
        }
    }

    /// <summary>
    /// Identical to the previous provider except that the class suffix and both parameter names end
    /// in _2 instead of _1.
    /// </summary>
    internal class Offline_AIPWaitForCalStoreExpert_976356357_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.CommitParameterImmediately, "AIP_WaitForCalMode_2");
            list[1] = new ParameterMenuListItem(0, MenuListItemAttribute.CommitParameterImmediately, "AIP_CalMode_2");
            return list;
        }
    }

    /// <summary>
    /// One of five providers, _1 to _5, each returning one submenu whose trailing number matches
    /// the class's own trailing number.
    /// </summary>
    internal class Offline_HartInterfaceDiagnostic_976602265_912426817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_HartInterfaceDiagnostic_446201449_976602265_1");
            return list;
        }
    }

    internal class Offline_HartInterfaceDiagnostic_976602265_912426817_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_HartInterfaceDiagnostic_446201449_976602265_2");
            return list;
        }
    }

    internal class Offline_HartInterfaceDiagnostic_976602265_912426817_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_HartInterfaceDiagnostic_446201449_976602265_3");
            return list;
        }
    }

    internal class Offline_HartInterfaceDiagnostic_976602265_912426817_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_HartInterfaceDiagnostic_446201449_976602265_4");
            return list;
        }
    }

    internal class Offline_HartInterfaceDiagnostic_976602265_912426817_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_HartInterfaceDiagnostic_446201449_976602265_5");
            return list;
        }
    }

    /// <summary>
    /// Ten submenus whose names read as a calibration sequence in order, from start, through low
    /// and high current values and storage, to an error page and end.
    /// </summary>
    internal class Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[10];
            // Every name in this list ends in _1. The _2 provider below uses the same ten base
            // names with _2, so a step added to one set needs the same change in the other.
            list[0] = new MenuMenuListItem("Offline_StartIPCalibrationExpert_846933369_977792285_1");
            list[1] = new MenuMenuListItem("Offline_WaitForCalSeqToStartExpert_1373201050_977792285_1");
            list[2] = new MenuMenuListItem("Offline_ApplyLowCurrentSourceExpert_233283127_977792285_1");
            list[3] = new MenuMenuListItem("Offline_EnterCalValue1Expert_1529945268_977792285_1");
            list[4] = new MenuMenuListItem("Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_1");
            list[5] = new MenuMenuListItem("Offline_EnterCalValue2Expert_106020916_977792285_1");
            list[6] = new MenuMenuListItem("Offline_WaitForIPCalStoreExpert_177470535_977792285_1");
            list[7] = new MenuMenuListItem("Offline_ProofInputValueExpert_268555669_977792285_1");
            list[8] = new MenuMenuListItem("Offline_IPCalSequenceErrorExpert_202413465_977792285_1");
            list[9] = new MenuMenuListItem("Offline_EndIPCalibrationExpert_718181469_977792285_1");
            return list;
        }
    }

    /// <summary>
    /// Mirror of the previous provider for the _2 set; index positions and base names must stay
    /// aligned with the _1 list.
    /// </summary>
    internal class Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[10];
            list[0] = new MenuMenuListItem("Offline_StartIPCalibrationExpert_846933369_977792285_2");
            list[1] = new MenuMenuListItem("Offline_WaitForCalSeqToStartExpert_1373201050_977792285_2");
            list[2] = new MenuMenuListItem("Offline_ApplyLowCurrentSourceExpert_233283127_977792285_2");
            list[3] = new MenuMenuListItem("Offline_EnterCalValue1Expert_1529945268_977792285_2");
            list[4] = new MenuMenuListItem("Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_2");
            list[5] = new MenuMenuListItem("Offline_EnterCalValue2Expert_106020916_977792285_2");
            list[6] = new MenuMenuListItem("Offline_WaitForIPCalStoreExpert_177470535_977792285_2");
            list[7] = new MenuMenuListItem("Offline_ProofInputValueExpert_268555669_977792285_2");
            list[8] = new MenuMenuListItem("Offline_IPCalSequenceErrorExpert_202413465_977792285_2");
            list[9] = new MenuMenuListItem("Offline_EndIPCalibrationExpert_718181469_977792285_2");
            return list;
        }
    }

    /// <summary>
    /// Three submenus. The second and third names spell "Diagnositcs" as written, and that exact
    /// string is what gets returned, so the target names must match it.
    /// </summary>
    internal class Offline_IOModule1_986566549_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new MenuMenuListItem("Offline_IOModule1Page_2053892186_986566549_1");
            // This name shares the 1011556780 number with the DeviceNetIOMDiagnostics1Page
            // provider's class name, but the spelling differs ("Diagnositcs" versus
            // "Diagnostics").
            list[1] = new MenuMenuListItem("Offline_DeviceNetIOMDiagnositcs1_1011556780_986566549_1");
            list[2] = new MenuMenuListItem("Offline_DeviceNetMBDiagnositcs1_99499441_986566549_1");
            return list;
        }
    }

    /// <summary>
    /// Single-parameter provider with a _2 twin directly below that differs only in the suffix.
    /// </summary>
    internal class Offline_EnterCalValue1ResHighExpert_987841304_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("AIP_CalValue1ResHigh_1");
            return list;
        }
    }

    internal class Offline_EnterCalValue1ResHighExpert_987841304_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("AIP_CalValue1ResHigh_2");
            return list;
        }
    }

    /// <summary>
    /// Builds a three-part layout: an immediately committed parameter, a column break, then an
    /// image.
    /// </summary>
    internal class Offline_StartSensorCalibration_991235969_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            // The same parameter name, SMS_SensorCalibration2_1, appears in the next provider as
            // well, so both menus expose one shared parameter.
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.CommitParameterImmediately, "SMS_SensorCalibration2_1");
            // ColumnbreakMenuListItem takes only the 0 argument and sits between the parameter and
            // the image.
            list[1] = new ColumnbreakMenuListItem(0);
            // The image is named through a DataObjectReferenceValue whose string is this class's
            // name with _Image in place of _MenuItemsList. The false argument is passed as given.
            list[2] = new ImageMenuListItem(0, MenuListItemAttribute.Contentimage, new DataObjectReferenceValue("StartSensorCalibration_991235969_2142573347_1_Image"), false);
            return list;
        }
    }

    /// <summary>
    /// Differs from the previous provider only by its second number, 1597196885 instead of
    /// 2142573347, in the class name and the image reference.
    /// </summary>
    internal class Offline_StartSensorCalibration_991235969_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.CommitParameterImmediately, "SMS_SensorCalibration2_1");
            list[1] = new ColumnbreakMenuListItem(0);
            // This image reference string carries this class's own numbers, so each of the two
            // calibration providers points to a separate image entry even though both show the
            // same parameter.
            list[2] = new ImageMenuListItem(0, MenuListItemAttribute.Contentimage, new DataObjectReferenceValue("StartSensorCalibration_991235969_1597196885_1_Image"), false);
            return list;
        }
    }

    #endregion
}
