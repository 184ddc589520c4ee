/*
 * Wraps the request chain built so far and offers one GET operation on it, returned as a typed
 * method object.
 */
namespace Valmetro.VelriVan
{
    public class ItemIdWaveformValues : VelriVanBase<ItemIdWaveformValues>
    {

        internal ItemIdWaveformValues(RequestBase requestBase)
            : base(x => new ItemIdWaveformValues(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Builds a fresh RequestMethod on every read; nothing is cached between reads.
        /// </summary>
        public ItemIdWaveformValuesGetWaveformValues GetWaveformValues
        {
            get
            {
                return new ItemIdWaveformValuesGetWaveformValues(new RequestMethod(requestBase, "GET"));
            }
        }

    }
}
