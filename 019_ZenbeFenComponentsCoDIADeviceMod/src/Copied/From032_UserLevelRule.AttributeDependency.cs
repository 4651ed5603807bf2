// Copied for part 019 from part 032 (src/UserLevelRule.AttributeDependency.cs): the model names it in its own namespace
// (ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.UserLevelRule), which no reference can serve.
using System;
using System.Linq.Dynamic;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Framework;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Cloning;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Metadata.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Metadata.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataSource;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Version;
using CoDIA.Extension.Frameworks.DataObjects.Cloning;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Derives the active user level as an I32 from argument 0 (enumerated), argument 1 (U8), and
    /// the booleans at indexes 3 and 4. Argument 2 is subscribed to, but its value is never read.
    /// Any change to it still triggers a recalculation.
    /// </summary>
    public class UserLevelRule
            : AttributeDependency
    {
        
        /// <summary>
        /// Dispose managed resources.
        /// </summary>
        /// <param name="disposing">Indicates if the dispose was caused by the user or by the system.</param>
        protected override void Dispose(bool disposing)
        {
            // The five subscriptions added in Init are removed only on an explicit dispose.
            // Without this, the arguments would keep calling back into a disposed rule.
            if (disposing)
            {
             
                ((EDDEnumerated16DataObject)_arguments[0]).RemoveUsingSubscriber(this);
                ((U8DataObject)_arguments[1]).RemoveUsingSubscriber(this);
                ((EDDU16DataObject)_arguments[2]).RemoveUsingSubscriber(this);
                ((BooleanDataObject)_arguments[3]).RemoveUsingSubscriber(this);
                ((BooleanDataObject)_arguments[4]).RemoveUsingSubscriber(this);
            
                base.Dispose(disposing);
            }
            
        }
        
        /// <summary>
        /// Initialize the dependency instance
        /// </summary>
        public override void Init()
        {
            ((EDDEnumerated16DataObject)_arguments[0]).AddUsingSubscriber(this);
            ((U8DataObject)_arguments[1]).AddUsingSubscriber(this);
            ((EDDU16DataObject)_arguments[2]).AddUsingSubscriber(this);
            ((BooleanDataObject)_arguments[3]).AddUsingSubscriber(this);
            ((BooleanDataObject)_arguments[4]).AddUsingSubscriber(this);
        
        }
        
        /// <summary>
        /// Gets called by the framework in case a publisher which is observed sends a change notification.
        /// </summary>
        /// <param name="sender">The publisher sending the notification.</param>
        /// <param name="reason">The reason why the notification is sent.</param>
        public override void ChangedIndication(Object sender, IPublishingReasons reason, Object argument)
        {
            // The sender is only used to check that it is a data object. Which argument changed
            // does not matter, because every change recalculates from all arguments.
            IDataObjectBase dataObjectBase = sender as IDataObjectBase;
            if (reason.ValueChanged)
            {
                if(dataObjectBase != null)
                {
                    Calculate();
                }
                else
                {
                    DbC.Fail(this, "ChangedIndication of an unkown type of sender");
                }
            }
        }

        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject userlevelTemp = (EDDEnumerated16DataObject)_arguments[0];
            U8DataObject tempValue = (U8DataObject)_arguments[1];
            // Indexes 3 and 4 are read here and are subscribed in Init. A change to either one
            // alone triggers ChangedIndication here.
            BooleanDataObject StoresInFWEeV8orEeV7 = (BooleanDataObject)_arguments[3];
            BooleanDataObject IsEEV8orEEv7 = (BooleanDataObject)_arguments[4];

            // The starting level is 2, which covers U8 values above 3. The enumerated check that
            // follows assigns the same 2 and so changes nothing.
            int tempUserlevel = 2;
            
            if (userlevelTemp.Value == 33014 || userlevelTemp.Value == 32959)
            {
                tempUserlevel = 2; // ManufacturerLevel
            }
            // The U8 value decides the level and is checked before the power-cycle override. For
            // example, a U8 of 1 gives level 1, and a U8 of 3 with enumerated 32807 gives level 4.
            if (tempValue.Value == 0 || tempValue.Value == 1)
            {
                tempUserlevel = 1; //ServiceLevel
            }
            if (tempValue.Value == 2)
            {
                tempUserlevel = 2; //ManufacturerLevel
            }
            // Only when the U8 value is 3 does the enumerated value choose between the levels 5, 4
            // and 3. Any other enumerated value gives 2.
            if (tempValue.Value == 3)
            {
                if (userlevelTemp.Value == 32791)
                {
                    tempUserlevel = 5;
                }
                else if(userlevelTemp.Value == 32807)
                {
                    tempUserlevel = 4;
                }
                else if(userlevelTemp.Value == 33064)
                {
                    tempUserlevel = 3;
                }
                else
                {
                    tempUserlevel = 2; //ManufacturerLevel
                }
            }

            //if user level is not lock after power-cycle
            if (IsEEV8orEEv7.Value && !StoresInFWEeV8orEeV7.Value)
            {
                // This runs last on purpose, so it overrides every level computed above. When
                // argument 4 is true and argument 3 is false, the result is always 1.
                tempUserlevel = 1; //ServiceLevel
            }

            ((I32DataObject)this.DataObject).Value = tempUserlevel;
        }

    /// <summary>
        /// Performs DesignByContract checks.
        /// </summary>
        public override void PerformDbCChecks()
        {
            Log.Debug(this, "Dependency  UserLevelRule is started");
        }
    }
}
