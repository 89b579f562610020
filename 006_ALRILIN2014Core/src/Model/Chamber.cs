/*
 * Serializable record of one pressure chamber; every value except the IsV flag is free text, so
 * pressures, temperatures and dates are neither parsed nor range-checked here.
 */
using System;
using System.Runtime.Serialization;

namespace ALRILIN2014.Core.Model
{
    [DataContract]
    public class Chamber
    {
        public Chamber()
        {
        }

        [DataMember]
        public String ChamberName { get; set; }
        [DataMember]
        public String MaxMinPressure { get; set; }
        [DataMember]
        public String MaxMinTemp { get; set; }
        [DataMember]
        public String VolumeDN { get; set; }
        /// <summary>
        /// This field and the IsV property both carry DataMember, so the flag is written twice,
        /// under the names isV and IsV; the initializer starts new chambers at true.
        /// </summary>
        [DataMember]
        private bool isV = true;
        [DataMember]
        public bool IsV
        {
            get
            {
                return isV;
            }
            set
            {
                isV = value;
            }
        }
        [DataMember]
        public string PT { get; set; }
        [DataMember]
        public string TestDate { get; set; }
        [DataMember]
        public string TestFluid { get; set; }
        [DataMember]
        public string Fluid { get; set; }
        [DataMember]
        public string Performance { get; set; }

    }
}
