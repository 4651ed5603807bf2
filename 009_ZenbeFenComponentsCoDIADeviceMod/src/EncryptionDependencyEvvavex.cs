/*
 * Places an EncryptionFilterEvvavex at the front of a data object's device filter chain and feeds
 * it the key from its first argument. On the first calculation, the FilterChain in the
 * DeviceFilter attribute is copied into a new chain. That copy is stored back as a fresh instance
 * attribute, and the filter is put at index 0. Every calculation then hands the key argument to
 * the filter, but only when calcInfo reports it available.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using EH.DeviceModel.BusinessLogicLayer.Filter;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EncryptionDependencyEvvavex : AttributeDependency
    {
        /// <summary>
        /// Null until the first calculation; once set, it marks the chain rewrite as done, so the
        /// rewrite happens once per dependency instance.
        /// </summary>
        private EncryptionFilterEvvavex _filter;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var data = DataObject as DataObjectBase;
            var key = Arguments[0] as EDDTimeDataObject;

            if (_filter == null)
            {
                // One time only stuff 
                var fc = ((data.GetAttributeDataObject("DeviceFilter").VariantValue) as ObjectValue).Value as FilterChain;
                // Slot 0 is replaced in this copy, not in the chain object read from the
                // attribute.
                var fc1 = new FilterChain();

                for (int fnr = 0; fnr < fc.Count; fnr++)
                {
                    fc1[fnr] = fc[fnr];
                }
                // Insert filter in chain 
                ((IDataObjectManagement)data).CreateInstanceAttribute("DeviceFilter");
                data.GetAttributeDataObject("DeviceFilter").VariantValue = new ObjectValue(fc1);

                _filter = new EncryptionFilterEvvavex();
                // Overwrites index 0, so the filter that occupied the first slot of the copied
                // chain is replaced rather than shifted along.
                fc1[0] = _filter;
            }
            calcInfo.CheckArgument(key);
            // Without an available key, the filter keeps whatever key it had before.
            if (calcInfo.available)
            {
                _filter.SetKey(key);
            }
        }
    }
}
