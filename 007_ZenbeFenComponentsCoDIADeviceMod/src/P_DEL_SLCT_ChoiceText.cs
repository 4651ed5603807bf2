/*
 * Builds the display text for every entry of an enumerated selection data object, then writes all
 * of it onto that object in one step. DoCalculate reads one hundred string data objects from the
 * inherited _arguments list and walks the complete enum list of the inherited DataObject. For each
 * item it calls GetItemText with the item's value. A positive value v yields text of the form
 * ID(NAME), taken from the entries at index v - 1 under the keys P_EDT_ID and P_EDT_NAME. The
 * collected texts, one slot per list position, go to SetItemDescription at the end of the
 * calculation.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Data;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.Data;
using System;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Depends on two base-class members: DataObject, which must be an EDDEnumerated8DataObject,
    /// and _arguments, which must hold at least one hundred entries. The overridden DoCalculate
    /// calls the base implementation before it rebuilds the descriptions.
    /// </summary>
    public class P_DEL_SLCT_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// DoCalculate calls this once per enum item, passing the item's value, its position in the
        /// complete list, the item itself, the target data object and all hundred argument objects
        /// in declaration order. A null return means the item gets no text.
        /// </summary>
        protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target,
            EDDStringEUCDataObject BV_EDT_ID_0, EDDStringEUCDataObject BV_EDT_ID_1, EDDStringEUCDataObject BV_EDT_ID_2, EDDStringEUCDataObject BV_EDT_ID_3, EDDStringEUCDataObject BV_EDT_ID_4, EDDStringEUCDataObject BV_EDT_ID_5, EDDStringEUCDataObject BV_EDT_ID_6, EDDStringEUCDataObject BV_EDT_ID_7, EDDStringEUCDataObject BV_EDT_ID_8, EDDStringEUCDataObject BV_EDT_ID_9, EDDStringEUCDataObject BV_EDT_ID_10, EDDStringEUCDataObject BV_EDT_ID_11, EDDStringEUCDataObject BV_EDT_ID_12, EDDStringEUCDataObject BV_EDT_ID_13, EDDStringEUCDataObject BV_EDT_ID_14, EDDStringEUCDataObject BV_EDT_ID_15, EDDStringEUCDataObject BV_EDT_ID_16, EDDStringEUCDataObject BV_EDT_ID_17, EDDStringEUCDataObject BV_EDT_ID_18, EDDStringEUCDataObject BV_EDT_ID_19, EDDStringEUCDataObject BV_EDT_ID_20, EDDStringEUCDataObject BV_EDT_ID_21, EDDStringEUCDataObject BV_EDT_ID_22, EDDStringEUCDataObject BV_EDT_ID_23, EDDStringEUCDataObject BV_EDT_ID_24, EDDStringEUCDataObject BV_EDT_ID_25, EDDStringEUCDataObject BV_EDT_ID_26, EDDStringEUCDataObject BV_EDT_ID_27, EDDStringEUCDataObject BV_EDT_ID_28, EDDStringEUCDataObject BV_EDT_ID_29, EDDStringEUCDataObject BV_EDT_ID_30, EDDStringEUCDataObject BV_EDT_ID_31, EDDStringEUCDataObject BV_EDT_ID_32, EDDStringEUCDataObject BV_EDT_ID_33, EDDStringEUCDataObject BV_EDT_ID_34, EDDStringEUCDataObject BV_EDT_ID_35, EDDStringEUCDataObject BV_EDT_ID_36, EDDStringEUCDataObject BV_EDT_ID_37, EDDStringEUCDataObject BV_EDT_ID_38, EDDStringEUCDataObject BV_EDT_ID_39, EDDStringEUCDataObject BV_EDT_ID_40, EDDStringEUCDataObject BV_EDT_ID_41, EDDStringEUCDataObject BV_EDT_ID_42, EDDStringEUCDataObject BV_EDT_ID_43, EDDStringEUCDataObject BV_EDT_ID_44, EDDStringEUCDataObject BV_EDT_ID_45, EDDStringEUCDataObject BV_EDT_ID_46, EDDStringEUCDataObject BV_EDT_ID_47, EDDStringEUCDataObject BV_EDT_ID_48, EDDStringEUCDataObject BV_EDT_ID_49, EDDStringEUCDataObject BV_EDT_NAME_0, EDDStringEUCDataObject BV_EDT_NAME_1, EDDStringEUCDataObject BV_EDT_NAME_2, EDDStringEUCDataObject BV_EDT_NAME_3, EDDStringEUCDataObject BV_EDT_NAME_4, EDDStringEUCDataObject BV_EDT_NAME_5, EDDStringEUCDataObject BV_EDT_NAME_6, EDDStringEUCDataObject BV_EDT_NAME_7, EDDStringEUCDataObject BV_EDT_NAME_8, EDDStringEUCDataObject BV_EDT_NAME_9, EDDStringEUCDataObject BV_EDT_NAME_10, EDDStringEUCDataObject BV_EDT_NAME_11, EDDStringEUCDataObject BV_EDT_NAME_12, EDDStringEUCDataObject BV_EDT_NAME_13, EDDStringEUCDataObject BV_EDT_NAME_14, EDDStringEUCDataObject BV_EDT_NAME_15, EDDStringEUCDataObject BV_EDT_NAME_16, EDDStringEUCDataObject BV_EDT_NAME_17, EDDStringEUCDataObject BV_EDT_NAME_18, EDDStringEUCDataObject BV_EDT_NAME_19, EDDStringEUCDataObject BV_EDT_NAME_20, EDDStringEUCDataObject BV_EDT_NAME_21, EDDStringEUCDataObject BV_EDT_NAME_22, EDDStringEUCDataObject BV_EDT_NAME_23, EDDStringEUCDataObject BV_EDT_NAME_24, EDDStringEUCDataObject BV_EDT_NAME_25, EDDStringEUCDataObject BV_EDT_NAME_26, EDDStringEUCDataObject BV_EDT_NAME_27, EDDStringEUCDataObject BV_EDT_NAME_28, EDDStringEUCDataObject BV_EDT_NAME_29, EDDStringEUCDataObject BV_EDT_NAME_30, EDDStringEUCDataObject BV_EDT_NAME_31, EDDStringEUCDataObject BV_EDT_NAME_32, EDDStringEUCDataObject BV_EDT_NAME_33, EDDStringEUCDataObject BV_EDT_NAME_34, EDDStringEUCDataObject BV_EDT_NAME_35, EDDStringEUCDataObject BV_EDT_NAME_36, EDDStringEUCDataObject BV_EDT_NAME_37, EDDStringEUCDataObject BV_EDT_NAME_38, EDDStringEUCDataObject BV_EDT_NAME_39, EDDStringEUCDataObject BV_EDT_NAME_40, EDDStringEUCDataObject BV_EDT_NAME_41, EDDStringEUCDataObject BV_EDT_NAME_42, EDDStringEUCDataObject BV_EDT_NAME_43, EDDStringEUCDataObject BV_EDT_NAME_44, EDDStringEUCDataObject BV_EDT_NAME_45, EDDStringEUCDataObject BV_EDT_NAME_46, EDDStringEUCDataObject BV_EDT_NAME_47, EDDStringEUCDataObject BV_EDT_NAME_48, EDDStringEUCDataObject BV_EDT_NAME_49)
        {
            // Values of zero or below are excluded here. This keeps value - 1 at zero or above, so
            // the ushort cast below can never turn -1 into 65535.
            if (value > 0)
            {
                // Enum values are one-based and entry indexes are zero-based, so value 1 reads
                // entry 0. Example: with value 3, both lookups use index 2; an ID string "X" and a
                // name string "Y" give "X(Y)", with no spaces added. If either lookup yields null,
                // C# string concatenation treats it as empty, giving "(Y)" or "X()".
                String v_ID = gs.GetValueString("P_EDT_ID", (ushort)(value - 1)) + "(" + gs.GetValueString("P_EDT_NAME", (ushort)(value - 1)) + ")";
                // The composed ID(NAME) text is the single argument supplied with the "{0}"
                // pattern. The resource set name, key and identifier string are fixed literals and
                // do not vary per item.
                return new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-",  v_ID );
            }
            // Reached for value 0 or any negative value. DoCalculate does not store a null result,
            // so that item's slot in the description array keeps its default of null.
            return null;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // P_DEL_SLCT_ChoiceText
            EDDEnumerated8DataObject targetDataObject = DataObject as EDDEnumerated8DataObject;
            DataObjectBase valueDataObject = DataObject;
            // The first fifty arguments map one to one onto BV_EDT_ID_0 to BV_EDT_ID_49, so
            // BV_EDT_ID_k is _arguments[k]. The as cast yields null, not an exception, for any
            // entry that is not an EDDStringEUCDataObject. Indexing past the end of a shorter
            // argument list fails at the first missing index.
            EDDStringEUCDataObject BV_EDT_ID_0 = _arguments[0] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_1 = _arguments[1] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_2 = _arguments[2] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_3 = _arguments[3] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_4 = _arguments[4] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_5 = _arguments[5] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_6 = _arguments[6] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_7 = _arguments[7] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_8 = _arguments[8] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_9 = _arguments[9] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_10 = _arguments[10] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_11 = _arguments[11] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_12 = _arguments[12] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_13 = _arguments[13] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_14 = _arguments[14] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_15 = _arguments[15] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_16 = _arguments[16] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_17 = _arguments[17] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_18 = _arguments[18] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_19 = _arguments[19] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_20 = _arguments[20] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_21 = _arguments[21] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_22 = _arguments[22] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_23 = _arguments[23] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_24 = _arguments[24] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_25 = _arguments[25] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_26 = _arguments[26] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_27 = _arguments[27] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_28 = _arguments[28] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_29 = _arguments[29] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_30 = _arguments[30] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_31 = _arguments[31] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_32 = _arguments[32] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_33 = _arguments[33] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_34 = _arguments[34] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_35 = _arguments[35] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_36 = _arguments[36] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_37 = _arguments[37] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_38 = _arguments[38] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_39 = _arguments[39] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_40 = _arguments[40] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_41 = _arguments[41] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_42 = _arguments[42] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_43 = _arguments[43] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_44 = _arguments[44] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_45 = _arguments[45] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_46 = _arguments[46] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_47 = _arguments[47] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_48 = _arguments[48] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_ID_49 = _arguments[49] as EDDStringEUCDataObject;
            // The second block of fifty arguments starts at offset 50, so BV_EDT_NAME_k is
            // _arguments[k + 50]. For example, BV_EDT_NAME_7 is _arguments[57] and BV_EDT_NAME_49
            // is _arguments[99]. Reordering the arguments list shifts every mapping here.
            EDDStringEUCDataObject BV_EDT_NAME_0 = _arguments[50] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_1 = _arguments[51] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_2 = _arguments[52] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_3 = _arguments[53] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_4 = _arguments[54] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_5 = _arguments[55] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_6 = _arguments[56] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_7 = _arguments[57] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_8 = _arguments[58] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_9 = _arguments[59] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_10 = _arguments[60] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_11 = _arguments[61] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_12 = _arguments[62] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_13 = _arguments[63] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_14 = _arguments[64] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_15 = _arguments[65] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_16 = _arguments[66] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_17 = _arguments[67] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_18 = _arguments[68] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_19 = _arguments[69] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_20 = _arguments[70] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_21 = _arguments[71] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_22 = _arguments[72] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_23 = _arguments[73] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_24 = _arguments[74] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_25 = _arguments[75] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_26 = _arguments[76] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_27 = _arguments[77] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_28 = _arguments[78] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_29 = _arguments[79] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_30 = _arguments[80] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_31 = _arguments[81] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_32 = _arguments[82] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_33 = _arguments[83] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_34 = _arguments[84] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_35 = _arguments[85] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_36 = _arguments[86] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_37 = _arguments[87] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_38 = _arguments[88] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_39 = _arguments[89] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_40 = _arguments[90] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_41 = _arguments[91] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_42 = _arguments[92] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_43 = _arguments[93] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_44 = _arguments[94] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_45 = _arguments[95] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_46 = _arguments[96] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_47 = _arguments[97] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_48 = _arguments[98] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EDT_NAME_49 = _arguments[99] as EDDStringEUCDataObject;

            FormatLabel datFct_formatLabel = new FormatLabel(calcInfo);

            // This is the first use of targetDataObject. If DataObject is not an
            // EDDEnumerated8DataObject, the as cast above left it null, and reading EnumList
            // throws a NullReferenceException. The list is built from GetCompleteList, so every
            // item is covered, not only a filtered subset.
            EnumItemsList enumItems = new EnumItemsList(targetDataObject.EnumList.GetCompleteList());
            // The array is sized to the same GlobalCount that bounds the loop, so position i here
            // always lines up with enumItems[i]. An empty enum list gives a zero-length array,
            // which is still passed on below.
            LocalizedString[] _descriptions = new LocalizedString[enumItems.GlobalCount];

            for (int i = 0; i < enumItems.GlobalCount; i++)
            {
                // The item's Value is cast to int for GetItemText, and the item itself gets an
                // explicit cast to EnumListItem, which throws InvalidCastException if an element
                // is of another type. All hundred locals are passed positionally, IDs first and
                // names second, matching the parameter list. Since they share one type, swapping
                // any two would still compile but would hand the wrong object to that parameter.
                LocalizedString description = GetItemText((int)enumItems[i].Value, i, (EnumListItem)enumItems[i],
                    targetDataObject, BV_EDT_ID_0, BV_EDT_ID_1, BV_EDT_ID_2, BV_EDT_ID_3, BV_EDT_ID_4, BV_EDT_ID_5, BV_EDT_ID_6, BV_EDT_ID_7, BV_EDT_ID_8, BV_EDT_ID_9, BV_EDT_ID_10, BV_EDT_ID_11, BV_EDT_ID_12, BV_EDT_ID_13, BV_EDT_ID_14, BV_EDT_ID_15, BV_EDT_ID_16, BV_EDT_ID_17, BV_EDT_ID_18, BV_EDT_ID_19, BV_EDT_ID_20, BV_EDT_ID_21, BV_EDT_ID_22, BV_EDT_ID_23, BV_EDT_ID_24, BV_EDT_ID_25, BV_EDT_ID_26, BV_EDT_ID_27, BV_EDT_ID_28, BV_EDT_ID_29, BV_EDT_ID_30, BV_EDT_ID_31, BV_EDT_ID_32, BV_EDT_ID_33, BV_EDT_ID_34, BV_EDT_ID_35, BV_EDT_ID_36, BV_EDT_ID_37, BV_EDT_ID_38, BV_EDT_ID_39, BV_EDT_ID_40, BV_EDT_ID_41, BV_EDT_ID_42, BV_EDT_ID_43, BV_EDT_ID_44, BV_EDT_ID_45, BV_EDT_ID_46, BV_EDT_ID_47, BV_EDT_ID_48, BV_EDT_ID_49, BV_EDT_NAME_0, BV_EDT_NAME_1, BV_EDT_NAME_2, BV_EDT_NAME_3, BV_EDT_NAME_4, BV_EDT_NAME_5, BV_EDT_NAME_6, BV_EDT_NAME_7, BV_EDT_NAME_8, BV_EDT_NAME_9, BV_EDT_NAME_10, BV_EDT_NAME_11, BV_EDT_NAME_12, BV_EDT_NAME_13, BV_EDT_NAME_14, BV_EDT_NAME_15, BV_EDT_NAME_16, BV_EDT_NAME_17, BV_EDT_NAME_18, BV_EDT_NAME_19, BV_EDT_NAME_20, BV_EDT_NAME_21, BV_EDT_NAME_22, BV_EDT_NAME_23, BV_EDT_NAME_24, BV_EDT_NAME_25, BV_EDT_NAME_26, BV_EDT_NAME_27, BV_EDT_NAME_28, BV_EDT_NAME_29, BV_EDT_NAME_30, BV_EDT_NAME_31, BV_EDT_NAME_32, BV_EDT_NAME_33, BV_EDT_NAME_34, BV_EDT_NAME_35, BV_EDT_NAME_36, BV_EDT_NAME_37, BV_EDT_NAME_38, BV_EDT_NAME_39, BV_EDT_NAME_40, BV_EDT_NAME_41, BV_EDT_NAME_42, BV_EDT_NAME_43, BV_EDT_NAME_44, BV_EDT_NAME_45, BV_EDT_NAME_46, BV_EDT_NAME_47, BV_EDT_NAME_48, BV_EDT_NAME_49);

                // Only non-null results are stored. Items whose value is zero or less keep a null
                // slot instead of receiving an empty or placeholder text.
                if (description != null)
                {
                    _descriptions[i] = description;
                }
            }

            // All descriptions are handed over in one call, after the loop has finished. The array
            // is ordered by list position, not by enum value, so entry i describes the i-th item
            // of the complete list, null slots included.
            targetDataObject.SetItemDescription(_descriptions);
        }
    }
}
