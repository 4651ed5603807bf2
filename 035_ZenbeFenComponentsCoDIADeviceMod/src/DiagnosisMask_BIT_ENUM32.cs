/*
 * Provides a bit-flag list of thirteen diagnosis entries through IEDDBitEnumerationListProvider,
 * each a nested uint enum value with a localized label. Unlike the plain selection lists, every
 * value is a single bit of a 32-bit word, so several entries can be set together in one number.
 * GetList holds no state and builds a new BitEnumItemsList on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Helpers;
using CoDIA.Extension.Services.Core;
using CoDIA.Extension.Services.Communication;
using CoDIA.Extension.Services.Resources;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Range;
using CoDIA.Extension.EDDGenerator.DataManagement;
using DevServices.EDDGenerator.EddUserDataManagement.Entities;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.EDDGenerator.EDDElements;
using CoDIA.Extension.EDDGenerator.EDDCalls.Construction;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
/// <summary>
/// provides the BitEnumList
/// </summary>
public class DiagnosisMask_BIT_ENUM32: IEDDBitEnumerationListProvider
{
    #region interface
    /// <summary>
    /// Each member is a distinct power of two, so members combine with bitwise OR without clashing.
    /// For example, 256 | 1024 gives 1280, and 1280 &amp; 256 is nonzero, showing the 256 entry is
    /// set.
    /// </summary>
    public enum DiagnosisMask_BIT_ENUM32_List : uint
    {
        /// <summary>
        /// 268435456 is 2 to the 28th, and the next two members are bits 29 and 30. Bit 31 is not
        /// used, so every value stays well inside the uint range.
        /// </summary>
        DiagnosisMask_MemoryChecksum = 268435456,
        DiagnosisMask_Measurement = 536870912,
        DiagnosisMask_DeviceNotInitialized = 1073741824,
        /// <summary>
        /// This member and the next two use bits 19, 20 and 21; the fourth uses bit 23, so bit 22
        /// is skipped.
        /// </summary>
        DiagnosisMask_OnWarmstart = 524288,
        DiagnosisMask_OnColdstart = 1048576,
        DiagnosisMask_MaintenanceRequired = 2097152,
        DiagnosisMask_IdentNumberViolation = 8388608,
        /// <summary>
        /// The values 128 through 2048 fill bits 7 to 11 without gaps. Bits 0 to 6 and 12 to 18 are
        /// not assigned to any member.
        /// </summary>
        DiagnosisMask_ExtensionAvailable = 128,
        DiagnosisMask_CSMaintenanceAlarm = 256,
        DiagnosisMask_CSMaintenanceDemanded = 512,
        DiagnosisMask_CSFunctionCheck = 1024,
        DiagnosisMask_CSInvalidProcessCondition = 2048,
        /// <summary>
        /// 16777216 is 2 to the 24th. It is declared last even though it lies between bits 23 and
        /// 28.
        /// </summary>
        DiagnosisMask_HardwareElectrical = 16777216
    }
    
    /// <summary>
    /// Positions 0 to 12 follow declaration order, not bit order: position 0 holds bit 28 and
    /// position 7 holds bit 7.
    /// </summary>
    public BitEnumItemsList GetList()
    {
        // The bit variants of the item types are used here, matching the bit-flag interface that
        // the class implements.
        List<IBitEnumListItem> lstItems = new List<IBitEnumListItem>();
        lstItems.Add(new BitEnumListItem(0, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_MemoryChecksum, new LocalizedString(@"DeviceModelResources", @"MemoryChecksum", "19174833-8456-1849-f1cd-97eff5e7df00", @"Memory checksum error", @"no description available")));
        lstItems.Add(new BitEnumListItem(1, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_Measurement, new LocalizedString(@"DeviceModelResources", @"MeasurementError", "3d452d42-965b-01b3-e9cf-bd00fad1deee", @"Measurement error", @"no description available")));
        lstItems.Add(new BitEnumListItem(2, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_DeviceNotInitialized, new LocalizedString(@"DeviceModelResources", @"DeviceNotInitialized", "6f99c5ac-624b-e64a-6219-255477502d43", @"Device not initialized", @"no description available")));
        lstItems.Add(new BitEnumListItem(3, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_OnWarmstart, new LocalizedString(@"DeviceModelResources", @"OnWarmstart", "3c53eecb-28eb-8eb5-f2c5-abfefed5d3e7", @"On warmstart", @"no description available")));
        lstItems.Add(new BitEnumListItem(4, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_OnColdstart, new LocalizedString(@"DeviceModelResources", @"OnColdstart", "3353eecb-28eb-8eb5-f2b1-b9f8f5c1e1e1", @"On coldstart", @"no description available")));
        lstItems.Add(new BitEnumListItem(5, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_MaintenanceRequired, new LocalizedString(@"DeviceModelResources", @"MaintenanceReq_LangNeutral", "91aa98b2-f3bf-559b-c549-06625b381837", @"Maintenance required", @"no description available")));
        lstItems.Add(new BitEnumListItem(6, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_IdentNumberViolation, new LocalizedString(@"DeviceModelResources", @"IdentNumberViolation", "68aebca9-8f38-fa3d-5640-1e515a4f4749", @"Ident number violation", @"no description available")));
        lstItems.Add(new BitEnumListItem(7, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_ExtensionAvailable, new LocalizedString(@"DeviceModelResources", @"ExtensionAvailable", "443a584c-605d-fe11-6731-165b62411560", @"More information available", @"no description available")));
        lstItems.Add(new BitEnumListItem(8, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSMaintenanceAlarm, new LocalizedString(@"DeviceModelResources", @"DIAMaintenanceAlarm", "792d4142-855a-f73a-2749-0f5825240539", @"Maintenance alarm", @"no description available")));
        lstItems.Add(new BitEnumListItem(9, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSMaintenanceDemanded, new LocalizedString(@"DeviceModelResources", @"DIAMaintenanceDemand", "8f918a88-c847-fb3a-3d39-264353202a26", @"Maintenance demanded", @"no description available")));
        lstItems.Add(new BitEnumListItem(10, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSFunctionCheck, new LocalizedString(@"DeviceModelResources", @"DIAFunctionCheck", "2e435843-9329-da34-4d3d-15c4bf92b9f7", @"Function check or simulation", @"no description available")));
        lstItems.Add(new BitEnumListItem(11, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSInvalidProcessCondition, new LocalizedString(@"DeviceModelResources", @"DIAInvalidProcessCondition", "a4b0b6a2-d8a1-2b7a-a1b4-9d99bb9ba344", @"Invalid process condition", @"no description available")));
        lstItems.Add(new BitEnumListItem(12, (uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_HardwareElectrical, new LocalizedString(@"DeviceModelResources", @"HardwareElectrical", "30425711-9442-d747-5c3b-22595a400c59", @"Hardware failure electronics", @"no description available")));
        // The thirteen entries are wrapped as an array in insertion order.
        BitEnumItemsList enl = new BitEnumItemsList(lstItems.ToArray());
        return enl;
    }
    #endregion
}
}
