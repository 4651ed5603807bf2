/*
 * Defines twelve providers that each turn a fixed set of raw device codes into an ordered,
 * localized choice list for one device model. Each class implements IEDDEnumerationListProvider,
 * pairs a nested uint enum holding the raw codes with a GetList method, and has no fields. Because
 * GetList reads only constants, it can be called in any order and any number of times. It builds a
 * new array and new items on every call, so two calls never hand out the same list instance.
 * Inside GetList, each enum member is cast to uint, tagged with its position in the array and
 * given a LocalizedString from the DeviceModelResources set.
 */
using System;
using System.Collections.Generic;
using CoDIA;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  /// <summary>
  /// ResetLevel.
  /// </summary>
  public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum ResetLevel_ENUM16_List : uint
    {
      /// <summary>
      /// Cancel
      /// </summary>
      ResetLevel_Cancel = 32823,

      /// <summary>
      /// To SW-defaults
      /// </summary>
      ResetLevel_ToSWDefaults = 33056,

      /// <summary>
      /// To factory defaults
      /// </summary>
      ResetLevel_ToFactoryStandard = 33053,

      /// <summary>
      /// To delivery settings
      /// </summary>
      ResetLevel_ToDeliveryState = 33052,

      /// <summary>
      /// Restart device
      /// </summary>
      ResetLevel_Warmstart = 33125,

      /// <summary>
      /// Start factory default
      /// </summary>
      ResetLevel_StartFactoryDefault = 33089,

      /// <summary>
      /// Start customer settings
      /// </summary>
      ResetLevel_StartCustomerSettings = 33087,

      /// <summary>
      /// StartAppendToFactoryDefault
      /// </summary>
      ResetLevel_StartAppendToFactoryDefault = 598,

      /// <summary>
      /// StartAppendToCustomerSettings
      /// </summary>
      ResetLevel_StartAppendToCustomerSettings = 599,

      /// <summary>
      /// Stop
      /// </summary>
      ResetLevel_Stop = 33096

    }

    /// <summary>
    /// Returns the ten reset choices in display order, which is not the numeric order of their
    /// codes. Cancel (32823) comes first, and the append entries with the small codes 598 and 599
    /// sit at positions 7 and 8. Code that maps a value read from the device back to an entry must
    /// therefore match on the code, not on the position.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Each EnumListItem gets three things: a running position from 0 to 9, the enum member cast
      // to uint, and a LocalizedString. The cast is needed because the enum's underlying type is
      // uint and C# has no implicit conversion from an enum. The resource key need not match the
      // member name; for example, ResetLevel_ToFactoryStandard is keyed as ToFactoryDefaults and
      // ResetLevel_Warmstart as RestartDevice.
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) ResetLevel_ENUM16_List.ResetLevel_Cancel,new LocalizedString("DeviceModelResources","Cancel", "c404d6fa-1871-5263-5693-597266633b82",@"Cancel","no description available")),
            new EnumListItem( 1,(uint) ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults,new LocalizedString("DeviceModelResources","ToSWDefaults", "4c02e709-0bc5-c1b6-bee5-a3cca6d1ae15",@"To SW-defaults","no description available")),
            new EnumListItem( 2,(uint) ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard,new LocalizedString("DeviceModelResources","ToFactoryDefaults", "4c5b613b-7f3c-154b-3875-f8dfaaccae26",@"To factory defaults","no description available")),
            new EnumListItem( 3,(uint) ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState,new LocalizedString("DeviceModelResources","ToDeliverySettings", "48881a6f-815a-2131-2384-73d9d9c9c80a",@"To delivery settings","no description available")),
            new EnumListItem( 4,(uint) ResetLevel_ENUM16_List.ResetLevel_Warmstart,new LocalizedString("DeviceModelResources","RestartDevice", "d7f4c5fa-1fe5-b3d5-ded7-c2f2ddcea2b1",@"Restart device","no description available")),
            new EnumListItem( 5,(uint) ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault,new LocalizedString("DeviceModelResources","StartFactoryDefault", "4c4b4772-6446-2b3e-2078-27423e1e1315",@"Start factory default","no description available")),
            new EnumListItem( 6,(uint) ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings,new LocalizedString("DeviceModelResources","StartCustomerSettings", "a7dec83e-9338-2c47-4875-2d3c4e0e1990",@"Start customer settings","no description available")),
            new EnumListItem( 7,(uint) ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault,new LocalizedString("DeviceModelResources","UniversalFiller_StartAppendToFactoryDefault", "1a1c200c-380a-f029-f82f-092e01bef4d1",@"StartAppendToFactoryDefault","Append Data to the Factory File, only possible for Production")),
            new EnumListItem( 8,(uint) ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings,new LocalizedString("DeviceModelResources","UniversalFiller_StartAppendToCustomerSettings", "799595f9-76e6-e429-1364-06ed31d1f742",@"StartAppendToCustomerSettings","Append Data to the Customer file, only possible for Production")),
            new EnumListItem( 9,(uint) ResetLevel_ENUM16_List.ResetLevel_Stop,new LocalizedString("DeviceModelResources","ToStop", "d705e395-ab71-5263-66a6-5a7f604b4b92",@"Stop","no description available")),
            });
      // Only the two append entries have a description of their own; the other eight pass "no
      // description available". A member added to the enum appears in the list only once a
      // matching EnumListItem is added to this array, with the next position number.
      return retVal;
    }
  }
  /// <summary>
  /// ResetTrackingPointer.
  /// </summary>
  public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum ResetTrackingPointer_ENUM16_List : uint
    {
      /// <summary>
      /// Off
      /// </summary>
      ResetTrackingPointer_Off = 33004,

      /// <summary>
      /// Terminal voltage 1
      /// </summary>
      ResetTrackingPointer_ClampingVoltagePointer = 165,

      /// <summary>
      /// Temperature
      /// </summary>
      ResetTrackingPointer_TemperaturPointer = 164

    }

    /// <summary>
    /// Builds a three-entry list whose Off code, 33004, is the same number used for Off in
    /// SimulationSelector, StateInputSelector and StateMode and for Actual status in SFailsafeMode.
    /// A bare value of 33004 therefore does not show which list it came from; the provider used to
    /// read it decides the label.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Positions 1 and 2 hold codes 165 and 164, so for these two entries the list order runs
      // against the numeric order. The member ClampingVoltagePointer is displayed through the key
      // TerminalVoltageX_1 with the text Terminal voltage 1.
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_Off,new LocalizedString("DeviceModelResources","Off", "d5f4ca09-fcce-a0d3-e799-3b7e6a6550a4",@"Off","no description available")),
            new EnumListItem( 1,(uint) ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_ClampingVoltagePointer,new LocalizedString("DeviceModelResources","TerminalVoltageX_1", "a79b9de4-dab2-8eae-a7b4-28604443206d",@"Terminal voltage 1","no description available")),
            new EnumListItem( 2,(uint) ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_TemperaturPointer,new LocalizedString("DeviceModelResources","Temperature", "4a5a4267-5845-2450-4880-126530471f13",@"Temperature","no description available")),
            });
      // The returned list holds exactly three items, at positions 0, 1 and 2.
      return retVal;
    }
  }
  /// <summary>
  /// ResultOfComparison.
  /// </summary>
  public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum ResultOfComparison_ENUM16_List : uint
    {
      /// <summary>
      /// Settings identical
      /// </summary>
      ResultOfComparison_Identical = 32934,

      /// <summary>
      /// Settings not identical
      /// </summary>
      ResultOfComparison_NotIdentical = 32994,

      /// <summary>
      /// No backup available
      /// </summary>
      ResultOfComparison_NoDisplaydata = 32985,

      /// <summary>
      /// Backup settings corrupt
      /// </summary>
      ResultOfComparison_DisplayDataDefect = 32854,

      /// <summary>
      /// Check not done
      /// </summary>
      ResultOfComparison_CheckNotDone = 33161,

      /// <summary>
      /// Dataset incompatible
      /// </summary>
      ResultOfComparison_Incompatible = 862

    }

    /// <summary>
    /// Lists six comparison outcomes. Five have codes above 32000, while DatasetIncompatible uses
    /// 862 and comes last. The member names NoDisplaydata and DisplayDataDefect appear as No backup
    /// available and Backup settings corrupt, so the resource key, not the member name, is the way
    /// to trace a displayed text back to its code.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The first four entries pass "-" as description and the last two pass "no description
      // available". The visible text in each LocalizedString repeats the summary of the matching
      // enum member.
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) ResultOfComparison_ENUM16_List.ResultOfComparison_Identical,new LocalizedString("DeviceModelResources","SettingsIdentical", "24654a52-7527-2d3c-5354-1ddde8dab30d",@"Settings identical","-")),
            new EnumListItem( 1,(uint) ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical,new LocalizedString("DeviceModelResources","SettingsNotIdentical", "a2667e30-7303-335a-365b-245348231374",@"Settings not identical","-")),
            new EnumListItem( 2,(uint) ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata,new LocalizedString("DeviceModelResources","NoBackupAvailable", "045e4354-8430-0349-5e61-2b4e3832fd0e",@"No backup available","-")),
            new EnumListItem( 3,(uint) ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect,new LocalizedString("DeviceModelResources","BackupSettingsCorrupt", "6fc5c3c3-e08c-b826-386d-3331433b1775",@"Backup settings corrupt","-")),
            new EnumListItem( 4,(uint) ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone,new LocalizedString("DeviceModelResources","CheckNotDone", "1a614f52-7be1-3454-2d03-cbddd3a9b204",@"Check not done","no description available")),
            new EnumListItem( 5,(uint) ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible,new LocalizedString("DeviceModelResources","DatasetIncompatible", "1e6f6463-522e-1a55-5a66-2b523d0d1878",@"Dataset incompatible","no description available")),
            });
      // The order is identical, not identical, no backup, backup corrupt, check not done,
      // incompatible, at positions 0 to 5.
      return retVal;
    }
  }
  /// <summary>
  /// SDILockingStates.
  /// </summary>
  public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum SDILockingStates_ENUM16_List : uint
    {
      /// <summary>
      /// Hardware locked
      /// </summary>
      SDILockingStates_SDIHardwareLocked = 331,

      /// <summary>
      /// SIL locked
      /// </summary>
      SDILockingStates_SDISILLocked = 332,

      /// <summary>
      /// Up-/download active
      /// </summary>
      SDILockingStates_SDIUDLActiveLocked = 333,

      /// <summary>
      /// Cust. trans. active
      /// </summary>
      SDILockingStates_SDICustodyTransferActive = 334,

      /// <summary>
      /// Temporarily locked
      /// </summary>
      SDILockingStates_SDISoftwareLocked = 335,

      /// <summary>
      /// None
      /// </summary>
      SDILockingStates_SDINone = 32989,

      /// <summary>
      /// WHG locked
      /// </summary>
      SDILockingStates_SDIWHGLocked = 336,

      /// <summary>
      /// FDA locked
      /// </summary>
      SDILockingStates_SDIFDALocked = 337

    }

    /// <summary>
    /// Lists eight locking states with codes 331 to 337 plus None at 32989. The five codes 331 to
    /// 335 take positions 0 to 4, None sits at position 5, and 336 and 337 follow at positions 6
    /// and 7. Position and code therefore drift apart after None.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The displayed wording comes from the LocalizedString, not from the member name. The key
      // CustodyTransferActive carries the shortened text Cust. trans. active, and
      // SDISoftwareLocked is shown through the key TemporarilyLocked as Temporarily locked.
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked,new LocalizedString("DeviceModelResources","HardwareLocked", "db3a5e72-7a53-212f-394f-3243452172b8",@"Hardware locked","no description available")),
            new EnumListItem( 1,(uint) SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked,new LocalizedString("DeviceModelResources","SILLocked", "f64f394c-eae9-b0c2-ecf7-bec7bda35ac8",@"SIL locked","no description available")),
            new EnumListItem( 2,(uint) SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked,new LocalizedString("DeviceModelResources","UpDownloadActive", "583b3f2c-4f55-302d-6d5a-10253b37dc34",@"Up-/download active","no description available")),
            new EnumListItem( 3,(uint) SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive,new LocalizedString("DeviceModelResources","CustodyTransferActive", "36a5e7de-eec1-5277-c5e2-abb74c37c73e",@"Cust. trans. active","no description available")),
            new EnumListItem( 4,(uint) SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked,new LocalizedString("DeviceModelResources","TemporarilyLocked", "4c496772-8264-103c-564c-48244f20dd1e",@"Temporarily locked","no description available")),
            new EnumListItem( 5,(uint) SDILockingStates_ENUM16_List.SDILockingStates_SDINone,new LocalizedString("DeviceModelResources","None", "93def90a-04d9-9bc6-f5f8-5f7474570e59",@"None","no description available")),
            new EnumListItem( 6,(uint) SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked,new LocalizedString("DeviceModelResources","WHGLocked", "f6533847-eae9-b0c2-ecf7-becbbc9e5ac8",@"WHG locked","no description available")),
            new EnumListItem( 7,(uint) SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked,new LocalizedString("DeviceModelResources","FDALocked", "f6423441-eae9-b0c2-ecf7-bebab8985ac8",@"FDA locked","no description available")),
            });
      // Returns eight items, with None placed between the software-locked and WHG-locked entries
      // rather than first or last.
      return retVal;
    }
  }
  /// <summary>
  /// SeparationCharacterSelector.
  /// </summary>
  public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum SeparationCharacterSelector_ENUM16_List : uint
    {
      /// <summary>
      /// .
      /// </summary>
      SeparationCharacterSelector_Point = 33025,

      /// <summary>
      /// ,
      /// </summary>
      SeparationCharacterSelector_Comma = 32832

    }

    /// <summary>
    /// Lists two choices whose visible texts are single characters: "." for code 33025 and "," for
    /// code 32832. The keys Point and Comma name those characters.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The @ prefix on these one-character literals changes nothing, since they hold no escape
      // sequences. Both entries pass "-" as description.
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point,new LocalizedString("DeviceModelResources","Point", "2262637e-02ef-c3b9-dae3-ccd9d2e0a0fe",@".","-")),
            new EnumListItem( 1,(uint) SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma,new LocalizedString("DeviceModelResources","Comma", "2266626b-02ef-c3b9-dad6-ccddd1cda0f1",@",","-")),
            });
      // Position 0 is the point and position 1 the comma.
      return retVal;
    }
  }
  /// <summary>
  /// SFailsafeMode.
  /// </summary>
  public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum SFailsafeMode_ENUM16_List : uint
    {
      /// <summary>
      /// Actual status
      /// </summary>
      SFailsafeMode_ActualStatus = 33004,

      /// <summary>
      /// Open
      /// </summary>
      SFailsafeMode_SwitchOpen = 32988,

      /// <summary>
      /// Closed
      /// </summary>
      SFailsafeMode_SwitchClosed = 32834

    }

    /// <summary>
    /// Lists three states. ActualStatus reuses 33004, the code that other lists in this file label
    /// Off, so 33004 is shown as Actual status only when read through this provider.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The order is Actual status, Open, Closed, at positions 0 to 2. Open and Closed pass "-" as
      // description, while Actual status passes "no description available".
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) SFailsafeMode_ENUM16_List.SFailsafeMode_ActualStatus,new LocalizedString("DeviceModelResources","ActualStatus", "35558466-10e6-a6d2-b8fa-bec5c5d88503",@"Actual status","no description available")),
            new EnumListItem( 1,(uint) SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchOpen,new LocalizedString("DeviceModelResources","Open", "cfdc0bf6-0ad0-82e3-dc06-4a6278613190",@"Open","-")),
            new EnumListItem( 2,(uint) SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchClosed,new LocalizedString("DeviceModelResources","Closed", "cfd00701-0fd6-97d2-ba04-b9d5ddc53190",@"Closed","-")),
            });
      // Returns three items on every call, each built anew.
      return retVal;
    }
  }
  /// <summary>
  /// SimulationSelector.
  /// </summary>
  public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum SimulationSelector_ENUM16_List : uint
    {
      /// <summary>
      /// Off
      /// </summary>
      SimulationSelector_Off = 33004,

      /// <summary>
      /// Volume flow
      /// </summary>
      SimulationSelector_VolumeFlow = 33122,

      /// <summary>
      /// Conductivity
      /// </summary>
      SimulationSelector_Conductivity = 1132,

      /// <summary>
      /// Mass flow
      /// </summary>
      SimulationSelector_MassFlow = 32961

    }

    /// <summary>
    /// Lists four simulation choices with Off at position 0. Conductivity has the small code 1132
    /// while the other three lie above 32000, so positions and codes share no common order.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Off uses the resource key Off, which the Off entries of other lists also use. Each of
      // those entries passes a different identifier string alongside the same key and text.
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) SimulationSelector_ENUM16_List.SimulationSelector_Off,new LocalizedString("DeviceModelResources","Off", "c2f3ee04-ede1-ba57-789e-507275675298",@"Off","no description available")),
            new EnumListItem( 1,(uint) SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow,new LocalizedString("DeviceModelResources","VolumeFlow", "2f436189-83e0-9ac3-e716-afc8e4d3c706",@"Volume flow","no description available")),
            new EnumListItem( 2,(uint) SimulationSelector_ENUM16_List.SimulationSelector_Conductivity,new LocalizedString("DeviceModelResources","Conductivity", "1b725a7d-7d55-3235-6808-c4ebd4aac107",@"Conductivity","no description available")),
            new EnumListItem( 3,(uint) SimulationSelector_ENUM16_List.SimulationSelector_MassFlow,new LocalizedString("DeviceModelResources","MassFlow", "38eefb18-e4e7-c3ce-d7eb-b1e5e8adbe08",@"Mass flow","no description available")),
            });
      // Returns a new four-item list, positions 0 to 3.
      return retVal;
    }
  }
  /// <summary>
  /// StateInputSelector.
  /// </summary>
  public class StateInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum StateInputSelector_ENUM16_List : uint
    {
      /// <summary>
      /// Off
      /// </summary>
      StateInputSelector_Off = 33004,

      /// <summary>
      /// Reset totalizer 1
      /// </summary>
      StateInputSelector_ResetTotalizer1 = 1246,

      /// <summary>
      /// Reset totalizer 2
      /// </summary>
      StateInputSelector_ResetTotalizer2 = 1247,

      /// <summary>
      /// Reset totalizer 3
      /// </summary>
      StateInputSelector_ResetTotalizer3 = 1248,

      /// <summary>
      /// Reset all totalizers
      /// </summary>
      StateInputSelector_ResetAllTotalizer = 1264,

      /// <summary>
      /// Flow override
      /// </summary>
      StateInputSelector_PositiveZeroReturn = 891

    }

    /// <summary>
    /// Lists six choices: Off, three single totalizer resets, a reset of all totalizers (1264) and
    /// flow override. The flow override member is named PositiveZeroReturn but uses the key
    /// FlowOverride and the text Flow override.
    /// </summary>
    public EnumItemsList GetList()
    {
      // For positions 1 to 3, the position n holds the key ResetTotalizerX_n and the code 1245 +
      // n; for example, position 2 is ResetTotalizerX_2 with code 1247. The all-totalizers reset
      // breaks that step with 1264 at position 4.
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) StateInputSelector_ENUM16_List.StateInputSelector_Off,new LocalizedString("DeviceModelResources","Off", "c1ecd6fd-f4e7-c057-789e-507275675d8c",@"Off","no description available")),
            new EnumListItem( 1,(uint) StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer1,new LocalizedString("DeviceModelResources","ResetTotalizerX_1", "48515769-8e2a-3940-3b77-2367404ce64b",@"Reset totalizer 1","no description available")),
            new EnumListItem( 2,(uint) StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer2,new LocalizedString("DeviceModelResources","ResetTotalizerX_2", "49515769-8e2a-3940-3b77-2367404ce74b",@"Reset totalizer 2","no description available")),
            new EnumListItem( 3,(uint) StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer3,new LocalizedString("DeviceModelResources","ResetTotalizerX_3", "4a515769-8e2a-3940-3b77-2367404ce84b",@"Reset totalizer 3","no description available")),
            new EnumListItem( 4,(uint) StateInputSelector_ENUM16_List.StateInputSelector_ResetAllTotalizer,new LocalizedString("DeviceModelResources","ResetAllTotalizers", "b1b0a8dc-8d28-3b05-397a-19435632445b",@"Reset all totalizers","no description available")),
            new EnumListItem( 5,(uint) StateInputSelector_ENUM16_List.StateInputSelector_PositiveZeroReturn,new LocalizedString("DeviceModelResources","FlowOverride", "3564434e-865a-480c-4969-355431313702",@"Flow override","no description available")),
            });
      // Returns six items; Off at position 0 uses 33004, the Off code used across this file.
      return retVal;
    }
  }
  /// <summary>
  /// StateMachineStates.
  /// </summary>
  public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum StateMachineStates_ENUM16_List : uint
    {
      /// <summary>
      /// Ok
      /// </summary>
      StateMachineStates_OK = 33005,

      /// <summary>
      /// Busy
      /// </summary>
      StateMachineStates_Busy = 33242,

      /// <summary>
      /// Not ok
      /// </summary>
      StateMachineStates_NotOK = 32995

    }

    /// <summary>
    /// Lists three states: OK (33005), Busy (33242) and NotOK (32995). At 33242, Busy has the
    /// largest code in this file, and it sits between the other two even though its number is
    /// higher than both.
    /// </summary>
    public EnumItemsList GetList()
    {
      // OK and NotOK pass "-" as description, while Busy passes "no description available".
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) StateMachineStates_ENUM16_List.StateMachineStates_OK,new LocalizedString("DeviceModelResources","Ok", "c1d1d3e0-0474-4f72-7885-5f70755d5e8c",@"Ok","-")),
            new EnumListItem( 1,(uint) StateMachineStates_ENUM16_List.StateMachineStates_Busy,new LocalizedString("DeviceModelResources","Busy", "b4fbe70b-f7b6-c4e5-f185-5f70755d5e8c",@"Busy","no description available")),
            new EnumListItem( 2,(uint) StateMachineStates_ENUM16_List.StateMachineStates_NotOK,new LocalizedString("DeviceModelResources","NotOK", "c0f5e8e0-e3d3-9de1-ecd4-aa70755d5e8c",@"Not ok","-")),
            });
      // Returns three items at positions 0 to 2.
      return retVal;
    }
  }
  /// <summary>
  /// StateMode.
  /// </summary>
  public class StateMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum StateMode_ENUM16_List : uint
    {
      /// <summary>
      /// Off
      /// </summary>
      StateMode_Off = 33004,

      /// <summary>
      /// On
      /// </summary>
      StateMode_On = 33006,

      /// <summary>
      /// Diagnostic behavior
      /// </summary>
      StateMode_Message = 180,

      /// <summary>
      /// Limit
      /// </summary>
      StateMode_LimitCheck = 181,

      /// <summary>
      /// Flow direction check
      /// </summary>
      StateMode_DirectionCheck = 182,

      /// <summary>
      /// Status
      /// </summary>
      StateMode_StateValue = 183

    }

    /// <summary>
    /// Lists six modes. Off and On use 33004 and 33006, and the four mode values 180 to 183 follow
    /// at positions 2 to 5 in rising numeric order.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Only the Message, LimitCheck and DirectionCheck entries carry descriptions of their own,
      // each beginning with "PFS-State:". StateMode_Message is shown as Diagnostic behavior, and
      // StateValue as Status.
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) StateMode_ENUM16_List.StateMode_Off,new LocalizedString("DeviceModelResources","Off", "7286749f-9971-4553-7998-4a5e675eea2d",@"Off","no description available")),
            new EnumListItem( 1,(uint) StateMode_ENUM16_List.StateMode_On,new LocalizedString("DeviceModelResources","On", "7286749f-9971-4553-8191-3a7d01f7ea2d",@"On","no description available")),
            new EnumListItem( 2,(uint) StateMode_ENUM16_List.StateMode_Message,new LocalizedString("DeviceModelResources","DiagnosticBehavior", "4ee7db0e-09e4-b9ba-dbe7-c3d8c9d3b3e0",@"Diagnostic behavior","PFS-State: Message mode ")),
            new EnumListItem( 3,(uint) StateMode_ENUM16_List.StateMode_LimitCheck,new LocalizedString("DeviceModelResources","Limit", "dde5c009-07da-b950-7c9f-548344605090",@"Limit","PFS-State: Limit check mode")),
            new EnumListItem( 4,(uint) StateMode_ENUM16_List.StateMode_DirectionCheck,new LocalizedString("DeviceModelResources","FlowDirectionCheck", "1f5e4846-6d36-ee20-eb1c-94dbe7c6bd10",@"Flow direction check","PFS-State: Direction check mode")),
            new EnumListItem( 5,(uint) StateMode_ENUM16_List.StateMode_StateValue,new LocalizedString("DeviceModelResources","Status", "d7e5c714-fae5-baca-8793-5f74575957a2",@"Status","no description available")),
            });
      // Returns six items, positions 0 to 5.
      return retVal;
    }
  }
  /// <summary>
  /// StateValueSelector.
  /// </summary>
  public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum StateValueSelector_ENUM16_List : uint
    {
      /// <summary>
      /// Empty pipe detection
      /// </summary>
      StateValueSelector_EPD = 32896,

      /// <summary>
      /// Low flow cut off
      /// </summary>
      StateValueSelector_LFC = 200

    }

    /// <summary>
    /// Lists two selections: empty pipe detection (32896) at position 0 and low flow cut off (200)
    /// at position 1. The short member names EPD and LFC map to the keys EmptyPipeDetection and
    /// LowFlowCutoff.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Only the low flow entry passes a description of its own; the other passes "no description
      // available".
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) StateValueSelector_ENUM16_List.StateValueSelector_EPD,new LocalizedString("DeviceModelResources","EmptyPipeDetection", "1d3a365a-565d-bbcb-f1ee-b9e2daabc201",@"Empty pipe detection","no description available")),
            new EnumListItem( 1,(uint) StateValueSelector_ENUM16_List.StateValueSelector_LFC,new LocalizedString("DeviceModelResources","LowFlowCutoff", "25ccc0f0-edf0-c29d-e40e-c7b5eadbccf2",@"Low flow cut off","List element for Low Flow Cutoff")),
            });
      // Returns two items on every call.
      return retVal;
    }
  }
  /// <summary>
  /// StopStart.
  /// </summary>
  public class StopStart_ENUM8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enum for all feasible values
    /// </summary>
    public enum StopStart_ENUM8_List : uint
    {
      /// <summary>
      /// Stop
      /// </summary>
      StopStart_Stop = 0,

      /// <summary>
      /// Start
      /// </summary>
      StopStart_Start = 1

    }

    /// <summary>
    /// This is the only list in the file where each code equals its position: Stop is 0 at position
    /// 0 and Start is 1 at position 1. Here a code and an index can be swapped without changing the
    /// entry, which holds for no other provider in this file.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Stop uses the resource key ToStop and the text Stop, the same key and text as ResetLevel's
      // Stop entry, but with a different identifier string. Start uses the key Start.
      EnumItemsList retVal =
        new EnumItemsList(
        new[]
            {
            new EnumListItem( 0,(uint) StopStart_ENUM8_List.StopStart_Stop,new LocalizedString("DeviceModelResources","ToStop", "dde49b91-a780-4557-87a1-5b6e55673eaf",@"Stop","no description available")),
            new EnumListItem( 1,(uint) StopStart_ENUM8_List.StopStart_Start,new LocalizedString("DeviceModelResources","Start", "e0e89b91-a780-4557-8793-5d83604b5f9c",@"Start","no description available")),
            });
      // Returns a new two-item list on each call.
      return retVal;
    }
  }
}
