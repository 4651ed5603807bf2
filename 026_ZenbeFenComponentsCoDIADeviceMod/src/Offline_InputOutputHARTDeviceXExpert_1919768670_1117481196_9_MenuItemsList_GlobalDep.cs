/*
 * Computes the validity and printability of menu entries 2, 3 and 4 from three numeric device
 * parameters. DoCalculate reads four arguments by position, submits each to calcInfo, and then
 * evaluates the entries in order. Entry 2 shows only for access 0x940 with HMI 0x8172 and a remote
 * mode that is not 0x11B9. Entries 3 and 4 show for HMI 0x8172 with one of four remote modes. Both
 * flags of an entry always receive one boolean, and calcInfo.CheckAttribute on "MenuItems" follows
 * each entry.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionClasses;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Positions 2, 3 and 4 are indexes into this menu's items. Reordering the menu changes
            // which entries the rules below govern.
            EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
            // The arguments must arrive in the order date, remote mode, access, HMI. A slot of
            // another type yields null from as, and the later .Value reads throw.
            EDDStringASCIIDataObject D_NMT_SYSTEM_DATE = _arguments[0] as EDDStringASCIIDataObject;
            EDDU16DataObject D_NMT_REMOTE_MODE = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject D_NMT_CURRENT_ACCESS = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject D_NMT_CURRENT_HMI = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(D_NMT_SYSTEM_DATE);
            calcInfo.CheckArgument(D_NMT_REMOTE_MODE);
            calcInfo.CheckArgument(D_NMT_CURRENT_ACCESS);
            calcInfo.CheckArgument(D_NMT_CURRENT_HMI);
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(D_NMT_SYSTEM_DATE);
            Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9");
            // Example: HMI 0x8172, access 0x940 and remote mode 0x11BE show item 2. Changing only
            // HMI to another value hides it.
            if ( (D_NMT_CURRENT_ACCESS.Value == 0x940) && (D_NMT_REMOTE_MODE.Value != 0x11B9) && (D_NMT_CURRENT_HMI.Value == 0x8172) )
            {
                dObj.SetItemValidity(2, true);
                dObj.SetItemPrintability(2, true);
            }
            else
            {
                dObj.SetItemValidity(2, false);
                dObj.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(dObj, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
            Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9");
            // Example: remote mode 0x11BA with HMI 0x8172 shows item 3 even if access is not
            // 0x940. Remote mode 0x11BB hides it.
            if (D_NMT_REMOTE_MODE.Value == 0x11B8 || D_NMT_REMOTE_MODE.Value == 0x11B9 || D_NMT_REMOTE_MODE.Value == 0x11BA || D_NMT_REMOTE_MODE.Value == 0x11BE)
            {
                if (D_NMT_CURRENT_HMI.Value == 0x8172)
                {
                    dObj.SetItemValidity(3, true);
                    dObj.SetItemPrintability(3, true);
                }
                else
                {
                    dObj.SetItemValidity(3, false);
                    dObj.SetItemPrintability(3, false);
                }
            }
            else
            {
                dObj.SetItemValidity(3, false);
                dObj.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(dObj, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
            Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9");
            // Item 4 repeats item 3's condition exactly, so the two always match after this method
            // runs. Edit both blocks together.
            if (D_NMT_REMOTE_MODE.Value == 0x11B8 || D_NMT_REMOTE_MODE.Value == 0x11B9 || D_NMT_REMOTE_MODE.Value == 0x11BA || D_NMT_REMOTE_MODE.Value == 0x11BE)
            {
                if (D_NMT_CURRENT_HMI.Value == 0x8172)
                {
                    dObj.SetItemValidity(4, true);
                    dObj.SetItemPrintability(4, true);
                }
                else
                {
                    dObj.SetItemValidity(4, false);
                    dObj.SetItemPrintability(4, false);
                }
            }
            else
            {
                dObj.SetItemValidity(4, false);
                dObj.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(dObj, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
        }
    }
}
