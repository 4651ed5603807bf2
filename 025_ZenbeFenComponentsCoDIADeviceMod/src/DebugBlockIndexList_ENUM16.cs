/*
 * Names the debug blocks that can be selected, as an enumeration list of 15 items. A nested uint
 * enum gives each block a code in one of two runs, 1000 to 1007 and 1500 to 1506. GetList builds a
 * new EnumItemsList whose items pair a zero-based position with those codes and a LocalizedString
 * from DeviceModelResources. The enum and the list stay in step only by hand, since GetList uses
 * literals, and nothing is stored between calls.
 */
using System;
using Dwg = System.Drawing;
using CoDIA.BasicDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Scripting;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Resources;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Its members are in ascending code order, with a jump from 1007 to 1500, so no single offset
  /// turns a position into a code. Positions 0 to 7 map to 1000 plus the position, and positions 8
  /// to 14 map to 1492 plus the position; for example, position 8 gives 1500 and position 14 gives
  /// 1506.
  /// </summary>
  public class DebugBlockIndexList_ENUM16 : IEDDEnumerationListProvider
  {

	#region IEDDEnumerationListProvider Members

    /// <summary>
    /// enum list DebugBlockIndexList_ENUM16_List
    /// </summary>
    public enum DebugBlockIndexList_ENUM16_List : uint
    {
      /// <summary>
      /// DebugBlockIndexList_SystemControlBlock
      /// </summary>
      DebugBlockIndexList_SystemControlBlock = 1000,
      /// <summary>
      /// DebugBlockIndexList_IdleSequenceStepBlock
      /// </summary>
      DebugBlockIndexList_IdleSequenceStepBlock = 1001,
      /// <summary>
      /// DebugBlockIndexList_DeviceManagerBlock
      /// </summary>
      DebugBlockIndexList_DeviceManagerBlock = 1002,
      /// <summary>
      /// DebugBlockIndexList_IPCSMSequenceStepBlock
      /// </summary>
      DebugBlockIndexList_IPCSMSequenceStepBlock = 1003,
      /// <summary>
      /// DebugBlockIndexList_DCSMSequenceStepBlock
      /// </summary>
      DebugBlockIndexList_DCSMSequenceStepBlock = 1004,
      /// <summary>
      /// DebugBlockIndexList_MyClassBlock
      /// </summary>
      DebugBlockIndexList_MyClassBlock = 1005,
      /// <summary>
      /// DebugBlockIndexList_VersionControlBlock
      /// </summary>
      DebugBlockIndexList_VersionControlBlock = 1006,
      /// <summary>
      /// DebugBlockIndexList_DeviceDiagnosticHandlingBlock
      /// </summary>
      DebugBlockIndexList_DeviceDiagnosticHandlingBlock = 1007,
      /// <summary>
      /// DebugBlockIndexList_AlgoValBlock
      /// </summary>
      DebugBlockIndexList_AlgoValBlock = 1500,
      /// <summary>
      /// DebugBlockIndexList_AlgoParBlock
      /// </summary>
      DebugBlockIndexList_AlgoParBlock = 1501,
      /// <summary>
      /// DebugBlockIndexList_TankTraceDataBlock
      /// </summary>
      DebugBlockIndexList_TankTraceDataBlock = 1502,
      /// <summary>
      /// DebugBlockIndexList_MeasurementSequenceStepBlock
      /// </summary>
      DebugBlockIndexList_MeasurementSequenceStepBlock = 1503,
      /// <summary>
      /// DebugBlockIndexList_SpecialMeasurmentSequenceStepBlock
      /// </summary>
      DebugBlockIndexList_SpecialMeasurmentSequenceStepBlock = 1504,
      /// <summary>
      /// DebugBlockIndexList_EvaluationSequenceStepBlock
      /// </summary>
      DebugBlockIndexList_EvaluationSequenceStepBlock = 1505,
      /// <summary>
      /// DebugBlockIndexList_RadarDiagnosticHandlingBlock
      /// </summary>
      DebugBlockIndexList_RadarDiagnosticHandlingBlock = 1506
    }
 
    /// <summary>
    /// Builds the list fresh on each call, takes no input and reads no fields, so the result never
    /// depends on call order or earlier calls. Position and code are separate arguments, so a
    /// lookup by a code such as 1502 has to find position 10 rather than compute it from the code.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Items follow the enum exactly, one per member, with consecutive first arguments. Placing a
      // new block in the lower run, such as code 1008, right after position 7 would force
      // renumbering the seven items from AlgoValBlock to RadarDiagnosticHandlingBlock. Appending
      // it at position 15 avoids that. Some display texts repeat the key as written, as with
      // AlgoValBlock and AlgoParBlock, while others are spaced phrases.
      var storage = new EnumItemsList((new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
    		      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1000, 
          new LocalizedString("DeviceModelResources","SystemControlBlock","b49f500b-9e72-0869-2b33-037e5e0f4b71","System control block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1001, 
          new LocalizedString("DeviceModelResources","IdleSequenceStepBlock","c679a450-10d7-87a9-1817-386d6105305e","Idle sequence step block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1002, 
          new LocalizedString("DeviceModelResources","DeviceManagerBlock","9a894b0a-8e6a-fe50-2126-f77464003774","Device manager block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1003, 
          new LocalizedString("DeviceModelResources","IPCSMSequenceStepBlock","b159a27d-f49e-65b8-6176-07885d35fa42","IPCSM sequence step block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1004, 
          new LocalizedString("DeviceModelResources","DCSMSequenceStepBlock","ae79a44b-eebe-6fa9-1817-386d61000f45","DCSM sequence step block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1005, 
          new LocalizedString("DeviceModelResources","MyClassBlock","69f84f36-6f6e-bfea-b8b1-9b1cc5cfd4e5","My class block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1006, 
          new LocalizedString("DeviceModelResources","VersionControlBlock","c884a79f-806f-2e6a-0331-2959614b2f4f","Version control block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1007, 
          new LocalizedString("DeviceModelResources","DeviceDiagnosticHandlingBlock","26d70fa9-6e18-f644-949a-8598ac878ee3","Device diagnostic handling block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1500, 
          new LocalizedString("DeviceModelResources","AlgoValBlock","65ed3d2f-6f6e-bfea-b8b1-8f0fe9c6bcf7","AlgoValBlock","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1501, 
          new LocalizedString("DeviceModelResources","AlgoParBlock","6be73d35-6f6e-bfea-b8b1-8f0fe9c6b6f7","AlgoParBlock","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1502, 
          new LocalizedString("DeviceModelResources","TankTraceDataBlock","ac765020-816e-f54c-27f7-f1835310336c","Tank trace data block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1503, 
          new LocalizedString("DeviceModelResources","MeasurementSequenceStepBlock","26ee1907-5127-93d0-817c-7be0ae98accd","Measurement Sequence Step Block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1504, 
          new LocalizedString("DeviceModelResources","SpecialMeasurementSequenceStepBlock","8f7c5af6-5538-d62b-f0fb-c45e3817d82b","Special measurement sequence step block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1505, 
          new LocalizedString("DeviceModelResources","EvaluationSequenceStepBlock","400f13c8-05e6-97ab-806c-9fbcd199a79a","Evaluation sequence step block","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1506, 
          new LocalizedString("DeviceModelResources","RadarDiagnosticHandlingBlock","28d4f502-4049-a2c3-8f6e-6bd59397a5aa","Radar diagnostic handling block","no description available"))}));
      // Returns the newly created list. This class keeps no copy, so later calls build another
      // one.
      return storage;
    } 
  	#endregion
  }
}
