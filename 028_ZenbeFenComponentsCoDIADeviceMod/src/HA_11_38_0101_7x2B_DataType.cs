/*
 * Supplies the selectable choices for ten enumerated device settings, each as a class whose
 * GetList returns an EnumItemsList through the IEDDEnumerationListProvider interface. Every list
 * item pairs a zero-based position with a numeric code and a LocalizedString from the
 * DeviceModelResources set, which carries a resource key, an identifier string, display text and a
 * description. Each class also nests a uint enum whose member values are exactly the codes its own
 * list uses, so a code can be compared against a named constant instead of a bare number. The
 * classes hold no state and never call one another. Several codes recur across classes, so a code
 * alone does not show which setting it belongs to.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  /// <summary>
  /// Offers five current adjustment choices, from Off at position 0 to Reset at position 4.
  /// </summary>
  public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Builds a new array and list on every call, so a caller that changes the returned list cannot
    /// affect later calls. Positions run 0 to 4 in display order, while the codes follow no order.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // The first constructor argument is the item's position and the second is the code the
      // nested enum names. For example, position 1 carries code 32782, which is
      // CurrentAdjustMode_4_mA.
      return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "ddf8e9fc-efed-db4e-7986-a6387e654d4a", "Off", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32782, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_mA", "c2f1f0de-00bb-d4bb-ba86-a6387e654d4a", "4 mA", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32774, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_mA", "c0c2e20b-e1e6-a77e-d8f3-e7387e654d4a", "20 mA", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32821, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calculate", "15555c64-8b60-3837-44c7-0ba2f3d8c1a9", "Calculate", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33046, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset", "466cf603-15cb-dab4-dafb-13acddb7b2bd", "Reset", "no description available", Array.Empty<object>()))
      });
    }

    /// <summary>
    /// Values are codes, not positions. Casting position 1 to this enum yields no named member,
    /// while casting 32782 yields CurrentAdjustMode_4_mA.
    /// </summary>
    public enum CurrentAdjustMode_ENUM16_List : uint
    {
      CurrentAdjustMode_Off = 33004u,
      CurrentAdjustMode_4_mA = 32782u,
      CurrentAdjustMode_20_mA = 32774u,
      /// <summary>
      /// Named CalculateAdjust here, while the list item with the same code 32821 uses the resource
      /// key Calculate, so matching has to go by the number and not by the name.
      /// </summary>
      CurrentAdjustMode_CalculateAdjust = 32821u,
      /// <summary>
      /// Named ResetDefault here, while the list item with code 33046 uses the key Reset and the
      /// text Reset.
      /// </summary>
      CurrentAdjustMode_ResetDefault = 33046u
    }
  }
  /// <summary>
  /// Offers five choices for what the current output does in its fail-safe state, listed Min.,
  /// Max., Last valid value, Actual value and Defined value.
  /// </summary>
  public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns a new list each time, with positions 0 to 4 matched to codes 32972, 32962, 32928,
    /// 32790 and 32845 in that order.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32972, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Min", "f3f1d007-0feb-bfb6-de66-9351744e574f", "Min.", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32962, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Max", "f3f1d0fe-19eb-bfae-e866-9351744e574f", "Max.", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32928, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastValidValue", "4a533882-72f0-d199-d1d9-08a7d5bac0b3", "Last valid value", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32790, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualValue", "6867266d-6b63-402f-2cc7-00c6d9ad98b2", "Actual value", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32845, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DefinedValue", "59583171-6c5a-3714-4132-5abde9b3b693", "Defined value", "-", Array.Empty<object>()))
      });
    }

    /// <summary>
    /// Keyed by code, so a value read as 32928 maps to CurrentFailSafeMode_Hold, whatever position
    /// that item holds in the list.
    /// </summary>
    public enum CurrentFailSafeMode_ENUM16_List : uint
    {
      CurrentFailSafeMode_Min = 32972u,
      CurrentFailSafeMode_Max = 32962u,
      /// <summary>
      /// Code 32928 is named Hold here, but its list item at position 2 uses the key LastValidValue
      /// and the text "Last valid value".
      /// </summary>
      CurrentFailSafeMode_Hold = 32928u,
      CurrentFailSafeMode_ActualValue = 32790u,
      /// <summary>
      /// Code 32845 is also the code of the "(c) Defined value" item in
      /// CurrInputFailsafeMode_ENUM16_WithLegend, where it sits at position 2 instead of 4.
      /// </summary>
      CurrentFailSafeMode_DefinedValue = 32845u
    }
  }
  /// <summary>
  /// Offers eleven choices for which measured or calculated quantity feeds the current output, with
  /// Off at position 0.
  /// </summary>
  public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// The codes mix five-digit values such as 33122 with small ones such as 69 and 465. Nothing in
    /// the list depends on their size or order, only on each code matching its enum member.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // Positions 0 to 10 are consecutive, but codes are not, e.g. position 4 is 708 while
      // position 5 is 33101.
      return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "fd05e2ec-07f5-dea3-dfed-85507b664b5f", "Off", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33122, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "6a7a5059-5668-6439-decd-f1bff2c5a1ce", "Volume flow", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33093, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a3b4c1da-8759-3938-4b61-49252e48283c", "Corrected volume flow", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32961, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "44715262-0203-f29a-e5f6-fcafc8c7bed2", "Mass flow", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 708, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowVelocity", "4471525b-6364-631a-425d-692de4dac4be", "Flow velocity", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33101, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "63725357-785e-642f-5e4e-f9c5edcbaab3", "Temperature", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 709, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "31351509-3e28-2b27-4333-206da68a76ae", "Calculated saturated steam pressure", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 710, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SteamQuality", "51794852-8246-5623-3766-5b36e4dac4be", "Steam quality", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 466, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotallMassFlow", "e47c4241-8669-5322-5241-34256220fd3b", "Total mass flow", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 69, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnergyFlow", "63774a5c-5561-6133-f2cd-f1bff2c590cd", "Energy flow", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 465, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeatFlowDifference", "d6d0b6bb-d0be-9f65-476b-43015444f52e", "Heat flow difference", "no description available", Array.Empty<object>()))
      });
    }

    /// <summary>
    /// Each member carries the same code as the list item at the matching position, though several
    /// names differ from the resource keys used in GetList.
    /// </summary>
    public enum CurrentInputSelector_ENUM16_List : uint
    {
      /// <summary>
      /// Same code 33004 as CurrentAdjustMode_Off, with the same key Off in both lists.
      /// </summary>
      CurrentInputSelector_Off = 33004u,
      CurrentInputSelector_VolumeFlow = 33122u,
      /// <summary>
      /// Named StdVolumeFlow while its list item uses the key CorrectedVolumeFlow and the text
      /// "Corrected volume flow".
      /// </summary>
      CurrentInputSelector_StdVolumeFlow = 33093u,
      CurrentInputSelector_MassFlow = 32961u,
      CurrentInputSelector_FlowVelocity = 708u,
      CurrentInputSelector_Temperature = 33101u,
      /// <summary>
      /// Named CalculatedSteamPressure while its list item's text is "Calculated saturated steam
      /// pressure".
      /// </summary>
      CurrentInputSelector_CalculatedSteamPressure = 709u,
      CurrentInputSelector_SteamQuality = 710u,
      /// <summary>
      /// Named OverallMassFlow while its list item at position 8 shows the text "Total mass flow".
      /// </summary>
      CurrentInputSelector_OverallMassFlow = 466u,
      CurrentInputSelector_EnergyFlow = 69u,
      CurrentInputSelector_HeatFlowDifference = 465u
    }
  }
  /// <summary>
  /// Offers three measuring modes for the current output: forward flow, forward/reverse flow and
  /// reverse flow compensation.
  /// </summary>
  public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // Position 0 is code 33106, position 1 is 33309 and position 2 is 33036, so the codes are
      // not ascending.
      return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33106, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardFlow", "546a4737-8164-5ca9-d8fa-09b3c3d7a7d1", "Forward flow", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33309, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardReverseFlow", "546a4743-7f77-491d-5f60-6420334fa7d1", "Forward/Reverse flow", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33036, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b7b8bbc5-efdb-cc7a-325e-823307441242", "Reverse flow compensation", "-", Array.Empty<object>()))
      });
    }

    /// <summary>
    /// Member names differ from the list's keys: Standard is ForwardFlow (33106), Symmetry is
    /// ForwardReverseFlow (33309) and PulsatingFlow is ReverseFlowCompensation (33036).
    /// </summary>
    public enum CurrentMeasuringMode_ENUM16_List : uint
    {
      CurrentMeasuringMode_Standard = 33106u,
      CurrentMeasuringMode_Symmetry = 33309u,
      CurrentMeasuringMode_PulsatingFlow = 33036u
    }
  }
  /// <summary>
  /// Offers four operating modes for the current output. Unlike most lists here, its items carry
  /// real descriptions instead of "-" or "no description available".
  /// </summary>
  public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // Order is NAMUR, US, plain 4...20 mA, then fixed current. The description marks the fixed
      // current choice as used for HART.
      return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32780, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "522c4204-3027-1fe9-4304-47ef14088aac", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32781, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_20_mA_US", "2528423f-4127-07fb-e3b5-06a9d0c769b9", "4...20 mA US", "Current range from 4 to 20 mA according to US specification", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32778, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_20_mA", "6039e2d1-00c7-b1a8-e3b5-0688dc9a65b9", "4...20 mA", "Current range from 4 to 20 mA", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32904, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedCurrent", "39615b49-6e51-5c20-2c4f-873be2d6a9b9", "Fixed current", "Fixed current value (used for HART)", Array.Empty<object>()))
      });
    }

    /// <summary>
    /// Codes 32780, 32781 and 32778 are shared with CurrInputOperatingMode_ENUM16_WithLegend_List
    /// but sit at different positions there, so only the code and not the position carries over
    /// between the two.
    /// </summary>
    public enum CurrentOperatingMode_ENUM16_List : uint
    {
      /// <summary>
      /// Position 0 here, but position 1 in the input-side list.
      /// </summary>
      CurrentOperatingMode_4_20_mA_NAMUR = 32780u,
      CurrentOperatingMode_4_20_mA_US = 32781u,
      CurrentOperatingMode_4_20_mA = 32778u,
      /// <summary>
      /// Code 32904 appears only in this list, at position 3.
      /// </summary>
      CurrentOperatingMode_FixedCurrent = 32904u
    }
  }
  /// <summary>
  /// Offers three fail-safe choices for the current input, each labelled with a letter so the text
  /// can match a legend.
  /// </summary>
  public class CurrInputFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 248, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_Alarm", "5d38395e-5b8e-ec8f-d3e0-fda3e2d9bcaa", "(a)\u00A0Alarm", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33060, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_LastValidValue", "cbd8a762-486d-4e03-4837-5f173b3f18ef", "(b)\u00A0Last valid value", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32845, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_DefinedValue", "c4c798c3-5596-52ee-1846-640c44331bfc", "(c)\u00A0Defined value", "-", Array.Empty<object>()))
      });
    }

    /// <summary>
    /// Keyed by code: 248, 33060 and 32845 map to positions 0, 1 and 2.
    /// </summary>
    public enum CurrInputFailsafeMode_ENUM16_WithLegend_List : uint
    {
      /// <summary>
      /// Named Error for code 248, whose list text is "(a) Alarm".
      /// </summary>
      CurrInputFailsafeMode_Error = 248u,
      /// <summary>
      /// Named LastValue for code 33060. This code differs from 32928, which the output-side
      /// fail-safe list uses for its "Last valid value".
      /// </summary>
      CurrInputFailsafeMode_LastValue = 33060u,
      CurrInputFailsafeMode_DefinedValue = 32845u
    }
  }
  /// <summary>
  /// Offers the three 4...20 mA operating modes for the current input, letter-labelled for a
  /// legend, without the fixed current choice of the output-side list.
  /// </summary>
  public class CurrInputOperatingMode_ENUM16_WithLegend : IEDDEnumerationListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // Puts plain 4...20 mA first as (a), then NAMUR as (b) and US as (c), the reverse of the
      // output list's leading order.
      return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32778, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_4_20_mA", "3b6f0d62-3067-1dca-3954-4aabb7c98882", "(a)\u00A04...20 mA", "Current range from 4 to 20 mA", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32780, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_4_20_mA_NAMUR", "7cce5ba3-979e-8aef-2c46-3d0be9f9e7ef", "(b)\u00A04...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32781, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_4_20_mA_US", "8e6f0d62-515b-4ace-3919-390b250be7d7", "(c)\u00A04...20 mA US", "Current range from 4 to 20 mA according to US specification", Array.Empty<object>()))
      });
    }

    /// <summary>
    /// Member order follows the list, so casting 32780 gives CurrInputOperatingMode_4_20_mA_NAMUR,
    /// which is shown at position 1.
    /// </summary>
    public enum CurrInputOperatingMode_ENUM16_WithLegend_List : uint
    {
      CurrInputOperatingMode_4_20_mA = 32778u,
      CurrInputOperatingMode_4_20_mA_NAMUR = 32780u,
      CurrInputOperatingMode_4_20_mA_US = 32781u
    }
  }
  /// <summary>
  /// Offers four date and time display formats, day-first or month-first, each in a 24-hour or
  /// am/pm form.
  /// </summary>
  public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // Codes come in pairs of two consecutive values: 225 and 226 for the day-first formats, and
      // 267 and 268 for the month-first ones. Within each pair the lower code is the 24-hour form.
      return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 225, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "6667596e-344d-c485-aadf-f7c3dbd2c6bd", "dd.mm.yy hh:mm", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 226, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "6667596e-334b-c484-a8df-f7c3dbd2c6bd", "dd.mm.yy hh:mm am/pm", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 267, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mmddyyhhmm24", "5d67596e-344d-c485-aadf-01ccd2d2cfb4", "mm/dd/yy hh:mm", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 268, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mmddyyhhmm12", "5d67596e-334b-c484-a8df-01ccd2d2cfb4", "mm/dd/yy hh:mm am/pm", "no description available", Array.Empty<object>()))
      });
    }

    /// <summary>
    /// Keyed by code, so 226 maps to DateTimeFormat_ddmmyyhhmm12, the "dd.mm.yy hh:mm am/pm" item
    /// at position 1.
    /// </summary>
    public enum DateTimeFormat_ENUM16_List : uint
    {
      DateTimeFormat_ddmmyyhhmm24 = 225u,
      DateTimeFormat_ddmmyyhhmm12 = 226u,
      DateTimeFormat_mmddyyhhmm24 = 267u,
      DateTimeFormat_mmddyyhhmm12 = 268u
    }
  }
  /// <summary>
  /// Offers five display precisions, from no decimal places ("x") to four ("x.xxxx").
  /// </summary>
  public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // These codes are consecutive, so in this list alone a code minus 33132 gives its position.
      // For example, 33135 - 33132 = 3, which is "x.xxx" with three decimal places.
      return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33132, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x", "f3f8fdef-f0f5-f545-6778-a53e746d4e3e", "x", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33133, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_x", "f3f8fdef-f0f5-d5a4-dfd7-1e3e746d4e3e", "x.x", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33134, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xx", "f3f8fdef-f0f5-d59d-c6f0-05b6ec6d4e3e", "x.xx", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33135, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xxx", "f3f8fdef-f0f5-d59d-bfd7-1e9dece5c63e", "x.xxx", "-", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33136, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xxxx", "6cf8fdef-f0f5-d59d-bfd0-05b6d3e5c6b6", "x.xxxx", "-", Array.Empty<object>()))
      });
    }

    /// <summary>
    /// The count of X after the first in each name equals the decimal places: X_XX is two places at
    /// code 33134.
    /// </summary>
    public enum DecimalPlacesSelector_ENUM16_List : uint
    {
      DecimalPlacesSelector_X = 33132u,
      DecimalPlacesSelector_X_X = 33133u,
      DecimalPlacesSelector_X_XX = 33134u,
      DecimalPlacesSelector_X_XXX = 33135u,
      DecimalPlacesSelector_X_XXXX = 33136u
    }
  }
  /// <summary>
  /// Offers the two choices of a data deletion command: cancel at position 0, or clear the data at
  /// position 1.
  /// </summary>
  public class DeleteData_ENUM16 : IEDDEnumerationListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // Lists Cancel first, at position 0.
      return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32823, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "cbe601f7-d514-8545-6356-93597266553a", "Cancel", "no description available", Array.Empty<object>())),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32846, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ClearData", "e9f9f3f3-b314-eaa6-d59b-f8cbd5754e1f", "Clear data", "no description available", Array.Empty<object>()))
      });
    }

    /// <summary>
    /// Keyed by code, so 32846 maps to DeleteData_DeleteData, the item whose text is "Clear data".
    /// </summary>
    public enum DeleteData_ENUM16_List : uint
    {
      DeleteData_Cancel = 32823u,
      DeleteData_DeleteData = 32846u
    }
  }
}
