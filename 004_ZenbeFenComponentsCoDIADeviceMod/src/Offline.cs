/*
 * Supplies fixed menu contents. Each internal class implements IEDDMenuItemsListProvider through a
 * single GetList method that builds and returns a MenuListItem array from hard-coded name strings.
 * Two kinds of entry appear: ParameterMenuListItem, which names a parameter, and MenuMenuListItem,
 * which names another menu, so menus nest by name rather than by object reference. None of the
 * classes has fields or shared state, and no call depends on another being made first. Every call
 * allocates a fresh array and fresh items, so a caller that changes the returned array does not
 * affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Lists 21 parameter entries, mixing scalar names with array-valued ones. Array parameters are
    /// written out one element per entry in the form Name[i].Name. For example, the frequency pair
    /// takes indices 0 and 1, and the resistance values take indices 0 through 7, which is eight
    /// entries.
    /// </summary>
    internal class Offline_InputSimulation_497340733_1594876506_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    // The literal order here is the order the caller receives. Inserting an entry in the middle
    // shifts the position of every entry after it in the returned array.
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("C4W_DemoModeActive_1"),
    new ParameterMenuListItem("C4W_DemoModeNoiseLevel_1"),
    new ParameterMenuListItem("C4W_DemoModeFrequency_1[0].C4W_DemoModeFrequency_1"),
    new ParameterMenuListItem("C4W_DemoModeFrequency_1[1].C4W_DemoModeFrequency_1"),
    new ParameterMenuListItem("C4W_DemoModePhaseDifference_1"),
    new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[0].C4W_DemoModeExciterCurrent_1"),
    new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[1].C4W_DemoModeExciterCurrent_1"),
    new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[0].C4W_DemoModeResistanceValue_1"),
    new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[1].C4W_DemoModeResistanceValue_1"),
    new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[2].C4W_DemoModeResistanceValue_1"),
    new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[3].C4W_DemoModeResistanceValue_1"),
    new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[4].C4W_DemoModeResistanceValue_1"),
    new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[5].C4W_DemoModeResistanceValue_1"),
    new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[6].C4W_DemoModeResistanceValue_1"),
    new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[7].C4W_DemoModeResistanceValue_1"),
    new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[0].C4W_DemoModeSensor0Amplitude_1"),
    new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[1].C4W_DemoModeSensor0Amplitude_1"),
    new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[0].C4W_DemoModeSensor1Amplitude_1"),
    new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[1].C4W_DemoModeSensor1Amplitude_1"),
    new ParameterMenuListItem("C4W_DemoModeCSIValue_1"),
    new ParameterMenuListItem("C4W_DemoModeQualityFactor_1")
    };
    }
    }

    /// <summary>
    /// Contains only submenu entries, four of them. Each child name carries 530754070, the first
    /// number in this class name, as its second number. The names are plain string literals, so the
    /// compiler does not check that a menu with each name exists.
    /// </summary>
    internal class Offline_Formulas_530754070_1635201968_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    // MenuMenuListItem is used here instead of ParameterMenuListItem, so each entry refers to
    // another menu and not to a parameter value.
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new MenuMenuListItem("Offline_PredefinedFormulas_1015109398_530754070_1"),
    new MenuMenuListItem("Offline_FormulaNames_1627550142_530754070_1"),
    new MenuMenuListItem("Offline_Formulas_1006167555_530754070_1"),
    new MenuMenuListItem("Offline_FormulaValues_1690765605_530754070_1")
    };
    }
    }

    /// <summary>
    /// Two parameter entries, both plain scalar names with no index suffix.
    /// </summary>
    internal class Offline_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("HBT_DeviationLimitRigidity_1"),
    new ParameterMenuListItem("HBT_SelectReferenceData_1")
    };
    }
    }

    /// <summary>
    /// Six entries, one for each element of C4W_OutputSamplingRate_1 at indices 0 to 5. Nothing
    /// derives the count, so covering another element would need another literal added here.
    /// </summary>
    internal class Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("C4W_OutputSamplingRate_1[0].C4W_OutputSamplingRate_1"),
    new ParameterMenuListItem("C4W_OutputSamplingRate_1[1].C4W_OutputSamplingRate_1"),
    new ParameterMenuListItem("C4W_OutputSamplingRate_1[2].C4W_OutputSamplingRate_1"),
    new ParameterMenuListItem("C4W_OutputSamplingRate_1[3].C4W_OutputSamplingRate_1"),
    new ParameterMenuListItem("C4W_OutputSamplingRate_1[4].C4W_OutputSamplingRate_1"),
    new ParameterMenuListItem("C4W_OutputSamplingRate_1[5].C4W_OutputSamplingRate_1")
    };
    }
    }

    /// <summary>
    /// Holds a single submenu entry, so GetList always returns an array of length 1.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1706249590_563428578_1")
    };
    }
    }

    /// <summary>
    /// Like the empty-pipe list, this wraps exactly one submenu, and the child name again embeds
    /// this class's first number, 588563044.
    /// </summary>
    internal class Offline_Calibration_588563044_1828870972_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1")
    };
    }
    }

    /// <summary>
    /// One parameter entry, so the returned array always has length 1.
    /// </summary>
    internal class Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("FLOW_InstallationDirection_1")
    };
    }
    }

    /// <summary>
    /// Seven scalar parameter entries that share the MB_ScaledInt16 prefix. Each is a separate
    /// name, not an element of one indexed parameter.
    /// </summary>
    internal class Offline_ScaledIntegerPage_645131413_976520986_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("MB_ScaledInt16MassFlowValue_1"),
    new ParameterMenuListItem("MB_ScaledInt16DensityValue_1"),
    new ParameterMenuListItem("MB_ScaledInt16TemperatureValue_1"),
    new ParameterMenuListItem("MB_ScaledInt16VolumeFlowValue_1"),
    new ParameterMenuListItem("MB_ScaledInt16PressureValue_1"),
    new ParameterMenuListItem("MB_ScaledInt16MassTotalValue_1"),
    new ParameterMenuListItem("MB_ScaledInt16VolumeTotalValue_1")
    };
    }
    }

    /// <summary>
    /// Two parameter entries, with the minimum listed before the maximum. Swapping the literals
    /// swaps their positions in the returned array.
    /// </summary>
    internal class Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("C4W_AmplitudeMin_1"),
    new ParameterMenuListItem("C4W_AmplitudeMax_1")
    };
    }
    }

    /// <summary>
    /// Thirty-two entries covering indices 0 through 31 of C4W_FlexMessageFormula_1, each written
    /// out individually. The highest index is 31, so adding index 32 would make a 33rd entry.
    /// </summary>
    internal class Offline_MessageFormulas_691475899_324958438_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    // No loop generates these names. A typo in one index or in the repeated element name affects
    // only that entry and is not caught when compiling.
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[0].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[1].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[2].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[3].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[4].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[5].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[6].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[7].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[8].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[9].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[10].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[11].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[12].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[13].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[14].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[15].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[16].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[17].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[18].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[19].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[20].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[21].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[22].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[23].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[24].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[25].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[26].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[27].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[28].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[29].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[30].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[31].C4W_FlexMessageFormula_1")
    };
    }
    }

    /// <summary>
    /// Ten parameter entries taken from several name prefixes (STD, SPV, Dev, MB) and placed in one
    /// flat list with no submenus.
    /// </summary>
    internal class Offline_ManagementPage_693853669_1978406533_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    // The entries follow the literal order, so the license and option entries come first and the
    // tag name comes last.
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("STD_LicenseCode_1"),
    new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
    new ParameterMenuListItem("SPV_PowerOnCounter_1"),
    new ParameterMenuListItem("Dev_DefaultedParameter_1"),
    new ParameterMenuListItem("Dev_DATVersion_1"),
    new ParameterMenuListItem("Dev_PermanentStorage_1"),
    new ParameterMenuListItem("Dev_RestoreSingleDelivery_1"),
    new ParameterMenuListItem("Dev_SaveDelivery_1"),
    new ParameterMenuListItem("Dev_StoreSingleDelivery_1"),
    new ParameterMenuListItem("MB_TagName_1")
    };
    }
    }

    /// <summary>
    /// One submenu entry whose name embeds this class's first number, 694848148, matching the
    /// naming seen in the other submenu-only lists.
    /// </summary>
    internal class Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new MenuMenuListItem("Offline_DiagnosticListExpertPage_98247210_694848148_1")
    };
    }
    }

    /// <summary>
    /// This is the first of three classes whose names differ only in the trailing digit. Each
    /// returns the same six TIC names in the same order, with the digit 1, 2 or 3 appended to every
    /// name. An entry added to one class is not added to the others automatically.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    // All six names end in _1, matching the _1 that ends this class name. The channel entry comes
    // first and the failsafe mode entry comes last.
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("TIC_Channel_1"),
    new ParameterMenuListItem("TIC_MassUnit_1"),
    new ParameterMenuListItem("TIC_VolumeUnit_1"),
    new ParameterMenuListItem("TIC_CorrectedVolumeUnit_1"),
    new ParameterMenuListItem("TIC_SumMode_1"),
    new ParameterMenuListItem("TIC_FailsafeMode_1")
    };
    }
    }

    /// <summary>
    /// The second of the three parallel TIC lists. It is identical to the first except that every
    /// name ends in _2.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("TIC_Channel_2"),
    new ParameterMenuListItem("TIC_MassUnit_2"),
    new ParameterMenuListItem("TIC_VolumeUnit_2"),
    new ParameterMenuListItem("TIC_CorrectedVolumeUnit_2"),
    new ParameterMenuListItem("TIC_SumMode_2"),
    new ParameterMenuListItem("TIC_FailsafeMode_2")
    };
    }
    }

    /// <summary>
    /// The third parallel TIC list, with every name ending in _3. It follows the same six-entry
    /// order as the other two, so any reordering should be mirrored in all three.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("TIC_Channel_3"),
    new ParameterMenuListItem("TIC_MassUnit_3"),
    new ParameterMenuListItem("TIC_VolumeUnit_3"),
    new ParameterMenuListItem("TIC_CorrectedVolumeUnit_3"),
    new ParameterMenuListItem("TIC_SumMode_3"),
    new ParameterMenuListItem("TIC_FailsafeMode_3")
    };
    }
    }
}
