/*
 * Supplies the contents of several device menus as fixed arrays of menu list items, with one
 * internal class per menu, each implementing IEDDMenuItemsListProvider through a single
 * parameterless GetList method. Most lists name device parameters by string, and some add a
 * read-only flag, nested menu references, a column break or localized text items. No class holds
 * fields or shared state, so no call order is needed. Each GetList call evaluates a new array
 * expression and returns it, and the order of the initializer entries is the order of the returned
 * array.
 */
using System.Resources;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
 /// <summary>
 /// Menu provider for the group of TIPD parameters ending in _2. The classes for groups 3 to 8
 /// below repeat it with only the trailing index changed, so keeping the groups alike means making
 /// the same edit in all seven classes.
 /// </summary>
 internal class Online_TestIP_Extended_1726099338_289212124_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Takes no input and reads no state, so the result depends only on the literal entries below. It
  /// never returns null or an empty array.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Seven parameter items in a fixed order: TIPD_Value, TIPD_Status, TIPD_Timestamp,
  // TIPD_LPKSignature, TIPD_SequenceCounter, TIPD_HoldUpdate and TIPD_SeqCounterSimulate, all
  // ending in _2. The trailing comma after the last entry is legal in a C# array initializer, so
  // entries can be added or reordered without editing their neighbours.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Value_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Status_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Timestamp_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_LPKSignature_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SequenceCounter_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_HoldUpdate_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SeqCounterSimulate_2" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Same seven-entry layout as the _2 list, with every parameter name ending in _3 instead.
 /// </summary>
 internal class Online_TestIP_Extended_1726099338_289212124_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Builds the array anew on each call, so a caller that modifies the returned array does not
  /// change what later calls return.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Entry names are plain string literals, so a misspelt or wrongly suffixed name still compiles.
  // Each entry must match its parameter name exactly, including the _3 ending.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Value_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Status_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Timestamp_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_LPKSignature_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SequenceCounter_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_HoldUpdate_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SeqCounterSimulate_3" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Provider for the TIPD group ending in _4, using the same seven names as the other TIPD groups.
 /// </summary>
 internal class Online_TestIP_Extended_1726099338_289212124_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Like every GetList here, it has no branches, so its output is identical on every call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // The seven names keep the same order as in groups 2 to 8, so index 0 is TIPD_Value_4 and index
  // 6 is TIPD_SeqCounterSimulate_4.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Value_4" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Status_4" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Timestamp_4" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_LPKSignature_4" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SequenceCounter_4" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_HoldUpdate_4" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SeqCounterSimulate_4" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Provider for the TIPD group ending in _5.
 /// </summary>
 internal class Online_TestIP_Extended_1726099338_289212124_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns a fresh seven-element array per call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Same order as the other TIPD groups. Only the _5 suffix differs.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Value_5" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Status_5" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Timestamp_5" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_LPKSignature_5" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SequenceCounter_5" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_HoldUpdate_5" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SeqCounterSimulate_5" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Provider for the TIPD group ending in _6.
 /// </summary>
 internal class Online_TestIP_Extended_1726099338_289212124_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns a fresh seven-element array per call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Same seven names as the other TIPD groups, with the _6 suffix.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Value_6" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Status_6" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Timestamp_6" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_LPKSignature_6" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SequenceCounter_6" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_HoldUpdate_6" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SeqCounterSimulate_6" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Provider for the TIPD group ending in _7.
 /// </summary>
 internal class Online_TestIP_Extended_1726099338_289212124_7_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns a fresh seven-element array per call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Same seven names as the other TIPD groups, with the _7 suffix.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Value_7" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Status_7" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Timestamp_7" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_LPKSignature_7" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SequenceCounter_7" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_HoldUpdate_7" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SeqCounterSimulate_7" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Provider for the TIPD group ending in _8, the last of the seven repeated TIPD classes.
 /// </summary>
 internal class Online_TestIP_Extended_1726099338_289212124_8_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns a fresh seven-element array per call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Same seven names as the other TIPD groups, with the _8 suffix.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Value_8" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Status_8" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_Timestamp_8" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_LPKSignature_8" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SequenceCounter_8" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_HoldUpdate_8" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TIPD_SeqCounterSimulate_8" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Menu provider for four access-related parameters on the expert page, all ending in _1.
 /// </summary>
 internal class Online_ExpertPage_1726880170_499414461_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns four parameter items per call, with no conditions.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // The order is locking state, display user level, standard user level, then access code.
  // DISP_UserLevel_1 and STD_UserLevel_1 are two separate parameter names, not a duplicate entry.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "STD_LockingState_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DISP_UserLevel_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "STD_UserLevel_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "STD_AccessCode_1" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Provider whose list holds a single read-only parameter item for AIO_StartCalibrationSequence_1.
 /// The next class repeats it for _2.
 /// </summary>
 internal class Online_Start4mAExpert_1737571247_285262496_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns a one-element array.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Uses the three-argument ParameterMenuListItem overload, passing 0 and
  // MenuListItemAttribute.ReadOnly before the name, unlike the name-only form used in most other
  // lists. Dropping those two arguments would select the other overload and lose the read-only
  // attribute.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( 0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AIO_StartCalibrationSequence_1" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Counterpart of the previous class for AIO_StartCalibrationSequence_2.
 /// </summary>
 internal class Online_Start4mAExpert_1737571247_285262496_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns a one-element array.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Differs from the previous list only in the _2 suffix. It passes the same 0 and ReadOnly
  // arguments.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( 0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AIO_StartCalibrationSequence_2" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Builds the longest list in this document: fifteen DIO parameters ending in _3, then a column
 /// break, then two text items bound to DIO_OutputSimulate_3.
 /// </summary>
 internal class Online_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// The column break follows DIO_ExpectedSILChain_3, so the returned array has 18 entries. Indexes
  /// 0 to 14 are parameters, index 15 is the break, and indexes 16 and 17 are the text items.
  /// Inserting a parameter before the break shifts those later indexes by one.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Both StringMenuListItem entries pass 0, a LocalizedString from the DeviceModelResources set
  // with English default text, a Font, true and the path Parameters.DIO_OutputSimulate_3. Their
  // Font arguments differ only in the three leading booleans, so the title and body are styled
  // differently. The body explains five simulation choices for two relays in series. For example,
  // 'Fault 1' closes relay 1 and opens relay 2, so the combined output is open, because a series
  // pair conducts only when both relays are closed. Unlike the other lists, the last entry has no
  // trailing comma.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_OperatingMode_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_InputSelector_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_InputValue_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_Polarity_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_OutputSimulate_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_OutputValue_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_OutputFeedback_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_ErrorOnEvent_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_DampingFactor_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_InputFrequency_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_InputDutyCycle_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_RL1Feedback_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_RL2Feedback_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_UsedForSIL_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "DIO_ExpectedSILChain_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem ( 0 ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem ( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3c-b810-130b-130b-1a12fd102a26", "Output simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DIO_OutputSimulate_3" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem ( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8ba85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:\n\n'Disable'\nNo simulation. The Discrete Output corresponds to the assigned device state.\n\n'Simulating Active'\nRelay 1: Closed\nRelay 2: Closed\nCombined behaviour: Closed\n\n'Simulating Inactive'\nRelay 1: Open\nRelay 2: Open\nCombined behavior: Open\n\n'Fault 1'\nRelay 1: Closed\nRelay 2: Open\nCombined behavior: Open\n\n'Fault 2'\nRelay 1: Open\nRelay 2: Closed\nCombined behavior: Open\n\n\nNote:\nThe 'Fault 1' and 'Fault 2' options can be used to check the correct switching behavior of the two relays.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DIO_OutputSimulate_3" )
  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Provider for a single parameter, SMS_ProcessCondition_1.
 /// </summary>
 internal class Online_TB_Config1_1751662121_1987816495_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns a one-element array per call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // A name-only parameter item, so no attribute such as ReadOnly is set here.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "SMS_ProcessCondition_1" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Its list holds only a nested menu reference, not parameters.
 /// </summary>
 internal class Online_NMTElementPositionExpert_1760831154_566208726_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns a one-element array containing a MenuMenuListItem.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // The referenced name equals the next class's name without its _MenuItemsList ending. Renaming
  // either one means updating this string to match, since the link is by text only.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem ( "Online_NMTElementPositionExpert_1761883990_1760831154_1" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Provider that lists the 24 elements of TB1_PositionElements_1, indexes 0 to 23.
 /// </summary>
 internal class Online_NMTElementPositionExpert_1761883990_1760831154_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns 24 parameter items, one per index, in ascending index order.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Each entry uses the pattern Array[i].Member, where the member name repeats the array name, for
  // example TB1_PositionElements_1[5].TB1_PositionElements_1 for index 5. Adding an element means
  // adding index 24 in the same pattern.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[0].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[1].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[2].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[3].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[4].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[5].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[6].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[7].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[8].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[9].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[10].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[11].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[12].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[13].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[14].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[15].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[16].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[17].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[18].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[19].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[20].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[21].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[22].TB1_PositionElements_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "TB1_PositionElements_1[23].TB1_PositionElements_1" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Provider for nine CIF parameters ending in _1.
 /// </summary>
 internal class Online_CICommon_1773106019_1053077620_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns nine items per call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // The order is CIF_Protocol, then CIF_InputValue1 to 4, then CIF_DiscreteInput1 to 4, so index 0
  // is the protocol and indexes 5 to 8 are the discrete inputs.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_Protocol_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_InputValue1_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_InputValue2_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_InputValue3_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_InputValue4_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_DiscreteInput1_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_DiscreteInput2_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_DiscreteInput3_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_DiscreteInput4_1" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Counterpart of the previous class for the CIF parameters ending in _2.
 /// </summary>
 internal class Online_CICommon_1773106019_1053077620_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns nine items per call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // Same order as the _1 list. Only the suffix differs, so a change to one list usually needs the
  // same change here.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_Protocol_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_InputValue1_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_InputValue2_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_InputValue3_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_InputValue4_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_DiscreteInput1_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_DiscreteInput2_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_DiscreteInput3_2" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( "CIF_DiscreteInput4_2" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

 /// <summary>
 /// Its list holds two nested menu references and no parameters.
 /// </summary>
 internal class Online_LevelApplication_1774109306_1987816495_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

  #region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Returns a two-element array per call.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList( ) {

#pragma warning disable 1591

  // The array holds the Page1 menu name before the Page2 name. Both names are plain strings, so
  // they must match the target menus' names exactly.
  return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
  {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem ( "Online_LevelApplicationPage1_1013909617_1774109306_1" ),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem ( "Online_LevelApplicationPage2_1007348048_1774109306_1" ),

  };

#pragma warning restore 1591

  }

  #endregion

 }

}
