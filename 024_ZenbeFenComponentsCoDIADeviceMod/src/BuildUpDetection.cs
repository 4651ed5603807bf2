/*
 * Recomputes display attributes of device menus and of one page image from device parameter values
 * handed to each dependency in its positional _arguments array. Each class overrides DoCalculate,
 * casts the arguments it reads to their EDD data object types by index, and passes them to
 * calcInfo.CheckArgument before using their values. The results are written back to the
 * dependency's own DataObject: menu item printability and validity through SetItemPrintability and
 * SetItemValidity, or the Path of an image. The argument indexes are fixed positions, so a change
 * in the order of the supplied arguments shifts every cast below.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.TableElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations.PreEditActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations.PostEditActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterLists;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    /// <summary>
    /// Sets whether menu items 1, 4 and 5 of the BuildUpDetection menu are printable. Item 1
    /// depends on a locking state bit field, item 4 on a wizard options byte, and item 5 is always
    /// turned off.
    /// </summary>
    public class Online_BuildUpDetection_1187090508_1130629081_1_PrintableDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDMenuDataObject. The as cast gives null for any other type,
            // and the SetItemPrintability calls further down would then throw.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            // Indexes 5, 9 and 34 are never read here. An argument of a type other than the one
            // named in its cast becomes null instead of failing at the cast.
            EDDFloatDataObject floatArgument0 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject linearizationType = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject floatArgument2 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject floatArgument3 = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject enumArgument4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDU16DataObject u16Argument6 = _arguments[6] as EDDU16DataObject;
            EDDFloatDataObject floatArgument7 = _arguments[7] as EDDFloatDataObject;
            EDDEnumerated16DataObject enumArgument8 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument10 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument11 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument12 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument13 = _arguments[13] as EDDEnumerated16DataObject;
            EDDFloatDataObject floatArgument14 = _arguments[14] as EDDFloatDataObject;
            EDDEnumerated16DataObject enumArgument15 = _arguments[15] as EDDEnumerated16DataObject;
            EDDFloatDataObject floatArgument16 = _arguments[16] as EDDFloatDataObject;
            EDDEnumerated16DataObject enumArgument17 = _arguments[17] as EDDEnumerated16DataObject;
            EDDU16DataObject u16Argument18 = _arguments[18] as EDDU16DataObject;
            EDDEnumerated16DataObject enumArgument19 = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument20 = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument21 = _arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument22 = _arguments[22] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[23] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument24 = _arguments[24] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject buildupWizardOptions = _arguments[25] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject enumArgument26 = _arguments[26] as EDDEnumerated16DataObject;
            EDDFloatDataObject floatArgument27 = _arguments[27] as EDDFloatDataObject;
            EDDEnumerated16DataObject enumArgument28 = _arguments[28] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument29 = _arguments[29] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument30 = _arguments[30] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument31 = _arguments[31] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument32 = _arguments[32] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgument33 = _arguments[33] as EDDEnumerated16DataObject;
            EDDU32DataObject u32Argument35 = _arguments[35] as EDDU32DataObject;
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetection");
            // Most of these arguments are checked but never read for their values. Only
            // lockingState, buildupWizardOptions and u32Argument35 affect the branches below.
            calcInfo.CheckArgument(floatArgument0);
            calcInfo.CheckArgument(linearizationType);
            calcInfo.CheckArgument(floatArgument2);
            calcInfo.CheckArgument(floatArgument3);
            calcInfo.CheckArgument(enumArgument4);
            calcInfo.CheckArgument(u16Argument6);
            calcInfo.CheckArgument(floatArgument7);
            calcInfo.CheckArgument(enumArgument8);
            calcInfo.CheckArgument(enumArgument10);
            calcInfo.CheckArgument(enumArgument11);
            calcInfo.CheckArgument(enumArgument12);
            calcInfo.CheckArgument(enumArgument13);
            calcInfo.CheckArgument(floatArgument14);
            calcInfo.CheckArgument(enumArgument15);
            calcInfo.CheckArgument(floatArgument16);
            calcInfo.CheckArgument(enumArgument17);
            calcInfo.CheckArgument(u16Argument18);
            calcInfo.CheckArgument(enumArgument19);
            calcInfo.CheckArgument(enumArgument20);
            calcInfo.CheckArgument(enumArgument21);
            calcInfo.CheckArgument(enumArgument22);
            calcInfo.CheckArgument(lockingState);
            calcInfo.CheckArgument(enumArgument24);
            calcInfo.CheckArgument(buildupWizardOptions);
            calcInfo.CheckArgument(enumArgument26);
            calcInfo.CheckArgument(floatArgument27);
            calcInfo.CheckArgument(enumArgument28);
            calcInfo.CheckArgument(enumArgument29);
            // Arguments 30 to 33 are checked only when u32Argument35 holds 1 or more. For 0 they
            // are skipped, while u32Argument35 itself is always checked after them.
            if (u32Argument35.Value >= 1)
            {
                calcInfo.CheckArgument(enumArgument30);
            }
            if (u32Argument35.Value >= 1)
            {
                calcInfo.CheckArgument(enumArgument31);
            }
            if (u32Argument35.Value >= 1)
            {
                calcInfo.CheckArgument(enumArgument32);
            }
            if (u32Argument35.Value >= 1)
            {
                calcInfo.CheckArgument(enumArgument33);
            }
            calcInfo.CheckArgument(u32Argument35);
            
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_BuildUpDetection_1187090508_1130629081_1");
            // This is an exact comparison against eight values, not a bit test. 1280 is 256+1024,
            // 4352 is 256+4096, 5120 is 1024+4096 and 5376 is 256+1024+4096, so a value such as
            // 256+2 = 258 falls to the else branch and hides item 1.
            if((lockingState.Value == 256||lockingState.Value == 1024||lockingState.Value == 4096||lockingState.Value == 1280||lockingState.Value == 4352||lockingState.Value == 5120||lockingState.Value == 5376||lockingState.Value == 512))
            {
                menu.SetItemPrintability(1, true);
            }
            else 
            {
                menu.SetItemPrintability(1, false);
            }
            
            Log.Debug(this, "Dependency:IsBuildupWizardConfigurePFSTrue started to change menu item visibility from Online_BuildUpDetection_1187090508_1130629081_1");
            // Only bit 0 of the options is tested. For example, 3 gives 3 & 1 = 1 and item 4
            // becomes printable, while 2 gives 0 and item 4 is hidden.
            if ((buildupWizardOptions.Value & 1) == 1)
            {
                menu.SetItemPrintability(4, true);
            }
            else 
            {
                menu.SetItemPrintability(4, false);
            }
            // Item 5 is made non-printable no matter what the arguments hold.
            menu.SetItemPrintability(5, false);
            menu.SetItemPrintability(5, false);
        }
    }
    /// <summary>
    /// Chooses the image shown on the ResetWriteProtection page of C1_SimulationAndSelfTest from
    /// the single locking state argument.
    /// </summary>
    public class C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is expected to be an EDDImageDataObject. Only its Path is changed.
            EDDImageDataObject image = DataObject as EDDImageDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            
            calcInfo.CheckArgument(lockingState);
            
            Log.Debug(this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1");
            // The second comparison already excludes 4096, so this branch runs exactly when the
            // value is 1024.
            if(lockingState.Value != 4096 && lockingState.Value == 1024)
            {
                image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
            }
            
            Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1");
            // 5120 has its own image. The 1024 and 4096 branches use exact equality, so neither of
            // them also matches 5120.
            if(lockingState.Value == 5120)
            {
                image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
            }
            
            Log.Debug(this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1");
            // This branch runs exactly when the value is 4096. The three tested values are
            // distinct, so at most one branch assigns Path on any call.
            if(lockingState.Value != 1024 && lockingState.Value == 4096)
            {
                image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
            }
            // For any other value, such as 0 or 256, no branch runs and Path keeps whatever it
            // held before this call. It is not reset to a default.
            calcInfo.CheckAttribute(image, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu C1_SimulationAndSelfTest and parameter ResetWriteProtection");
        }
    }
    /// <summary>
    /// Makes item 4 of the AdditionalSettings1 menu non-printable on every calculation. It reads no
    /// arguments.
    /// </summary>
    public class Online_AdditionalSettings1_1220280252_100385301_1_MenuItemsList_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            
            menu.SetItemPrintability(4, false);
        }
    }
    /// <summary>
    /// Shows items 1 to 6 of the LinearizationExpert menu one linearization type at a time. Each
    /// item is made valid and printable only for its own code, and both flags are cleared
    /// otherwise.
    /// </summary>
    public class Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each block below writes both validity and printability for its item on every run, so
            // the result never depends on earlier menu state.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject linearizationType = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(linearizationType);
            
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
            // Item 1 is on only for code 33084. Because the codes tested in the six blocks are all
            // different, at most one item is on after a run. For example, 33084 turns on item 1
            // and clears items 2 to 6, and an unlisted code clears all six.
            if(linearizationType.Value == 33084)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // The MenuItems attribute is checked after each block. It is checked once per item, so
            // six times in all.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
            // Item 2 is on only for code 33169.
            if(linearizationType.Value == 33169)
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
            // Item 3 is on only for code 32929.
            if(linearizationType.Value == 32929)
            {
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }
            else {
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
            // Item 4 is the one item that accepts two codes, 33170 and 33188. Either value turns
            // it on and leaves the other five items off.
            if(linearizationType.Value == 33170 || linearizationType.Value == 33188)
            {
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
            // Item 5 is on only for code 33171.
            if(linearizationType.Value == 33171)
            {
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }
            else {
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
            // Item 6 is on only for code 33183. This is the last item this dependency sets, and
            // any item after 6 is left untouched.
            if(linearizationType.Value == 33183)
            {
                menu.SetItemValidity(6, true);
                menu.SetItemPrintability(6, true);
            }
            else {
                menu.SetItemValidity(6, false);
                menu.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
        }
    }
}
