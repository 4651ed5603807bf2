/*
 * Controls a sequence rule whose item 0 and navigation buttons depend on a status word and an
 * operational state. On the first page change reported as 0 to 0, OnCurrentPageChanged gives
 * Abort, Previous and Next their icons and localized labels and leaves all three disabled.
 * DoCalculate restores defaults and returns unless the state equals 2 and mask 2 of the status is
 * set. Otherwise it marks item 0 valid and then, if calcInfo is available, updates which buttons
 * are enabled and jumps back to page 0 when Abort was pressed.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Framework.Services.BaseServices;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using DataObjectsExtension = CoDIA.Extension.Frameworks.DataObjects.DataObjectsExtensions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class Online_SILDeactivationSequence_383853077_1645818079_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Guards the one-time button setup. It is set after the first setup and never cleared in
		/// this class, so later changes to page 0 leave the icons and labels alone.
		/// </summary>
		private Boolean _IsInitializationOfButtonsDone=false;

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Only a call with both page numbers 0 triggers the setup. Other transitions go
            // straight to the base handling.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c6959071919e", "Cancel", "-"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "2624203f-31d1-cb7b-9d91-c695907ea295", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next", "-"));
                // All three buttons start disabled. DoCalculate later enables only Abort, and only
                // when the current page is not 0.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
        {
            EDDBitEnumerated32DataObject fdiDeviceStatus1 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject sILOperationalState = _arguments[1] as EDDEnumerated8DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");

            calcInfo.CheckArgument(fdiDeviceStatus1);
            calcInfo.CheckArgument(sILOperationalState);


            // If either condition fails, the rule is reset and all button logic is skipped.
            // Example: state 2 with status 0x4 fails the mask test, so defaults are restored.
            if (sILOperationalState.Value != 2 || (fdiDeviceStatus1.Value & 2) != 2)
            {
                RestoreDefaults();
                return;
            }
            else
            {
                                Log.Debug(this, "Dependency:IsSILStateActive started to change menu item visibility from Online_SILDeactivationSequence_383853077_1645818079_1");
                // This branch is reached only when the state is 2 and mask 2 is set, so the test
                // holds and item 0 becomes valid.
                if (sILOperationalState.Value == 2 && (fdiDeviceStatus1.Value & 2) == 2)
                {
                    SetItemValidity(0, true);
                }
                else
                {
                    SetItemValidity(0, false);
                }

            }


            // While calcInfo reports it is unavailable, button handling is skipped, but the item 0
            // change above still applies.
            if (!calcInfo.available)
                return;

            // Abort is enabled on every page except page 0. Together with case 0 below, this
            // leaves page 0 with all buttons inactive.
            this.Abort.Enable(this.CurrentPage != 0);

            switch (this.CurrentPage)
            {
                case 0:
                    this.Previous.Disable();
                    this.Next.Disable();
                    break;
            }

            // Dependency for navigation
            if (button != null)
            {
                // Pressing Abort returns the sequence to page 0, where the rule above keeps Abort
                // disabled. Other buttons need no handling here.
                switch (button.Type)
                {
                    case EButtonType.ABORT:
                        this.JumpTo(0);
                        break;
                    default:
                        break;
                }
            }



        }


	}
}
