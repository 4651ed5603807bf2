/*
 * Supplies four fixed menu item lists, one per class, and each class implements
 * IEDDMenuItemsListProvider. Every GetList call builds a new MenuListItem array and fills each
 * slot with a ParameterMenuListItem. Each item's reference string has the form Name[i].Name, where
 * i equals the slot index. The two Eop lists hold 32 entries each and the two Init lists hold 16
 * each, so the X and Y variants of each pair share a length. The classes keep no fields and share
 * no state, so GetList can be called any number of times and in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.DataTypes.Enum;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    /// <summary>
    /// Provider for the SB_EopMappingX_1 array. It has no fields or constructor logic, so an
    /// instance is only a handle for calling GetList.
    /// </summary>
    internal class SB_EopMappingX_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider{
    
    /// <summary>
    /// Returns one entry per element of the SB_EopMappingX_1 array, built entirely from literal
    /// strings, so the result never depends on input or on earlier calls.
    /// </summary>
    public MenuListItem[] GetList(){
        // The length 32 must match the number of assignments that follow. Growing it without
        // adding lines leaves the trailing slots null, and shrinking it makes the higher-index
        // assignments throw IndexOutOfRangeException.
        MenuListItem[] returnValue = new MenuListItem[32];
        // Each reference string repeats the array name after the dot and puts the slot index in
        // brackets. For slot 0 that gives SB_EopMappingX_1[0].SB_EopMappingX_1, and the same rule
        // yields every later entry.
        returnValue[0] = new ParameterMenuListItem("SB_EopMappingX_1[0].SB_EopMappingX_1");
        returnValue[1] = new ParameterMenuListItem("SB_EopMappingX_1[1].SB_EopMappingX_1");
        returnValue[2] = new ParameterMenuListItem("SB_EopMappingX_1[2].SB_EopMappingX_1");
        returnValue[3] = new ParameterMenuListItem("SB_EopMappingX_1[3].SB_EopMappingX_1");
        returnValue[4] = new ParameterMenuListItem("SB_EopMappingX_1[4].SB_EopMappingX_1");
        returnValue[5] = new ParameterMenuListItem("SB_EopMappingX_1[5].SB_EopMappingX_1");
        returnValue[6] = new ParameterMenuListItem("SB_EopMappingX_1[6].SB_EopMappingX_1");
        returnValue[7] = new ParameterMenuListItem("SB_EopMappingX_1[7].SB_EopMappingX_1");
        returnValue[8] = new ParameterMenuListItem("SB_EopMappingX_1[8].SB_EopMappingX_1");
        returnValue[9] = new ParameterMenuListItem("SB_EopMappingX_1[9].SB_EopMappingX_1");
        returnValue[10] = new ParameterMenuListItem("SB_EopMappingX_1[10].SB_EopMappingX_1");
        returnValue[11] = new ParameterMenuListItem("SB_EopMappingX_1[11].SB_EopMappingX_1");
        returnValue[12] = new ParameterMenuListItem("SB_EopMappingX_1[12].SB_EopMappingX_1");
        returnValue[13] = new ParameterMenuListItem("SB_EopMappingX_1[13].SB_EopMappingX_1");
        returnValue[14] = new ParameterMenuListItem("SB_EopMappingX_1[14].SB_EopMappingX_1");
        returnValue[15] = new ParameterMenuListItem("SB_EopMappingX_1[15].SB_EopMappingX_1");
        returnValue[16] = new ParameterMenuListItem("SB_EopMappingX_1[16].SB_EopMappingX_1");
        returnValue[17] = new ParameterMenuListItem("SB_EopMappingX_1[17].SB_EopMappingX_1");
        returnValue[18] = new ParameterMenuListItem("SB_EopMappingX_1[18].SB_EopMappingX_1");
        returnValue[19] = new ParameterMenuListItem("SB_EopMappingX_1[19].SB_EopMappingX_1");
        returnValue[20] = new ParameterMenuListItem("SB_EopMappingX_1[20].SB_EopMappingX_1");
        returnValue[21] = new ParameterMenuListItem("SB_EopMappingX_1[21].SB_EopMappingX_1");
        returnValue[22] = new ParameterMenuListItem("SB_EopMappingX_1[22].SB_EopMappingX_1");
        returnValue[23] = new ParameterMenuListItem("SB_EopMappingX_1[23].SB_EopMappingX_1");
        returnValue[24] = new ParameterMenuListItem("SB_EopMappingX_1[24].SB_EopMappingX_1");
        returnValue[25] = new ParameterMenuListItem("SB_EopMappingX_1[25].SB_EopMappingX_1");
        returnValue[26] = new ParameterMenuListItem("SB_EopMappingX_1[26].SB_EopMappingX_1");
        returnValue[27] = new ParameterMenuListItem("SB_EopMappingX_1[27].SB_EopMappingX_1");
        returnValue[28] = new ParameterMenuListItem("SB_EopMappingX_1[28].SB_EopMappingX_1");
        returnValue[29] = new ParameterMenuListItem("SB_EopMappingX_1[29].SB_EopMappingX_1");
        returnValue[30] = new ParameterMenuListItem("SB_EopMappingX_1[30].SB_EopMappingX_1");
        // Index 31 is the last valid slot of a 32-element array, so after this line no element is
        // left null.
        returnValue[31] = new ParameterMenuListItem("SB_EopMappingX_1[31].SB_EopMappingX_1");
        // A new array is returned on every call, so a caller that reorders or replaces entries
        // does not change what the next call returns.
        return returnValue;
        }
    }
    /// <summary>
    /// Provider for the SB_EopMappingY_1 array, built the same way as the X list above with the
    /// same 32-entry length, so the two lists line up slot for slot.
    /// </summary>
    internal class SB_EopMappingY_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider{
    
    public MenuListItem[] GetList(){
        // Kept at 32 like the X list. If one of the pair changes length, the other has to be
        // checked by hand, since nothing in the code ties them together.
        MenuListItem[] returnValue = new MenuListItem[32];
        returnValue[0] = new ParameterMenuListItem("SB_EopMappingY_1[0].SB_EopMappingY_1");
        returnValue[1] = new ParameterMenuListItem("SB_EopMappingY_1[1].SB_EopMappingY_1");
        returnValue[2] = new ParameterMenuListItem("SB_EopMappingY_1[2].SB_EopMappingY_1");
        returnValue[3] = new ParameterMenuListItem("SB_EopMappingY_1[3].SB_EopMappingY_1");
        returnValue[4] = new ParameterMenuListItem("SB_EopMappingY_1[4].SB_EopMappingY_1");
        returnValue[5] = new ParameterMenuListItem("SB_EopMappingY_1[5].SB_EopMappingY_1");
        returnValue[6] = new ParameterMenuListItem("SB_EopMappingY_1[6].SB_EopMappingY_1");
        returnValue[7] = new ParameterMenuListItem("SB_EopMappingY_1[7].SB_EopMappingY_1");
        returnValue[8] = new ParameterMenuListItem("SB_EopMappingY_1[8].SB_EopMappingY_1");
        returnValue[9] = new ParameterMenuListItem("SB_EopMappingY_1[9].SB_EopMappingY_1");
        returnValue[10] = new ParameterMenuListItem("SB_EopMappingY_1[10].SB_EopMappingY_1");
        returnValue[11] = new ParameterMenuListItem("SB_EopMappingY_1[11].SB_EopMappingY_1");
        returnValue[12] = new ParameterMenuListItem("SB_EopMappingY_1[12].SB_EopMappingY_1");
        returnValue[13] = new ParameterMenuListItem("SB_EopMappingY_1[13].SB_EopMappingY_1");
        returnValue[14] = new ParameterMenuListItem("SB_EopMappingY_1[14].SB_EopMappingY_1");
        returnValue[15] = new ParameterMenuListItem("SB_EopMappingY_1[15].SB_EopMappingY_1");
        returnValue[16] = new ParameterMenuListItem("SB_EopMappingY_1[16].SB_EopMappingY_1");
        returnValue[17] = new ParameterMenuListItem("SB_EopMappingY_1[17].SB_EopMappingY_1");
        returnValue[18] = new ParameterMenuListItem("SB_EopMappingY_1[18].SB_EopMappingY_1");
        returnValue[19] = new ParameterMenuListItem("SB_EopMappingY_1[19].SB_EopMappingY_1");
        returnValue[20] = new ParameterMenuListItem("SB_EopMappingY_1[20].SB_EopMappingY_1");
        returnValue[21] = new ParameterMenuListItem("SB_EopMappingY_1[21].SB_EopMappingY_1");
        returnValue[22] = new ParameterMenuListItem("SB_EopMappingY_1[22].SB_EopMappingY_1");
        returnValue[23] = new ParameterMenuListItem("SB_EopMappingY_1[23].SB_EopMappingY_1");
        returnValue[24] = new ParameterMenuListItem("SB_EopMappingY_1[24].SB_EopMappingY_1");
        returnValue[25] = new ParameterMenuListItem("SB_EopMappingY_1[25].SB_EopMappingY_1");
        returnValue[26] = new ParameterMenuListItem("SB_EopMappingY_1[26].SB_EopMappingY_1");
        returnValue[27] = new ParameterMenuListItem("SB_EopMappingY_1[27].SB_EopMappingY_1");
        returnValue[28] = new ParameterMenuListItem("SB_EopMappingY_1[28].SB_EopMappingY_1");
        returnValue[29] = new ParameterMenuListItem("SB_EopMappingY_1[29].SB_EopMappingY_1");
        returnValue[30] = new ParameterMenuListItem("SB_EopMappingY_1[30].SB_EopMappingY_1");
        // Slot 31 receives SB_EopMappingY_1[31].SB_EopMappingY_1, completing indices 0 through 31
        // with none skipped or repeated.
        returnValue[31] = new ParameterMenuListItem("SB_EopMappingY_1[31].SB_EopMappingY_1");
        return returnValue;
        }
    }
    /// <summary>
    /// Provider for the SB_InitMappingX_1 array. It follows the same pattern as the Eop lists but
    /// covers only half as many elements.
    /// </summary>
    internal class SB_InitMappingX_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider{
    
    public MenuListItem[] GetList(){
        // Sixteen slots, filled below with indices 0 through 15. The same rule holds as for the
        // 32-entry lists: a length that disagrees with the assignment count leaves nulls or
        // throws.
        MenuListItem[] returnValue = new MenuListItem[16];
        // Slot 0 references SB_InitMappingX_1[0].SB_InitMappingX_1, and the bracketed index stays
        // equal to the array position throughout.
        returnValue[0] = new ParameterMenuListItem("SB_InitMappingX_1[0].SB_InitMappingX_1");
        returnValue[1] = new ParameterMenuListItem("SB_InitMappingX_1[1].SB_InitMappingX_1");
        returnValue[2] = new ParameterMenuListItem("SB_InitMappingX_1[2].SB_InitMappingX_1");
        returnValue[3] = new ParameterMenuListItem("SB_InitMappingX_1[3].SB_InitMappingX_1");
        returnValue[4] = new ParameterMenuListItem("SB_InitMappingX_1[4].SB_InitMappingX_1");
        returnValue[5] = new ParameterMenuListItem("SB_InitMappingX_1[5].SB_InitMappingX_1");
        returnValue[6] = new ParameterMenuListItem("SB_InitMappingX_1[6].SB_InitMappingX_1");
        returnValue[7] = new ParameterMenuListItem("SB_InitMappingX_1[7].SB_InitMappingX_1");
        returnValue[8] = new ParameterMenuListItem("SB_InitMappingX_1[8].SB_InitMappingX_1");
        returnValue[9] = new ParameterMenuListItem("SB_InitMappingX_1[9].SB_InitMappingX_1");
        returnValue[10] = new ParameterMenuListItem("SB_InitMappingX_1[10].SB_InitMappingX_1");
        returnValue[11] = new ParameterMenuListItem("SB_InitMappingX_1[11].SB_InitMappingX_1");
        returnValue[12] = new ParameterMenuListItem("SB_InitMappingX_1[12].SB_InitMappingX_1");
        returnValue[13] = new ParameterMenuListItem("SB_InitMappingX_1[13].SB_InitMappingX_1");
        returnValue[14] = new ParameterMenuListItem("SB_InitMappingX_1[14].SB_InitMappingX_1");
        returnValue[15] = new ParameterMenuListItem("SB_InitMappingX_1[15].SB_InitMappingX_1");
        // Like the other providers, returns a freshly allocated array holding freshly created
        // items.
        return returnValue;
        }
    }
    /// <summary>
    /// Provider for the SB_InitMappingY_1 array, the 16-entry counterpart to the InitMappingX list
    /// with identical indexing.
    /// </summary>
    internal class SB_InitMappingY_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider{
    
    public MenuListItem[] GetList(){
        // Same 16-entry length as the X list, so entry i of either Init list refers to element i
        // of its own array.
        MenuListItem[] returnValue = new MenuListItem[16];
        returnValue[0] = new ParameterMenuListItem("SB_InitMappingY_1[0].SB_InitMappingY_1");
        returnValue[1] = new ParameterMenuListItem("SB_InitMappingY_1[1].SB_InitMappingY_1");
        returnValue[2] = new ParameterMenuListItem("SB_InitMappingY_1[2].SB_InitMappingY_1");
        returnValue[3] = new ParameterMenuListItem("SB_InitMappingY_1[3].SB_InitMappingY_1");
        returnValue[4] = new ParameterMenuListItem("SB_InitMappingY_1[4].SB_InitMappingY_1");
        returnValue[5] = new ParameterMenuListItem("SB_InitMappingY_1[5].SB_InitMappingY_1");
        returnValue[6] = new ParameterMenuListItem("SB_InitMappingY_1[6].SB_InitMappingY_1");
        returnValue[7] = new ParameterMenuListItem("SB_InitMappingY_1[7].SB_InitMappingY_1");
        returnValue[8] = new ParameterMenuListItem("SB_InitMappingY_1[8].SB_InitMappingY_1");
        returnValue[9] = new ParameterMenuListItem("SB_InitMappingY_1[9].SB_InitMappingY_1");
        returnValue[10] = new ParameterMenuListItem("SB_InitMappingY_1[10].SB_InitMappingY_1");
        returnValue[11] = new ParameterMenuListItem("SB_InitMappingY_1[11].SB_InitMappingY_1");
        returnValue[12] = new ParameterMenuListItem("SB_InitMappingY_1[12].SB_InitMappingY_1");
        returnValue[13] = new ParameterMenuListItem("SB_InitMappingY_1[13].SB_InitMappingY_1");
        returnValue[14] = new ParameterMenuListItem("SB_InitMappingY_1[14].SB_InitMappingY_1");
        // Index 15 is the final slot. Adding an element would need both a larger length above and
        // another assignment here.
        returnValue[15] = new ParameterMenuListItem("SB_InitMappingY_1[15].SB_InitMappingY_1");
        return returnValue;
        }
    }
    }

#pragma warning restore 1591
