/*
 * Defines menu item list providers for this device model, each an IEDDMenuItemsListProvider whose
 * only method, GetList, builds and returns a fresh array of entries. There are two kinds of entry:
 * MenuMenuListItem, built from an identifier in the same Offline_ form as these class names, and
 * ParameterMenuListItem, built from a parameter identifier such as FLOW_ or AOPA_. Some
 * MenuMenuListItem identifiers equal other class names here without the _MenuItemsList suffix, so
 * those providers read as levels of one tree. The classes hold no fields and share no state, so
 * GetList can be called any number of times and in any order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataState;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  /// <summary>
  /// Holds three MenuMenuListItem entries and no parameters. Every entry here leads one level
  /// deeper rather than showing a value. All three identifiers contain the 235662438 segment that
  /// also appears first among the numbers in this class name.
  /// </summary>
  internal class Offline_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new array and new entries on each call, so a caller that reorders or replaces
    /// elements does not affect later calls or any other provider.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The array keeps the order written here, and inserting an entry shifts the index of every
      // entry after it. Identifiers are plain string literals, so the compiler ties them to no
      // class or parameter, and renaming a class does not update a string that matches it.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TestPointsPage_862543935_235662438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_RawValues_1523055270_235662438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Supervision_896275906_235662438_1")
      };
    }
  }

  /// <summary>
  /// A one-entry list whose array has length one and holds a single MenuMenuListItem. Several
  /// providers below use the same single-submenu shape.
  /// </summary>
  internal class Offline_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OperationTotPage_2014832959_241654728_1")
      };
    }
  }

  /// <summary>
  /// A leaf list: all six entries are ParameterMenuListItem, so none of its identifiers leads to
  /// another menu.
  /// </summary>
  internal class Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Every identifier ends in _1, like the class name. FLOW_ and C4W_ entries are interleaved
      // in one array, so their prefixes do not decide which provider an entry belongs to.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_RefDensityForcing_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_InputRefDensity_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ForcedRefDensity_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SquareExpansionCoeff_1")
      };
    }
  }

  /// <summary>
  /// Returns one MenuMenuListItem whose identifier contains the 298270347 segment that also opens
  /// the numbers in this class name.
  /// </summary>
  internal class Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CorrectedVolFlowCalc_185054369_298270347_1")
      };
    }
  }

  /// <summary>
  /// Another single-submenu list, with one MenuMenuListItem identifier ending in _1.
  /// </summary>
  internal class Offline_PBInfo_304868589_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PBInfoPage_209482843_304868589_1")
      };
    }
  }

  /// <summary>
  /// A leaf list of three IC_ parameters, in the order value, overflow and unit.
  /// </summary>
  internal class Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Value_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Overflow_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_TotUnit_1")
      };
    }
  }

  /// <summary>
  /// The single identifier starts with the same Offline_HeartbeatVerificationExpert text as this
  /// class but carries different numbers. The two are therefore distinct identifiers despite the
  /// shared wording.
  /// </summary>
  internal class Offline_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatVerificationExpert_550324268_320406096_1")
      };
    }
  }

  /// <summary>
  /// Six MenuMenuListItem entries and no parameters, the longest submenu-only list here. The
  /// TestPoints list above has three; the others of this kind have one.
  /// </summary>
  internal class Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Each call returns all six entries together. A caller that needs only some of them must
    /// filter the returned array itself.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulaNames_103143768_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulas_474537245_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulaValues_125914508_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MessageFormulas_691475899_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MessageNumbers_1157377631_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SpecialFormulas_173873252_324958438_1")
      };
    }
  }

  /// <summary>
  /// Same pattern as the heartbeat verification list above: one identifier sharing the
  /// Offline_HeartbeatMonitoring prefix of the class name but with different numbers.
  /// </summary>
  internal class Offline_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatMonitoring_104677559_330745962_1")
      };
    }
  }

  /// <summary>
  /// Returns a single MenuMenuListItem whose identifier contains the 342959069 segment from this
  /// class name.
  /// </summary>
  internal class Offline_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1")
      };
    }
  }

  /// <summary>
  /// Five parameters in one leaf list. Three HBT_ identifiers come first, followed by two Dev_
  /// identifiers.
  /// </summary>
  internal class Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Order is kept as written, so the HBT_ entries always precede the Dev_ entries in the
      // returned array.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_RecordFactoryWater_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_RecordFactoryAir_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_ReferenceDataStatus_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CustomerName_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1")
      };
    }
  }

  /// <summary>
  /// A leaf list of six PHYS_ parameters, all with the _1 suffix.
  /// </summary>
  internal class Offline_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Diagnosis_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DiagnosisMask_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceCertification_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_FactoryReset_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Descriptor_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Message_1")
      };
    }
  }

  /// <summary>
  /// Nine parameters, the longest list here. SU_Concentration_1 comes first, then the C4W_
  /// coefficients A0 to A4 (five entries), then B1 to B3 (three entries): 1 + 5 + 3 = 9.
  /// </summary>
  internal class Offline_Concentration_366100615_1421280085_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The coefficient entries run A0 through A4 and then B1 through B3. There is no B0 entry.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Concentration_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1")
      };
    }
  }

  /// <summary>
  /// Mixes both kinds in seven entries. Index 0 is AOPA_CurrentStateAlarmSum_1, indices 1 to 3 are
  /// MenuMenuListItem entries, and indices 4 to 6 are ParameterMenuListItem entries for readback
  /// status and the in and out channels.
  /// </summary>
  internal class Offline_AnalogOutputPage2_369834843_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The three submenu identifiers equal the names of the next three classes without
      // _MenuItemsList. For example, "Offline_Record_Batch_1208808592_369834843_1" matches
      // Offline_Record_Batch_1208808592_369834843_1_MenuItemsList. The link is only a string, so
      // renaming either side without the other breaks the match.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1208808592_369834843_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_SetPoint_2120250985_369834843_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_PVScale_1161918035_369834843_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ReadbackStatus_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_InChannel_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutChannel_1")
      };
    }
  }

  /// <summary>
  /// Four AOPA_ batch parameters ending in _1. The _2 and _3 classes below differ from this one
  /// only in that suffix.
  /// </summary>
  internal class Offline_Record_Batch_1208808592_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchID_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchOperation_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchPhase_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchRUP_1")
      };
    }
  }

  /// <summary>
  /// Two parameters, value then status, reached from the _1 analog output page through its
  /// Record_SetPoint entry.
  /// </summary>
  internal class Offline_Record_SetPoint_2120250985_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointStatus_1")
      };
    }
  }

  /// <summary>
  /// Two parameters, lower range value before upper, reached from the _1 analog output page through
  /// its Record_PVScale entry.
  /// </summary>
  internal class Offline_Record_PVScale_1161918035_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVLowerRangeValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUpperRangeValue_1")
      };
    }
  }

  /// <summary>
  /// A second copy of the analog output page with the same seven-entry layout as the _1 version.
  /// Every parameter and submenu identifier ends in _2, so a change to one copy must be repeated in
  /// the other two to keep them alike.
  /// </summary>
  internal class Offline_AnalogOutputPage2_369834843_898577975_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The submenu identifiers at indices 1 to 3 match the three _2 Record classes that follow.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_CurrentStateAlarmSum_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1208808592_369834843_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_SetPoint_2120250985_369834843_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_PVScale_1161918035_369834843_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ReadbackStatus_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_InChannel_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutChannel_2")
      };
    }
  }

  /// <summary>
  /// The _2 batch list, matching its _1 counterpart entry for entry apart from the suffix.
  /// </summary>
  internal class Offline_Record_Batch_1208808592_369834843_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Four entries, in the order ID, operation, phase and RUP, the same as the _1 list.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchID_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchOperation_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchPhase_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchRUP_2")
      };
    }
  }

  /// <summary>
  /// The _2 setpoint list: value then status.
  /// </summary>
  internal class Offline_Record_SetPoint_2120250985_369834843_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointValue_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointStatus_2")
      };
    }
  }

  /// <summary>
  /// The _2 range list: lower then upper.
  /// </summary>
  internal class Offline_Record_PVScale_1161918035_369834843_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Both identifiers end in _2, so they never repeat the _1 or _3 range entries.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVLowerRangeValue_2"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUpperRangeValue_2")
      };
    }
  }

  /// <summary>
  /// The third copy of the analog output page, with identifiers ending in _3. Its layout is again
  /// one status parameter, three submenus and three parameters.
  /// </summary>
  internal class Offline_AnalogOutputPage2_369834843_898577975_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Indices 1 to 3 point to the three _3 Record classes directly below.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_CurrentStateAlarmSum_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1208808592_369834843_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_SetPoint_2120250985_369834843_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_PVScale_1161918035_369834843_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ReadbackStatus_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_InChannel_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutChannel_3")
      };
    }
  }

  /// <summary>
  /// The _3 batch list: four AOPA_ parameters in the same order as the _1 and _2 lists.
  /// </summary>
  internal class Offline_Record_Batch_1208808592_369834843_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchID_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchOperation_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchPhase_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchRUP_3")
      };
    }
  }

  /// <summary>
  /// The _3 setpoint list: value then status.
  /// </summary>
  internal class Offline_Record_SetPoint_2120250985_369834843_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointValue_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointStatus_3")
      };
    }
  }

  /// <summary>
  /// The _3 range list: lower then upper.
  /// </summary>
  internal class Offline_Record_PVScale_1161918035_369834843_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Both identifiers end in _3, which completes the three parallel groups suffixed _1, _2 and
      // _3.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVLowerRangeValue_3"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUpperRangeValue_3")
      };
    }
  }

  /// <summary>
  /// A leaf list of five parameters. Four FLOW_ monitoring entries (selector, minimum, maximum and
  /// delay) come first, with C4W_DampingMax_1 last.
  /// </summary>
  internal class Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The minimum entry precedes the maximum entry, and the delay follows both.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DampingMax_1")
      };
    }
  }

  /// <summary>
  /// A single-submenu list whose identifier shares the Offline_CDIEthernetConfig text of the class
  /// name but carries different numbers.
  /// </summary>
  internal class Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Like every provider here, it returns a new one-element array on each call and keeps no state
    /// between calls.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CDIEthernetConfig_816274758_399072945_1")
      };
    }
  }
}
